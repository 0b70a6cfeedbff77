/*
 * Reasons an incident comment update can fail; zero is Unknown.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum IncidentCommentUpdateFail
{
    Unknown,
    Forbidden,
    NotFound,
    UnknownType
}

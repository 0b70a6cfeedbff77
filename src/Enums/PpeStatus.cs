/*
 * Ppe status, PutOn or Removed; an unset value is Unknown (zero).
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum PpeStatus
{
    Unknown,
    PutOn,
    Removed
}

/*
 * Invalidation reasons, numbered implicitly from Unknown at 0 to IncorrectTypePacket at 12.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum InvalidationType
{
    Unknown,
    TimeFuture,
    TimePast,
    Coords,
    MacNotFound,
    RadarNotDefined,
    DiffCompanies,
    RssiFilter,
    CrcError,
    UnknownTypePacket,
    IncorrectData,
    Exception,
    IncorrectTypePacket
}

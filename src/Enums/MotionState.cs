/*
 * Motion state used by IMotionData: still, moving, or Unknown at zero.
 */
namespace Server.Helmets.Query.SDK.Enums;

public enum MotionState
{
    Unknown,
    Still,
    Motion
}

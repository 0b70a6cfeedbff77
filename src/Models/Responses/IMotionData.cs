/*
 * Motion payload that holds a single MotionState; an unset value reads Unknown.
 */
using Server.Helmets.Query.SDK.Enums;

namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IMotionData
{
    MotionState State { get; set; }
}

/*
 * Angle event payload that carries a single integer tilt value.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IAngleData
{
    int Tilt { get; set; }
}

/*
 * Position payload: longitude and latitude as doubles, with integer speed and course.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface ILocationData
{
    double Lon { get; set; }
    double Lat { get; set; }
    int Speed { get; set; }
    int Course { get; set; }
}

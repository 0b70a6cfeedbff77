/*
 * Pressure payload with an integer value and an integer temperature.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IPressureData
{
    int Value { get; set; }
    int Temperature { get; set; }
}

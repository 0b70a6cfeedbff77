/*
 * Temperature payload that holds a single integer value.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface ITemperatureData
{
    int Value { get; set; }
}

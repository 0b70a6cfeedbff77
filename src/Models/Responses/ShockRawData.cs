/*
 * A plain holder of six integer properties and no logic; nothing here scales or validates the
 * values.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

/// <summary>
/// Датчик удара. Данные RAW.
/// </summary>
public class ShockRawData
{
    public int Gx { get; set; }
    public int Gy { get; set; }
    public int Gz { get; set; }
    public int Ax { get; set; }
    public int Ay { get; set; }
    public int Az { get; set; }
}

/*
 * One BLE scan: an event time plus the BleItem entries gathered in it.
 */
namespace Server.Helmets.Query.SDK.Models.IncomingEvents;

public partial class ScanResult
{
    public uint EventTime { get; set; }
    public List<BleItem> Items { get; set; }
}

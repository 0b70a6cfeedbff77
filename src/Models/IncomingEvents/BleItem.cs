/*
 * One BLE scan entry; BleReflection registers these four properties, in this order, as protobuf
 * message fields.
 */
namespace Server.Helmets.Query.SDK.Models.IncomingEvents;

public partial class BleItem
{
    public int TimeOffset { get; set; }
    public int Rssi { get; set; }
    public ulong Address { get; set; }
    public byte[] Data { get; set; }
}

/*
 * Pairs a scan's address, as an unsigned 64-bit number, with Rssi.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public class BluetoothScanInfo: IBluetoothScanInfo
{
    public ulong Address { get; set; }
    public int Rssi { get; set; }
}

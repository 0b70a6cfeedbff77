/*
 * One scanned device: a 64-bit unsigned address and its RSSI.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IBluetoothScanInfo
{
    ulong Address { get; set; }
    int Rssi { get; set; }
}

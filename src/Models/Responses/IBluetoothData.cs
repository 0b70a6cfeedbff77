/*
 * Bluetooth payload that holds its Tags as a list of BluetoothScanInfo.
 */
namespace Server.Helmets.Query.SDK.Models.Responses;

public interface IBluetoothData
{
    List<BluetoothScanInfo> Tags { get; set; }
}

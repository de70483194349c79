/*
 * Declares two enumerations with explicit integer values, one naming connection states and one
 * naming message kinds.
 */
using System.Windows.Forms;
using Windows.Devices.Enumeration;
using Windows.Foundation;
using Windows.Security.Cryptography;
using Windows.Storage.Streams;
using Windows.Devices.Bluetooth;
using Windows.Devices.Bluetooth.Advertisement;
using Windows.Devices.Bluetooth.GenericAttributeProfile;

namespace BLECode
{
    /// <summary>
    /// Each member has an explicit number, so casting to or from int always yields the same value.
    /// </summary>
    public enum ConnectStatus
    {
        Initial = 0,
        Disconnected = 1,
        Disconnecting = 2,
        Connected = 3,
        Connecting = 4,
        Characteristic = 5
    }
    /// <summary>
    /// Members run from 0 to 8 with no gaps, so any int in that range casts to a named member.
    /// </summary>
    public enum MsgType
    {
        NotifyTxt = 0,
        Enumerating = 1,
        AddDevice = 2,
        EnumerationFinished = 3,
        Connect = 4,
        Characteristic = 5,
        WriteTrue = 6,
        NotifyTrue = 7,
        BLEData = 8
    }
}

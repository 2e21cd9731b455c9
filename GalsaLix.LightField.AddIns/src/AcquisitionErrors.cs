/*
 * Bit flags for acquisition failures; combined with bitwise OR to report several at once.
 */
namespace GalsaLix.LightField.AddIns
{
    [System.Flags]
    public enum AcquisitionErrors
    {
        None = 0,
        DataLost = 1 << 0,
        ConnectionLost = 1 << 1,
        DataNotArriving = 1 << 2,
        ShutterOverheated = 1 << 3,
        CameraFaulted = 1 << 4
    }
}

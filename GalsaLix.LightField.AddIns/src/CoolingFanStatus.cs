using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the cooling fan status for the cyrogenic cooling option.
    /// </summary>
    /// <remarks>
    /// This enum is used by the camera system to determine how the cooling fan should respond. The ForcedOn status indicates
    /// that the cooling fan should be manually overridden to on permanently, despite the state of the heartbeat and heatsink
    /// temperature.
    /// </remarks>
    public enum CoolingFanStatus
    {
        /// <summary>
        /// This value is used for setting validation and specifies no fan status.
        /// </summary>
        /// <remarks>
        /// This value is used as an "uninitialized" option for this setting.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        /// This value is used to indicate that the cooling fan is off and will not turn on.
        /// </summary>
        /// 
        /// <remarks>
        /// This value is used to indicate that despite the temperature of the heatsink in the sensor's cooling device
        /// the cooling fan will not turn on.
        /// </remarks>
        Off = 1,

        /// <summary>
        /// This value is used to indicate that the cooling fan is on and will turn on if the heatsink is hot.
        /// </summary>
        /// <remarks>
        /// This value is used to indicate that the fan will turn on if the heatsink in the sensor's cooling device is hot.
        /// </remarks>
        On = 2,

        /// <summary>
        /// This value is used to indicate that the cooling fan is on and will stay on.
        /// </summary>
        /// <remarks>
        /// This value is used to indicate that the heatsink temperature will attempt to be managed or a customers advantage,
        /// regardless of the temperature in the sensor's cooling device. This is generally used to cool cameras for use in a safety situation.
        /// </remarks>
        ForcedOn = 3,
    }
}

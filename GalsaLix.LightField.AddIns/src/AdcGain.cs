using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the ADC gain values.
    /// </summary>
    /// <remarks>
    /// This enum is used to specify the gain values possible on the ADC. These gain values correspond to
    /// "megapixels per second" readout rates in some LightField settings interfaces.
    /// </remarks>
    public enum AdcGain
    {
        /// <summary>
        /// This value is used for setting validation.
        /// </summary>
        /// <remarks>
        /// This value is used as an "uninitialized" option for this setting.
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        /// This value is used to specify a low gain (1) use when using the camera.
        /// </summary>
        Low = 1,

        /// <summary>
        /// This value is used to specify a medium gain (2) use when using the camera.
        /// </summary>
        Medium = 2,

        /// <summary>
        /// This value is used to specify a high gain (3) use when using the camera.
        /// </summary>
        High = 3,
    }
}

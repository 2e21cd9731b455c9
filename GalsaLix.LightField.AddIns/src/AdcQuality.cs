using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies a set of known ADC configurations.
    /// </summary>
    /// <remarks>
    /// This enum is used to specify the quality of ADC desired. Not all of the ADC types will be available
    /// for every camera, and the LightField software will determine which type to use based on values of the
    /// other ADC related settings.
    /// </remarks>
    public enum AdcQuality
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
        /// This value is used to specify the Low Noise ADC to use.
        /// </summary>
        LowNoise = 1,

        /// <summary>
        /// This value is used to specify the High Capacity ADC to use.
        /// </summary>
        HighCapacity = 2,

        /// <summary>
        /// This value is used to specify the High Speed ADC to use.
        /// </summary>
        HighSpeed = 4,

        /// <summary>
        /// This value is used to specify the ADC with Electron Multiplied to use.
        /// </summary>
        ElectronMultiplied = 3,
    }
}

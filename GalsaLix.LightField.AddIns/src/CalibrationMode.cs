using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the the calibration mode.
    /// </summary>
    /// <remarks>
    /// This enum is used by the LightField software to determine how to compute the wavelengths of
    /// the spectrometer.
    /// </remarks>
    public enum CalibrationMode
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
        /// This value is used for the Factory calibration mode.
        /// </summary>
        /// <remarks>
        /// This option specifies that the software should use the factory calibration
        /// to determine the wavelengths.
        /// </remarks>
        Factory = 5,

        /// <summary>
        /// This value is used for the Fixed calibration mode.
        /// </summary>
        /// <remarks>
        /// This option requires a calibration lamp.
        /// </remarks>
        Fixed = 1,

        /// <summary>
        /// This value is used for the Broadband calibration mode.
        /// </summary>
        /// <remarks>
        /// This option does not require a calibration lamp.
        /// </remarks>
        Broadband = 2,

        /// <summary>
        /// This value is used for the FixedIntensity calibration mode.
        /// </summary>
        FixedIntensity = 3,

        /// <summary>
        /// This value is used for the StepAndGlueIntensity calibration mode.
        /// </summary>
        StepAndGlueIntensity = 4,
    }
}

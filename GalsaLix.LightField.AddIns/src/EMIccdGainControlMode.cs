using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the EM Iccd gain control mode.
    /// </summary>
    /// <remarks>
    /// This enum is used to specify to the Xenogen (now PhotonMax) to automatically set the gain to the optimal gain, or allow the user to manually set the EM gain on a scale from zero to 100.
    /// 
    /// Zero is defined to be the unity gain setting. The maximum value is the highest EM gain value available before arcing is observed in the detector. &quot;Arcing&quot; occurs when the intensifier and CCD are damaged by applying maximum power to both the electronic multiplier (MCP) in the intensifier and the CCD. High temperatures in the intensifier or high vacuums tend to cause arcing.
    ///
    /// The actual value of optimal gain varies with temperature, the intensity of the light reaching the photocathode, the duration of the exposure, and the gain of the camera. In the &quot;Optimal&quot; mode, LightField chooses the gain without damaging the detector.
    /// </remarks>
    public enum EMIccdGainControlMode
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
        /// This value is used to specify to the Xenogen the optimal EM gain setting to use.
        /// </summary>
        Optimal = 1,

        /// <summary>
        /// This value is used to let the user manually set the EM gain to use.
        /// </summary>
        Manual = 2,
    }
}

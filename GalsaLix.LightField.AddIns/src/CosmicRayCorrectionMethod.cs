using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the Cosmic Ray Correction Method.
    /// </summary>
    /// <remarks>
    /// This enum is used to select an optimal Cosmic ray correction method as used in the LightField
    /// software.
    /// </remarks>
    public enum CosmicRayCorrectionMethod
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
        /// This value is used to specify the Median filter method
        /// </summary>
        MedianFilter = 1,

        /// <summary>
        /// This value is used to specify the Despeckle filter method.
        /// </summary>
        DespeckleFilter = 2,
    }
}

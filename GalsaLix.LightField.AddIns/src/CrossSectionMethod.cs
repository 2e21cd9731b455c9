using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the various options available for cross-section calculations.
    /// </summary>
    /// <remarks>
    /// This enum is used to specify how the cross-section algorithm is calculated.
    /// </remarks>
    public enum CrossSectionMethod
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
        /// This value is used to specify that the sum of pixel values should be taken.
        /// </summary>
        Sum = 1,

        /// <summary>
        /// This value is used to specify that the average of pixel values should be taken.
        /// </summary>
        Average = 2,
    }
}

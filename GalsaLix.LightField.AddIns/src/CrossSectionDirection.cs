using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the cross-section direction.
    /// </summary>
    /// <remarks>
    /// This enum is used to determine whether the cross-section needs to be taken on the horizontal, 
    /// vertical, or the whole frame.
    /// </remarks>
    public enum CrossSectionDirection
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
        /// This value is used to take a cross-section horizontally.
        /// </summary>
        Horizontal = 1,

        /// <summary>
        /// This value is used to take a cross-section vertically.
        /// </summary>
        Vertical = 2,

        /// <summary>
        /// This value is used to cross-section the whole frame.
        /// </summary>
        /// <remarks>
        /// For instance, if this option is selected during a cross-section of resulting data that is a spectrum, 
        /// the cross-section will be of the entire spectrum.
        /// </remarks>
        Frame = 3,
    }
}

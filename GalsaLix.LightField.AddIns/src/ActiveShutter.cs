using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the active shutter used by the LightField software.
    /// </summary>
    /// <remarks>
    /// This enum is used by the LightField software to specify which shutter to use.
    /// </remarks>
    public enum ActiveShutter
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
        /// This value is used to specify that no shutter should be actively driven
        /// </summary>
        None = 1,

        /// <summary>
        /// This value is used to specify that the camera internal shutter should be driven.
        /// </summary>
        Internal = 2,

        /// <summary>
        /// This value is used to specify that user connected external shutter
        /// should be driven.
        /// </summary>
        External = 3,
    }
}

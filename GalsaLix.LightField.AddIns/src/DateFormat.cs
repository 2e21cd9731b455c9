using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Specifies the date format in which to save an experiment.
    /// </summary>
    /// <remarks>
    /// This enum is used to specify the "natural" date format. Day first format is used to save the experiment 
    /// in a format that has day as the first character followed by month and year. For example it is in this
    /// format: "dd _Month_ yyyy Spectrum 000"
    /// </remarks>
    public enum DateFormat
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
        /// This value is used to specify the [YYYY_MM_DD] date format
        /// </summary>
        yyyy_mm_dd = 1,

        /// <summary>
        /// This value is used to specify the [YYYY_Month_DD] date format
        /// </summary>
        yyyy_Month_dd = 2,

        /// <summary>
        /// This value is used to specify the [DD_MM_YYYY] date format.
        /// </summary>
        dd_mm_yyyy = 3,

        /// <summary>
        /// This value is used to specify the [DD_Month_YYYY] date format.
        /// </summary>
        dd_Month_yyyy = 4,

        /// <summary>
        /// This value is used to specify the [MM_DD_YYYY] date format.
        /// </summary>
        mm_dd_yyyy = 5,

        /// <summary>
        /// This value is used to specify the [Month_DD_YYYY] date format.
        /// </summary>
        Month_dd_yyyy = 6,
    }
}

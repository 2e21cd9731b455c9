using System.Linq;
using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    ///<summary>
    ///Represents a filter wheel setting.
    ///</summary>
    public static class FilterWheelSettings
    {
        /// <summary>
        /// Gets or sets the currently selected filter. This setting must be between 1 and the number of filters installed in the filter wheel. Can 
        /// be read from a filter wheel and will be zero if no filter wheel is present.
        /// </summary>
        public const string FilterName = "FilterWheel.Filter.Name";

        /// <summary>
        /// Gets or sets the names of the filters. This array will match the name of the filters for all installed filter wheel devices.
        /// </summary>
        public const string FilterNames = "FilterWheel.Filter.Names";
    }

    /// <summary>
    /// Represents a feature provider.
    /// </summary>
    public enum FeatureProvider
    {
        /// <summary>
        /// Value was not initialized. Should never occur.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum,

        /// <summary>
        /// The hardware provides access to this feature.
        /// </summary>
        Hardware,

        /// <summary>
        /// Light Field provides access to this feature.
        /// </summary>
        Software
    }

    ///<summary>
    ///Represents a file format location.
    ///</summary>
    public enum FileFormatLocation
    {
        /// <summary>
        /// Value was not initialized. Should never occur.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum,

        ///<summary>
        ///Date and/or time information is a prefix
        ///</summary>
        Prefix,

        ///<summary>
        ///Date and/or time information is a suffix
        ///</summary>
        Suffix
    }

    /// <summary>
    /// Represents a frame combination method.
    /// </summary>
    public enum FrameCombinationMethod
    {
        /// <summary>
        /// Value was not initialized. Should never occur.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum,

        ///<summary>
        ///Sum the frames
        ///</summary>
        Sum,

        ///<summary>
        ///Average the frames
        ///</summary>
        Average
    }

    ///<summary>
    ///Represents a grating status.
    ///</summary>
    public enum GratingStatus
    {
        /// <summary>
        /// Value was not initialized. Should never occur.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum,

        ///<summary>
        ///Grating is functional
        ///</summary>
        Functional,

        ///<summary>
        ///Grating is damaged/faulted
        ///</summary>
        Faulted
    }
}

using System;
using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Represents a gate tracking mode.
    /// </summary>
    [Flags]
    public enum GateTracking
    {
        /// <summary>
        /// Gate tracking is not enabled.
        /// </summary>
        None,

        /// <summary>
        /// Gate tracking delay is enabled.
        /// </summary>
        Delay,

        /// <summary>
        /// Gate tracking width is enabled.
        /// </summary>
        Width
    }

    /// <summary>
    /// Represents a ROI (region of interest) orientation.
    /// </summary>
    [Flags]
    public enum ImageOrientation
    {
        /// <summary>
        /// ROI orientation is normal.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// ROI is flipped horizontally.
        /// </summary>
        FlippedHorizontally = 1,

        /// <summary>
        /// ROI is flipped vertically.
        /// </summary>
        FlippedVertically = 2,

        /// <summary>
        /// ROI is rotated clockwise.
        /// </summary>
        RotatedClockwise = 4
    }

    ///<summary>
    ///Represents an intensifier status.
    ///</summary>
    public enum IntensifierStatus
    {
        ///<summary>
        ///Value was not initialized. Should never occur.
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum,

        ///<summary>
        ///Intensifier is not powered.
        ///</summary>
        PoweredOff,

        ///<summary>
        ///Intensifier is powered.
        ///</summary>
        PoweredOn
    }

    ///<summary>
    ///Represents intensifier options.
    ///</summary>
    [Flags]
    public enum IntensifierOptions
    {
        ///<summary>
        ///No options.
        ///</summary>
        None = 0,

        ///<summary>
        ///Microchannel plate gating.
        ///</summary>
        McpGating = 1,

        ///<summary>
        ///Subnanosecond gating.
        ///</summary>
        SubNanosecondGating = 2,

        ///<summary>
        ///Modulation.
        ///</summary>
        Modulation = 4
    }

    /// <summary>
    /// Represents a gating speed.
    /// </summary>
    public enum GatingSpeed
    {
        /// <summary>
        /// Value was not initialized. Should never occur.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum,

        /// <summary>
        /// Gating speed is fast.
        /// </summary>
        Fast,

        /// <summary>
        /// Gating speed is slow.
        /// </summary>
        Slow
    }

    /// <summary>
    /// Represents a gating mode.
    /// </summary>
    public enum GatingMode
    {
        /// <summary>
        /// Value was not initialized. Should never occur.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum,

        /// <summary>
        /// Gating mode is disabled.
        /// </summary>
        Disabled = 4,

        /// <summary>
        /// Gating mode is repetitive.
        /// </summary>
        Repetitive = 1,

        /// <summary>
        /// Gating mode is sequential.
        /// </summary>
        Sequential = 2,

        /// <summary>
        /// Gating mode is custom.
        /// </summary>
        Custom = 3
    }

    /// <summary>
    /// Represents an IEM gain mode.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("Use EMIccdGainControlMode instead.")]
    public enum IEMGainControlMode
    {
        /// <summary>
        /// Value was not initialized. Should never occur.
        /// </summary>
        UninitializedEnum,

        /// <summary>
        /// IEM gain control is optimal.
        /// </summary>
        Optimal,

        /// <summary>
        /// IEM gain control is manual.
        /// </summary>
        Manual
    }
}

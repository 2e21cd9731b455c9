using System;
using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    #region Standard enums

    /// <summary>
    ///     Intensity calibration normalizations.
    /// </summary>
    public enum IntensityCalibrationNormalization
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Attenuate values.
        /// </summary>
        Attenuate = 1,

        /// <summary>
        ///     Scale values to unity.
        /// </summary>
        ScaleToUnity = 2,

        /// <summary>
        ///     Scale values to the maximum.
        /// </summary>
        ScaleToMaximum = 3
    }

    /// <summary>
    ///     Intensity calibration optimizations
    /// </summary>
    public enum IntensityCalibrationOptimization
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Automatically set for optimal quality.
        /// </summary>
        Auto = 1,

        /// <summary>
        ///     Optimize correction factor peak near the visible spectrum.
        /// </summary>
        Visible = 2,

        /// <summary>
        ///     Optimize correction factor peak near the near-infrared spectrum.
        /// </summary>
        NearInfrared = 3
    }

    /// <summary>
    ///     Laser output modes.
    /// </summary>
    public enum LaserOutputMode
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     No laser present.
        /// </summary>
        Disabled = 1,

        /// <summary>
        ///     Continuous wave mode.
        /// </summary>
        ContinuousWave = 2,

        /// <summary>
        ///     Pulsed mode.
        /// </summary>
        Pulsed = 3
    }

    /// <summary>
    ///     Laser statuses.
    /// </summary>
    public enum LaserStatus
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Off and cannot be rearmed.
        /// </summary>
        Disarmed = 1,

        /// <summary>
        ///     Off and can be rearmed.
        /// </summary>
        Off = 2,

        /// <summary>
        ///     Arming.
        /// </summary>
        Arming = 3,

        /// <summary>
        ///     Armed: on and ready.
        /// </summary>
        Armed = 4
    }

    /// <summary>
    ///     Modulation tracking options.
    /// </summary>
    [Flags]
    public enum ModulationTracking
    {
        /// <summary>
        ///     No tracking available.
        /// </summary>
        None = 0,

        /// <summary>
        ///     Duration tracking available.
        /// </summary>
        Duration = 1,

        /// <summary>
        ///     Frequency tracking available
        /// </summary>
        Frequency = 2,

        /// <summary>
        ///     Phase tracking available
        /// </summary>
        Phase = 4,

        /// <summary>
        ///     Output signal frequency tracking available.
        /// </summary>
        OutputSignalFrequency = 8
    }

    /// <summary>
    ///     Wait for completion frequencies.
    /// </summary>
    public enum NotificationFrequency
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Notify only on completion.
        /// </summary>
        CompletionOnly = 1,

        /// <summary>
        ///     Notify periodically.
        /// </summary>
        Periodically = 2
    }


    /// <summary>
    ///     Optical port locations.
    /// </summary>
    public enum OpticalPortLocation
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Empty value.
        /// </summary>
        None = 1,

        /// <summary>
        ///     Optical port is on the side entrance.
        /// </summary>
        SideEntrance = 2,

        /// <summary>
        ///     Optical port is on the front entrance.
        /// </summary>
        FrontEntrance = 3,

        /// <summary>
        ///     Optical port is on the front exit.
        /// </summary>
        FrontExit = 4,

        /// <summary>
        ///     Optical port is on the side exit.
        /// </summary>
        SideExit = 5
    }

    /// <summary>
    ///     Optical port shutter statuses.
    /// </summary>
    public enum OpticalPortShutterStatus
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Shutter is not connected.
        /// </summary>
        NotConnected = 1,

        /// <summary>
        ///     Shutter is connected.
        /// </summary>
        Connected = 2
    }

    /// <summary>
    ///     Optical port shutter types.
    /// </summary>
    public enum OpticalPortShutterType
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Empty value.
        /// </summary>
        None = 1,

        /// <summary>
        ///     Vincent Associates CS25 shutter.
        /// </summary>
        VincentCS25 = 2,

        /// <summary>
        ///     Prontor magnetic 0 shutter.
        /// </summary>
        ProntorMagnetic0 = 3,

        /// <summary>
        ///     Vincent Associates DSS10 shutter.
        /// </summary>
        VincentDSS10 = 4
    }

    /// <summary>
    ///     Optical port types.
    /// </summary>
    public enum OpticalPortType
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Open space port type.
        /// </summary>
        OpenSpace = 1,

        /// <summary>
        ///     Manual slit port type.
        /// </summary>
        ManualSlit = 2,

        /// <summary>
        ///     Fixed width slit port type.
        /// </summary>
        FixedWidthSlit = 3,

        /// <summary>
        ///     Focal plane port type.
        /// </summary>
        FocalPlane = 4,

        /// <summary>
        ///     Continuously motorized slit port type.
        /// </summary>
        ContinuouslyMotorizedSlit = 5,

        /// <summary>
        ///     Fiber adapter port type.
        /// </summary>
        FiberAdapter = 6,

        /// <summary>
        ///     Discretely motorized slit port type.
        /// </summary>
        DiscretelyMotorizedSlit = 7,

        /// <summary>
        ///     Manual slit and fiber adapter port type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        ManualSlitAndFiberAdapter = 8,

        /// <summary>
        ///     Continuously motorized slit and fiber adapter port type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        ContinuouslyMotorizedSlitAndFiberAdapter = 9
    }

    /// <summary>
    ///     Output signal sources.
    /// </summary>
    public enum OutputSignal
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,


        /// <summary>
        ///     Camera is not reading out.
        /// </summary>
        NotReadingOut = 1,

        /// <summary>
        ///     Shutter is open.
        /// </summary>
        ShutterOpen = 2,

        /// <summary>
        ///     Camera is busy.
        /// </summary>
        Busy = 3,

        /// <summary>
        ///     Always Low.
        /// </summary>
        AlwaysLow = 4,

        /// <summary>
        ///     Always High.
        /// </summary>
        AlwaysHigh = 5,

        /// <summary>
        ///     Camera is acquiring.
        /// </summary>
        Acquiring = 6,

        /// <summary>
        ///     Camera is shifting under mask.
        /// </summary>
        ShiftingUnderMask = 7,

        /// <summary>
        ///     Camera is exposing.
        /// </summary>
        Exposing = 8,

        /// <summary>
        ///     Camera is effectively exposing.
        /// </summary>
        EffectivelyExposing = 9,

        /// <summary>
        ///     Camera is reading out.
        /// </summary>
        ReadingOut = 10,

        /// <summary>
        ///     Camera is waiting for a trigger.
        /// </summary>
        WaitingForTrigger = 11,

        /// <summary>
        ///     Internal trigger T0.
        /// </summary>
        InternalTriggerT0 = 12,

        /// <summary>
        ///     Gate signal.
        /// </summary>
        Gate = 13,

        /// <summary>
        ///     Auxiliary output.
        /// </summary>
        AuxOutput = 14,

        /// <summary>
        ///     Camera is effectively exposing with alternation.
        /// </summary>
        EffectivelyExposingAlternation = 15
    }

    /// <summary>
    ///     Phosphor type.
    /// </summary>
    public enum PhosphorType
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     P43 phosphor.
        /// </summary>
        P43 = 1,

        /// <summary>
        ///     P46 phosphor.
        /// </summary>
        P46 = 2
    }

    /// <summary>
    ///     Photocathode sensitivities.
    /// </summary>
    public enum PhotocathodeSensitivity
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Red/Blue sensitivity.
        /// </summary>
        RedBlue = 1,

        /// <summary>
        ///     Super Blue sensitivity.
        /// </summary>
        SuperBlue = 2,

        /// <summary>
        ///     UV sensitivity.
        /// </summary>
        UV = 3,

        /// <summary>
        ///     Unigen2 Filmless sensitivity.
        /// </summary>
        Unigen2Filmless = 4,

        /// <summary>
        ///     High QE Filmless sensitivity.
        /// </summary>
        HighQEFilmless = 5,

        /// <summary>
        ///     High Blue Filmless sensitivity.
        /// </summary>
        HighBlueFilmless = 6,

        /// <summary>
        ///     Super Red sensitivity.
        /// </summary>
        SuperRed = 7,

        /// <summary>
        ///     High Red Filmless sensitivity.
        /// </summary>
        HighRedFilmless = 8,

        /// <summary>
        ///     InGaAs Filmless sensitivity.
        /// </summary>
        InGaAsFilmless = 9,

        /// <summary>
        ///     Solar Blind sensitivity.
        /// </summary>
        SolarBlind = 10
    }

    /// <summary>
    ///     Photon detection modes.
    /// </summary>
    public enum PhotonDetectionMode
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Photon detection is off.
        /// </summary>
        Disabled = 1,

        /// <summary>
        ///     Photon detection by thresholding.
        /// </summary>
        Thresholding = 2,

        /// <summary>
        ///     Photon detection by clipping.
        /// </summary>
        Clipping = 3
    }

    /// <summary>
    ///     Pixel data formats.
    /// </summary>
    public enum PixelDataFormat
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     16-bit, unsigned monochrome pixels.
        /// </summary>
        MonochromeUnsigned16 = 1,

        /// <summary>
        ///     32-bit, unsigned monochrome pixels.
        /// </summary>
        MonochromeUnsigned32 = 2,

        /// <summary>
        ///     32-bit, floating point monochrome pixels.
        /// </summary>
        MonochromeFloating32 = 3
    }

    /// <summary>
    ///     Pixel formats.
    /// </summary>
    public enum PixelFormat
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     16-bit, unsigned monochrome pixels.
        /// </summary>
        MonochromeUnsigned16 = 1,

        /// <summary>
        ///     32-bit, unsigned monochrome pixels.
        /// </summary>
        MonochromeUnsigned32 = 2,

        /// <summary>
        ///     16-bit, unsigned monochrome pixels.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use MonochromeUnsigned16 instead.")]
        Mono16Bit = 1
    }

    /// <summary>
    ///     Readout control modes.
    /// </summary>
    public enum ReadoutControlMode
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Full frame mode.
        /// </summary>
        FullFrame = 1,

        /// <summary>
        ///     Frame transfer mode.
        /// </summary>
        FrameTransfer = 2,

        /// <summary>
        ///     Kinetics mode.
        /// </summary>
        Kinetics = 3,

        /// <summary>
        ///     Spectra kinetics mode.
        /// </summary>
        SpectraKinetics = 4,

        /// <summary>
        ///     Interline mode.
        /// </summary>
        Interline = 5,

        /// <summary>
        ///     Dif mode.
        /// </summary>
        Dif = 6,

        /// <summary>
        ///     SeNsR mode.
        /// </summary>
        SeNsR = 7,

        /// <summary>
        ///     Rolling shutter mode.
        /// </summary>
        RollingShutter = 8
    }


    /// <summary>
    ///     Readout orientations.
    /// </summary>
    [Flags]
    public enum ReadoutOrientation
    {
        /// <summary>
        ///     The default orientation.
        /// </summary>
        Normal = 0,

        /// <summary>
        ///     Reads out pixels starting from the right-most pixel and ending at the left-most pixel.
        /// </summary>
        FlippedHorizontally = 1,

        /// <summary>
        ///     Reads out pixels starting from the bottom-most row and ending at the top-most row.
        /// </summary>
        FlippedVertically = 2
    }

    /// <summary>
    ///     Regions of interest identifiers.
    /// </summary>
    public enum RegionsOfInterestSelection
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Full sensor selection.
        /// </summary>
        FullSensor = 1,

        /// <summary>
        ///     Binned sensor selection.
        /// </summary>
        BinnedSensor = 2,

        /// <summary>
        ///     Line sensor selection.
        /// </summary>
        LineSensor = 3,

        /// <summary>
        ///     Custom regions selection.
        /// </summary>
        CustomRegions = 4
    }

    /// <summary>
    ///     Sensor type reference.
    /// </summary>
    public enum SensorType
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Sensor is a CCD.
        /// </summary>
        Ccd = 1,

        /// <summary>
        ///     Sensor is an InGaAs.
        /// </summary>
        InGaAs = 2,

        /// <summary>
        ///     Sensor is a CMOS.
        /// </summary>
        Cmos = 3

    }


    /// <summary>
    ///     Sensor temperature status.
    /// </summary>
    public enum SensorTemperatureStatus
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Temperature target is unlocked.
        /// </summary>
        Unlocked = 1,

        /// <summary>
        ///     Temperature target is locked.
        /// </summary>
        Locked = 2,

        /// <summary>
        ///     Temperature is out of target tolerance.
        /// </summary>
        Faulted = 3
    }

    /// <summary>
    ///     Shutter accessory timing modes.
    /// </summary>
    public enum ShutterAccessoryTimingMode
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Automatic timing mode.
        /// </summary>
        Automatic = 1,

        /// <summary>
        ///     Always closed mode.
        /// </summary>
        AlwaysClosed = 2,

        /// <summary>
        ///     Always open mode.
        /// </summary>
        AlwaysOpen = 3
    }

    /// <summary>
    ///     Shutter statuses.
    /// </summary>
    public enum ShutterStatus
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Shutter is not connected.
        /// </summary>
        NotConnected = 1,

        /// <summary>
        ///     Shutter is connected.
        /// </summary>
        Connected = 2,

        /// <summary>
        ///     Shutter is overheated.
        /// </summary>
        Overheated = 3
    }

    /// <summary>
    ///     Shutter timing modes.
    /// </summary>
    public enum ShutterTimingMode
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Normal timing mode.
        /// </summary>
        Normal = 1,

        /// <summary>
        ///     Always closed mode.
        /// </summary>
        AlwaysClosed = 2,

        /// <summary>
        ///     Always open mode.
        /// </summary>
        AlwaysOpen = 3,

        /// <summary>
        ///     Open before trigger mode.
        /// </summary>
        OpenBeforeTrigger = 4
    }

    /// <summary>
    ///     Shutter types.
    /// </summary>
    public enum ShutterType
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Empty value.
        /// </summary>
        None = 1,

        /// <summary>
        ///     Vincent Associates CS25 shutter.
        /// </summary>
        VincentCS25 = 2,

        /// <summary>
        ///     Vincent Associates CS45 shutter.
        /// </summary>
        VincentCS45 = 3,

        /// <summary>
        ///     Vincent Associates VS25 shutter.
        /// </summary>
        VincentVS25 = 4,

        /// <summary>
        ///     Vincent Associates VS35 shutter.
        /// </summary>
        VincentVS35 = 5,

        /// <summary>
        ///     Prontor magnetic 0 shutter.
        /// </summary>
        ProntorMagnetic0 = 6,

        /// <summary>
        ///     Prontor magnetic E40 shutter.
        /// </summary>
        ProntorMagneticE40 = 7,

        /// <summary>
        ///     Vincent Associates DSS10 shutter.
        /// </summary>
        VincentDSS10 = 8,

        /// <summary>
        ///     Vincent Associates CS90 shutter.
        /// </summary>
        VincentCS90 = 9

    }


    /// <summary>
    ///     Time formats of experiments.
    /// </summary>
    public enum TimeFormat
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Standard 24-hour clock time.
        /// </summary>
        hh_mm_ss_24hr = 1,

        /// <summary>
        ///     Standard 12-hour clock time (AM/PM appended).
        /// </summary>
        hh_mm_ss_ampm = 2
    }


    /// <summary>
    ///     Detector timing tracking options.
    /// </summary>
    [Flags]
    public enum TimeStamps
    {
        /// <summary>
        ///     No tracking available.
        /// </summary>
        None = 0,

        /// <summary>
        ///     Exposure started tracking available.
        /// </summary>
        ExposureStarted = 1,

        /// <summary>
        ///     Exposure end tracking available.
        /// </summary>
        ExposureEnded = 2
    }

    /// <summary>
    ///     Defines the detector hardware trigger coupling.
    /// </summary>
    public enum TriggerCoupling
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     AC coupling.
        /// </summary>
        AC = 1,

        /// <summary>
        ///     DC coupling.
        /// </summary>
        DC = 2
    }

    /// <summary>
    ///     Trigger determinations.
    /// </summary>
    public enum TriggerDetermination
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Positive polarity.
        /// </summary>
        PositivePolarity = 1,

        /// <summary>
        ///     Negative polarity.
        /// </summary>
        NegativePolarity = 2,

        /// <summary>
        ///     Rising edge.
        /// </summary>
        RisingEdge = 3,

        /// <summary>
        ///     Falling edge.
        /// </summary>
        FallingEdge = 4,

        /// <summary>
        ///     Alternating edge rising.
        /// </summary>
        AlternatingEdgeRising = 5,

        /// <summary>
        ///     Alternating edge falling.
        /// </summary>
        AlternatingEdgeFalling = 6
    }

    /// <summary>
    ///     Trigger responses.
    /// </summary>
    public enum TriggerResponse
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     No response.
        /// </summary>
        NoResponse = 1,

        /// <summary>
        ///     Each trigger causes single readout.
        /// </summary>
        ReadoutPerTrigger = 2,

        /// <summary>
        ///     Each trigger causes a single shift.
        /// </summary>
        ShiftPerTrigger = 3,

        /// <summary>
        ///     An exposure is done during the trigger pulse.
        /// </summary>
        ExposeDuringTriggerPulse = 4,

        /// <summary>
        ///     A trigger will initiate an exposure without any additional triggers.
        /// </summary>
        StartOnSingleTrigger = 5,

        /// <summary>
        ///     Each trigger causes a gate.
        /// </summary>
        GatePerTrigger = 6
    }

    /// <summary>
    ///     Trigger sources.
    /// </summary>
    public enum TriggerSource
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     External trigger source, such as a pulse generator or a sync signal from another device.
        /// </summary>
        External = 1,

        /// <summary>
        ///     Internal trigger source.
        /// </summary>
        Internal = 2,

        /// <summary>
        ///     No trigger.
        /// </summary>
        None = 3
    }


    /// <summary>
    ///     Trigger statuses.
    /// </summary>
    public enum TriggerStatus
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Trigger is not connected.
        /// </summary>
        NotConnected = 1,

        /// <summary>
        ///     Trigger is connected.
        /// </summary>
        Connected = 2
    }

    /// <summary>
    ///     Trigger terminations.
    /// </summary>
    public enum TriggerTermination
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Fifty ohms termination.
        /// </summary>
        FiftyOhms = 1,

        /// <summary>
        ///     High impedance.
        /// </summary>
        HighImpedance = 2
    }

    /// <summary>
    ///     Vacuum system statuses.
    /// </summary>
    public enum VacuumStatus
    {
        /// <summary>
        ///     Uninitialized value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        UninitializedEnum = 0,

        /// <summary>
        ///     Vacuum is sufficient for sensor cooling.
        /// </summary>
        Sufficient = 1,

        /// <summary>
        ///     Vacuum is insufficient for sensor cooling.
        /// </summary>
        Low = 2
    }

    #endregion


    #region Standard setting names

    /// <summary>
    ///     Contains all standard laser settings.
    /// </summary>
    public static class LaserSettingNames
    {
        /// <summary>
        /// Key text for the laser output mode setting. Lookups match on this exact string, so
        /// renaming the constant is harmless but editing the literal changes the key. Because it is
        /// a const, the compiler copies the literal into every assembly that references it. An
        /// add-in built against an older literal keeps sending the old text until it is recompiled.
        /// </summary>
        public const string OutputMode = "Laser.Output.Mode";
        /// <summary>
        /// Key for the laser output power. Like its neighbours it follows the dotted
        /// "Laser.Output.*" path, and that prefix is part of the key text itself rather than a
        /// separate namespace.
        /// </summary>
        public const string OutputPower = "Laser.Output.Power";
        /// <summary>
        /// Key for the laser output status. The enums above include LaserStatus, but this class
        /// does not state which value type this key carries, so check the reading side before
        /// assuming one.
        /// </summary>
        public const string OutputStatus = "Laser.Output.Status";
        /// <summary>
        /// Key for the laser trigger input status. It sits under "Laser.Trigger", not
        /// "Laser.Output", and that difference is part of the key. Keep the two prefixes distinct
        /// when adding keys so none of them collide.
        /// </summary>
        public const string TriggerInputStatus = "Laser.Trigger.InputStatus";
    }


    /// <summary>
    /// Text keys for spectrometer settings, all rooted at "Spectrometer.". Each Obsolete member
    /// that is assigned another constant, such as CalibrationGamma =
    /// CalibrationInformationInclusionAngle, holds exactly the same string as its replacement. Old
    /// and new names therefore address one setting, and changing the target literal moves both. The
    /// Obsolete members under "Spectrometer.Experiment." carry their own literals instead, so they
    /// stay separate keys from whatever replaces them. Since these are consts, compiled callers
    /// keep the literal they were built with, so altering any key text also requires recompiling
    /// the add-ins that use it.
    /// </summary>
    public static class SpectrometerSettings
    {
        /// <summary>
        ///     Detector angle setting, which represents the angle between the detector plane and the floor of the spectrometer.
        ///     Unit of measurement it degrees.
        /// </summary>
        public const string CalibrationInformationDetectorAngle =
            "Spectrometer.CalibrationInformation.DetectorAngle";

        /// <summary>
        ///     Focal length.  Unit of measurement it millimeters.
        /// </summary>
        public const string CalibrationInformationFocalLength =
            "Spectrometer.CalibrationInformation.FocalLength";

        /// <summary>
        ///     Inclusion angle setting, which represents the angle between the incident light and the reflected light of the
        ///     grating. Unit of measurement it degrees.
        /// </summary>
        public const string CalibrationInformationInclusionAngle =
            "Spectrometer.CalibrationInformation.InclusionAngle";

        /// <summary>
        ///     Filter wheel filter name.
        /// </summary>
        public const string FilterWheelFilterName = "Spectrometer.FilterWheel.Filter.Name";

        /// <summary>
        ///     Filter wheel filter names.
        /// </summary>
        public const string FilterWheelFilterNames = "Spectrometer.FilterWheel.Filter.Names";

        /// <summary>
        ///     Center wavelength of the grating.  Unit of measurement is nanometers.
        /// </summary>
        public const string GratingCenterWavelength = "Spectrometer.Grating.CenterWavelength";

        /// <summary>
        ///     Grating selection.
        /// </summary>
        public const string GratingSelected = "Spectrometer.Grating.Selected";

        /// <summary>
        ///     Grating status.
        /// </summary>
        public const string GratingStatus = "Spectrometer.Grating.Status";

        /// <summary>
        ///     Focusing micrometer.
        /// </summary>
        public const string MicrometersFocusing = "Spectrometer.Micrometers.Focusing";

        /// <summary>
        ///     Grating micrometer.
        /// </summary>
        public const string MicrometersGrating = "Spectrometer.Micrometers.Grating";

        /// <summary>
        ///     Entrance front optical port shutter status.
        /// </summary>
        public const string OpticalPortEntranceFrontShutterStatus =
            "Spectrometer.OpticalPort.Entrance.Front.Shutter.Status";

        /// <summary>
        ///     Entrance front optical port shutter type.
        /// </summary>
        public const string OpticalPortEntranceFrontShutterType =
            "Spectrometer.OpticalPort.Entrance.Front.Shutter.Type";

        /// <summary>
        ///     Entrance front optical port type.
        /// </summary>
        public const string OpticalPortEntranceFrontType = "Spectrometer.OpticalPort.Entrance.Front.Type";


        /// <summary>
        ///     Width associated with entrance front slit.
        /// </summary>
        public const string OpticalPortEntranceFrontWidth = "Spectrometer.OpticalPort.Entrance.Front.Width";

        /// <summary>
        ///     Port selection on side or front of device.
        /// </summary>
        public const string OpticalPortEntranceSelected = "Spectrometer.OpticalPort.Entrance.Selected";

        /// <summary>
        ///     Entrance side optical port shutter status.
        /// </summary>
        public const string OpticalPortEntranceSideShutterStatus =
            "Spectrometer.OpticalPort.Entrance.Side.Shutter.Status";

        /// <summary>
        ///     Entrance side optical port shutter type.
        /// </summary>
        public const string OpticalPortEntranceSideShutterType = "Spectrometer.OpticalPort.Entrance.Side.Shutter.Type";


        /// <summary>
        ///     Entrance side optical port type.
        /// </summary>
        public const string OpticalPortEntranceSideType = "Spectrometer.OpticalPort.Entrance.Side.Type";

        /// <summary>
        ///     Entrance side width property.
        /// </summary>
        public const string OpticalPortEntranceSideWidth = "Spectrometer.OpticalPort.Entrance.Side.Width";

        /// <summary>
        ///     Exit front optical port shutter status.
        /// </summary>
        public const string OpticalPortExitFrontShutterStatus =
            "Spectrometer.OpticalPort.Exit.Front.Shutter.Status";

        /// <summary>
        ///     Exit front optical port shutter type.
        /// </summary>
        public const string OpticalPortExitFrontShutterType = "Spectrometer.OpticalPort.Exit.Front.Shutter.Type";

        /// <summary>
        ///     Exit front optical port type.
        /// </summary>
        public const string OpticalPortExitFrontType = "Spectrometer.OpticalPort.Exit.Front.Type";

        /// <summary>
        ///     Width associated with exit front slit.
        /// </summary>
        public const string OpticalPortExitFrontWidth = "Spectrometer.OpticalPort.Exit.Front.Width";

        /// <summary>
        ///     Port selection on side or front of device.
        /// </summary>
        public const string OpticalPortExitSelected = "Spectrometer.OpticalPort.Exit.Selected";

        /// <summary>
        ///     Exit side optical port shutter status.
        /// </summary>
        public const string OpticalPortExitSideShutterStatus =
            "Spectrometer.OpticalPort.Exit.Side.Shutter.Status";

        /// <summary>
        ///     Exit side optical port shutter type.
        /// </summary>
        public const string OpticalPortExitSideShutterType = "Spectrometer.OpticalPort.Exit.Side.Shutter.Type";

        /// <summary>
        ///     Exit side optical port type.
        /// </summary>
        public const string OpticalPortExitSideType = "Spectrometer.OpticalPort.Exit.Side.Type";

        /// <summary>
        ///     Width associated with exit side slit.
        /// </summary>
        public const string OpticalPortExitSideWidth = "Spectrometer.OpticalPort.Exit.Side.Width";

        /// <summary>
        ///     Automatic, always closed, always open.
        /// </summary>
        public const string ShutterTimingMode = "Spectrometer.Shutter.TimingMode";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.WavelengthCalibrationCalculatedCenterWavelength instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationCalculatedCenterWavelength =
            "Spectrometer.Experiment.WavelengthCalibration.CalculatedCenterWavelength";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.WavelengthCalibrationDate instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationDate = "Spectrometer.Experiment.WavelengthCalibration.Date";

        /// <summary>
        ///     Use equivalent setting from CalibrationInformationDetectorAngle
        /// </summary>
        [Obsolete("Use CalibrationInformationDetectorAngle instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationDetectorAngle = CalibrationInformationDetectorAngle;

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.WavelengthCalibrationError instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationError = "Spectrometer.Experiment.WavelengthCalibration.Error";

        /// <summary>
        ///     Use equivalent setting from CalibrationInformationFocalLength
        /// </summary>
        [Obsolete("Use CalibrationInformationFocalLength instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationFocalLength = CalibrationInformationFocalLength;

        /// <summary>
        ///     Use equivalent setting from CalibrationInformationInclusionAngle
        /// </summary>
        [Obsolete("Use CalibrationInformationInclusionAngle instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationGamma = CalibrationInformationInclusionAngle;

        /// <summary>
        ///     Obsolete.  This setting is not supported.
        /// </summary>
        [Obsolete("This setting has been removed.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationLightSource = "Spectrometer.Experiment.WavelengthCalibration.LightSource";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.WavelengthCalibrationMode instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationMode = "Spectrometer.Experiment.WavelengthCalibration.Mode";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.WavelengthCalibrationOrientation instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationOrientation = "Spectrometer.Experiment.WavelengthCalibration.Orientation";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.WavelengthCalibrationSecondaryEmissionFileReferenceFileDate instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationSecondaryEmissionDate =
            "Spectrometer.Experiment.WavelengthCalibration.SecondaryEmissionFile.ReferenceFileDate";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.WavelengthCalibrationSecondaryEmissionFileReferenceFile instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string CalibrationSecondaryEmissionFile =
            "Spectrometer.Experiment.WavelengthCalibration.SecondaryEmissionFile.ReferenceFile";

        /// <summary>
        ///     Use equivalent setting from MicrometersFocusing
        /// </summary>
        [Obsolete("Use MicrometersFocusing instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string FocusingMicrometer = MicrometersFocusing;

        /// <summary>
        ///     Use equivalent setting from GratingSelected
        /// </summary>
        [Obsolete("Use GratingSelected instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string Grating = GratingSelected;

        /// <summary>
        ///     Use equivalent setting from MicrometersGrating
        /// </summary>
        [Obsolete("Use MicrometersGrating instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string GratingMicrometer = MicrometersGrating;

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.IntensityCalibrationDate instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string IntensityCalibrationDate = "Spectrometer.Experiment.IntensityCalibration.Date";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.IntensityCalibrationOrientation instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string IntensityCalibrationOrientation =
            "Spectrometer.Experiment.IntensityCalibration.Orientation";

        /// <summary>
        ///     Use equivalent setting from OpticalPortEntranceSelected
        /// </summary>
        [Obsolete("Use OpticalPortEntranceSelected instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string OpticalPortEntrance = OpticalPortEntranceSelected;

        /// <summary>
        ///     Use equivalent setting from OpticalPortExitSelected
        /// </summary>
        [Obsolete("Use OpticalPortExitSelected instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string OpticalPortExit = OpticalPortExitSelected;

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.StepAndGlueEnabled instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string StepAndGlueEnable = "Spectrometer.Experiment.StepAndGlue.Enabled";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.StepAndGlueEndingCenterWavelength instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string StepAndGlueEndWavelength = "Spectrometer.Experiment.StepAndGlue.EndingCenterWavelength";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.StepAndGlueStartingCenterWavelength instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string StepAndGlueStartWavelength = "Spectrometer.Experiment.StepAndGlue.StartingCenterWavelength";

        /// <summary>
        ///     Obsolete.  Use equivalent setting from ExperimentSettings.
        /// </summary>
        [Obsolete("Use ExperimentSettings.StepAndGlueCenterWavelengths instead.")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public const string StepAndGlueWavelengths = "Spectrometer.Experiment.StepAndGlue.CenterWavelengths";
    }

    #endregion
}

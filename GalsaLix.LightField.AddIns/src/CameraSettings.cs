namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// This class provides all of the IDs for camera settings.
    /// </summary>
    /// <remarks>
    /// In programming settings are accessed by a string ID. Each setting has a unique ID that can be
    /// found in this class. The setting or capability that will be changed is listed next to the setting ID.
    /// Settings preceded with 'ro-' are read-only, capabilities are preceded with 'rx-' and commands are
    /// preceded with 'wo-'.
    /// 
    /// When writing code for a script or an app use the SettingName class. This class allows you to
    /// use intellisense to select the ID for the setting you want to access. Once you type out the name in
    /// your code the compiler will substitute in the proper ID automatically.
    /// </remarks>
    /// 
    [System.Diagnostics.CodeAnalysis.SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "This class is provided to make setting ID's available to C# programmers.")]
    public static class CameraSettings
    {
        /// <summary>
        /// Deprecated alias kept so older add-ins still compile. Its value is the same key as
        /// ReadoutControlRegionsOfInterestBinnedSensorXBinning, so either name reads and writes the
        /// same setting. Because this is a const, callers compile the string into their own
        /// assembly. Changing the text here only reaches an add-in once it is rebuilt.
        /// EditorBrowsable(Never) hides the name from IntelliSense in other assemblies, and
        /// Obsolete makes any remaining use raise a compiler warning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use ReadoutControlRegionsOfInterestBinnedSensorXBinning instead.")]
        public const string AcquisitionRegionsOfInterestBinnedSensorXBinning = "Camera.ReadoutControl.RegionsOfInterest.BinnedSensor.XBinning";

        /// <summary>
        /// Same key as ReadoutControlRegionsOfInterestBinnedSensorYBinning. The Acquisition prefix
        /// in the name does not match the key's ReadoutControl path. Go by the string, not the
        /// member name.
        /// </summary>
        [System.Obsolete("Use ReadoutControlRegionsOfInterestBinnedSensorYBinning instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string AcquisitionRegionsOfInterestBinnedSensorYBinning = "Camera.ReadoutControl.RegionsOfInterest.BinnedSensor.YBinning";

        /// <summary>
        /// Same key as ReadoutControlRegionsOfInterestBinningProvider. The name and the key path
        /// differ in the same way as the binning aliases above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use ReadoutControlRegionsOfInterestBinningProvider instead.")]
        public const string AcquisitionRegionsOfInterestBinningProvider = "Camera.ReadoutControl.RegionsOfInterest.BinningProvider";

        /// <summary>
        /// Same key as ReadoutControlRegionsOfInterestLineSensorRowBinning. Old and new names are
        /// interchangeable at run time.
        /// </summary>
        [System.Obsolete("Use ReadoutControlRegionsOfInterestLineSensorRowBinning instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string AcquisitionRegionsOfInterestLineSensorRowBinning = "Camera.ReadoutControl.RegionsOfInterest.LineSensor.RowBinning";

        /// <summary>
        /// Same key as AdcAnalogGain. This member shares its name with the AdcGain enum in this
        /// namespace, so inside this class a bare AdcGain refers to this string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use AdcAnalogGain instead.")]
        public const string AdcGain = "Camera.Adc.AnalogGain";

        /// <summary>
        /// This key is not the one held by its named replacement. HardwareIOAuxOutputGate appends
        /// ".Gate", so moving callers to the new name changes which setting they address.
        /// </summary>
        [System.Obsolete("Use HardwareIOAuxOutputGate instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string HardwareIOAuxOutput = "Camera.HardwareIO.AuxOutput";

        /// <summary>
        /// Same key as SensorInformationSensorName. Only the member name changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use SensorInformationSensorName instead.")]
        public const string IdentificationSensorName = "Camera.Sensor.Information.SensorName";

        /// <summary>
        /// The key keeps the Intensifier segment, while GatingDifEndingGate uses
        /// "Camera.Gating.Dif.EndingGate". The two names therefore address different keys, and
        /// moving to the replacement changes the string that is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GatingDifEndingGate instead.")]
        public const string IntensifierGatingDifEndingGate = "Camera.Intensifier.Gating.Dif.EndingGate";

        /// <summary>
        /// Like the ending gate alias, this key differs from GatingDifStartingGate's
        /// "Camera.Gating.Dif.StartingGate".
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GatingDifStartingGate instead.")]
        public const string IntensifierGatingDifStartingGate = "Camera.Intensifier.Gating.Dif.StartingGate";

        /// <summary>
        /// Key differs from GatingMode, which drops the Intensifier segment.
        /// </summary>
        [System.Obsolete("Use GatingMode instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string IntensifierGatingMode = "Camera.Intensifier.Gating.Mode";

        /// <summary>
        /// Key differs from GatingRepetitiveGate, which drops the Intensifier segment.
        /// </summary>
        [System.Obsolete("Use GatingRepetitiveGate instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string IntensifierGatingRepetitiveGate = "Camera.Intensifier.Gating.RepetitiveGate";

        /// <summary>
        /// Key differs from GatingSequentialEndingGate, which drops the Intensifier segment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GatingSequentialEndingGate instead.")]
        public const string IntensifierGatingSequentialEndingGate = "Camera.Intensifier.Gating.Sequential.EndingGate";

        /// <summary>
        /// Key differs from GatingSequentialStartingGate, which drops the Intensifier segment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use GatingSequentialStartingGate instead.")]
        public const string IntensifierGatingSequentialStartingGate = "Camera.Intensifier.Gating.Sequential.StartingGate";

        /// <summary>
        /// The key uses an IEM segment, while IntensifierEMIccdGain uses EMIccd. The two names are
        /// not the same setting string.
        /// </summary>
        [System.Obsolete("Use IntensifierEMIccdGain instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string IntensifierIEMGain = "Camera.Intensifier.IEM.Gain";

        /// <summary>
        /// Differs from IntensifierEMIccdGainControlMode in the same IEM versus EMIccd segment.
        /// </summary>
        [System.Obsolete("Use IntensifierEMIccdGainControlMode instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string IntensifierIEMGainControlMode = "Camera.Intensifier.IEM.GainControlMode";

        /// <summary>
        /// Same key as ReadoutControlOrientation. It is not the same key as AcquisitionOrientation,
        /// which is a separate read-only orientation setting.
        /// </summary>
        [System.Obsolete("Use ReadoutControlOrientation instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string ReadoutControlReadoutOrientation = "Camera.ReadoutControl.Orientation";

        /// <summary>
        /// Same key as SensorCleaningFinalSectionCount. The "Repeated" wording survives only in
        /// this member name.
        /// </summary>
        [System.Obsolete("Use SensorCleaningFinalSectionCount instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string SensorCleaningFinalSectionRepeated = "Camera.Sensor.Cleaning.FinalSectionCount";

        /// <summary>
        /// Same key as SensorLayoutActiveAreaBottomMargin. The key carries the ActiveArea segment
        /// that the old name omits.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use SensorLayoutActiveAreaBottomMargin instead.")]
        public const string SensorLayoutBottomMargin = "Camera.Sensor.Layout.ActiveArea.BottomMargin";

        /// <summary>
        /// Same key as SensorLayoutActiveAreaLeftMargin.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use SensorLayoutActiveAreaLeftMargin instead.")]
        public const string SensorLayoutLeftMargin = "Camera.Sensor.Layout.ActiveArea.LeftMargin";

        /// <summary>
        /// Same key as SensorLayoutActiveAreaRightMargin.
        /// </summary>
        [System.Obsolete("Use SensorLayoutActiveAreaRightMargin instead.")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public const string SensorLayoutRightMargin = "Camera.Sensor.Layout.ActiveArea.RightMargin";

        /// <summary>
        /// Same key as SensorLayoutActiveAreaTopMargin. Removing any of these aliases breaks
        /// compilation of add-ins that still use them, even though the key itself survives under
        /// the new name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Obsolete("Use SensorLayoutActiveAreaTopMargin instead.")]
        public const string SensorLayoutTopMargin = "Camera.Sensor.Layout.ActiveArea.TopMargin";

        /// <summary>
        /// Rate at which frames are acquired by this system (frames per second).
        /// </summary>
        /// <remarks>
        /// This setting returns the frame rate the system is capable of acquiring. The frame rate is determined by
        /// the number of ROIs in use and the ROI selected (if applicable). It does not change due to binning or
        /// accumulation.
        /// </remarks>
        public const string AcquisitionFrameRate = "Camera.Acquisition.FrameRate";

        /// <summary>
        /// Pixel dimensions of each frame as structured within the memory.
        /// </summary>
        /// <remarks>
        /// The FrameSize specifies the dimensions of each frame as it is structured within the memory. If the
        /// frame tracking bit depth is zero then the frame size will match the dimensions of the ReadoutCaptureExtents.
        /// If the frame tracking bit depth is greater than zero then the global frame size will be increased
        /// by one row to hold the frame tracking data. The frame tracking data follows the image data in memory
        /// and is stored as a 32-bit unsigned integer.
        /// </remarks>
        public const string AcquisitionFrameSize = "Camera.Acquisition.FrameSize";

        /// <summary>
        /// Number of pixels in each row of a frame (effectively the row stride within the camera).
        /// </summary>
        /// <remarks>
        /// Each row within the frame may have a stride in memory included to accomodate byte aligned metadata./// </remarks>
        public const string AcquisitionFrameStride = "Camera.Acquisition.FrameStride";

        /// <summary>
        /// Bit depth used to hold frame tracking results.
        /// </summary>
        /// <remarks>
        /// Setting this field to any non-zero value will configure the camera to acquire frame
        /// tracking results in addition to image data. The result can be fetched from any frame
        /// acquired using the frame's metadata.
        /// </remarks>
        public const string AcquisitionFrameTrackingBitDepth = "Camera.Acquisition.FrameTracking.BitDepth";

        /// <summary>
        /// Specifies whether or not frame tracking is enabled.
        /// </summary>
        /// <remarks>
        /// Setting this field to TRUE will configure the camera to acquire frame
        /// tracking results in addition to image data. The result can be fetched from any frame
        /// acquired using the frame's metadata. The tracking bit depth is automatically set to
        /// 32 bits.
        /// </remarks>
        public const string AcquisitionFrameTrackingEnabled = "Camera.Acquisition.FrameTracking.Enabled";

        /// <summary>
        /// Number of frames (patterns) to acquire per readout.
        /// </summary>
        /// <remarks>
        /// When there is more than one frame (pattern) per readout the combination of the frames is called a 'pattern sequence'.
        /// Modulation and ADC quality both allow the pattern sequence to include more than one frame.
        /// </remarks>
        public const string AcquisitionFramesPerReadout = "Camera.Acquisition.FramesPerReadout";

        /// <summary>
        /// Bit depth used to hold gate tracking results.
        /// </summary>
        /// <remarks>
        /// Setting this field to any non-zero value will configure the camera to acquire gate
        /// tracking results in addition to image data. The result can be fetched from any frame
        /// acquired using the frame's metadata.
        /// </remarks>
        public const string AcquisitionGateTrackingBitDepth = "Camera.Acquisition.GateTracking.BitDepth";

        /// <summary>
        /// Specifies whether gate tracking is enabled.
        /// </summary>
        /// <remarks>
        /// Setting this field to TRUE will configure the camera to acquire gate
        /// tracking results in addition to image data. The result can be fetched from any frame
        /// acquired using the frame's metadata. The tracking bit depth is automatically set to
        /// 32 bits.
        /// </remarks>
        public const string AcquisitionGateTrackingEnabled = "Camera.Acquisition.GateTracking.Enabled";

        /// <summary>
        /// Readout result if gate tracking was configured on the camera.
        /// </summary>
        /// <remarks>
        /// Number of gates detected in the most recent READOUT (not necessarily the readout accessed through
        /// the current FRAME). This type of result is called a periodic result because it refreshes once per
        /// readout. It does not refresh once per available metadata frame like a frame result. 
        /// </remarks>
        public const string AcquisitionGateTrackingResult = "Camera.Acquisition.GateTracking.Result";

        /// <summary>
        /// Bit depth used to hold modulation tracking results.
        /// </summary>
        /// <remarks>
        /// Setting this field to any non-zero value will configure the camera to acquire modulation
        /// tracking results in addition to image data. The result can be fetched from any frame
        /// acquired using the frame's metadata.
        /// </remarks>
        public const string AcquisitionModulationTrackingBitDepth = "Camera.Acquisition.ModulationTracking.BitDepth";

        /// <summary>
        /// Specifies whether if modulation tracking is enabled.
        /// </summary>
        /// <remarks>
        /// Setting this field to TRUE will configure the camera to acquire modulation
        /// tracking results in addition to image data. The result can be fetched from any frame
        /// acquired using the frame's metadata. The tracking bit depth is automatically set to
        /// 32 bits.
        /// </remarks>
        public const string AcquisitionModulationTrackingEnabled = "Camera.Acquisition.ModulationTracking.Enabled";

        /// <summary>
        /// Readout result if modulation tracking was configured on the camera.
        /// </summary>
        /// <remarks>
        /// Number of modulations per the most recent READOUT (not necessarily the readout accessed through
        /// the current FRAME). This type of result is called a 'periodic result' because it refreshes once per
        /// readout. It does not refresh once per available metadata frame like a frame result.
        /// </remarks>
        public const string AcquisitionModulationTrackingResult = "Camera.Acquisition.ModulationTracking.Result";

        /// <summary>
        /// Normalizes acquired (or loaded) data so that all regions are oriented in a baseline orientation.
        /// </summary>
        /// <remarks>
        /// This flag indicates whether LightField should normalize acquired data such that all ROIs have been transformed to the baseline
        /// transform via the multiplication of their explicit transformation matrices if LightField does not manage to normalize another
        /// way. This normalization can allow 1 or more regions to have a transformation matrix that it different than data transformation
        /// matrices, but regions of data that have been transformed will remain unchanged and expect image data.
        ///  
        /// Use of this vs Normalize Orientation
        /// This is meant as a first step in the direction of visualizing the data within the coordinate
        /// space that best correlates with the physical space of the device. For areas like computer vision, improving and adding flexibility during
        /// calibration procedures, all regions expecting images can be properly oriented regardless of the data transformation matrices they were
        /// acquired through.
        /// </remarks>
        public const string AcquisitionNormalizeOrientation = "Camera.Acquisition.NormalizeOrientation";

        /// <summary>
        /// Current orientation of the ROI.
        /// </summary>
        /// <remarks>
        /// This read-only value is a representation of the current geometric transform of the best
        /// ROI selected (from the using the Spectrometer Layout settings or the ROI settings for imaging).
        /// This will allow applications to display the image with the proper orientation.
        /// </remarks>
        public const string AcquisitionOrientation = "Camera.Acquisition.Orientation";

        /// <summary>
        /// Detection mode to be used during photon detection.
        /// </summary>
        /// <remarks>
        /// This field specifies how photons will be detected in the camera's controller.
        /// </remarks>
        public const string AcquisitionPhotonDetectionMode = "Camera.Acquisition.PhotonDetection.Mode";

        /// <summary>
        /// Lower and upper thresholds to be used during photon detection.
        /// </summary>
        /// <remarks>
        /// This field specifies the lower and upper thresholds that will be to detect photons.
        /// </remarks>
        public const string AcquisitionPhotonDetectionThreshold = "Camera.Acquisition.PhotonDetection.Threshold";
                              
        /// <summary>
        /// Bits per pixel in the final camera image (after pixel format transformations).
        /// </summary>
        /// <remarks>
        /// This read-only value returns the pixel depth of the camera based on the current pixel format (result of commit during acquisition configuration validation).
        /// </remarks>
        public const string AcquisitionPixelDepth = "Camera.Acquisition.PixelDepth";

        /// <summary>
        /// Pixel format of the image returned by this camera.
        /// </summary>
        /// <remarks>
        /// This read-only value returns the pixel format of the camera based on the current pixel depth setting.
        /// </remarks>
        public const string AcquisitionPixelFormat = "Camera.Acquisition.PixelFormat";

        /// <summary>
        /// Readout rate of the camera.
        /// </summary>
        /// <remarks>
        /// This read-only value is the rate at which the camera reads pixels out of the sensor. Combined with the row stride it can be used to
        /// infer the frame rate.
        /// </remarks>
        public const string AcquisitionReadoutRate = "Camera.Acquisition.ReadoutRate";

        /// <summary>
        /// Number of pixels per row in readout rectangle (effectively the row stride of the readout).
        /// </summary>
        public const string AcquisitionReadoutStride = "Camera.Acquisition.ReadoutStride";

        /// <summary>
        /// Bit depth used to hold time stamp results.
        /// </summary>
        /// <remarks>
        /// Setting this field to any non-zero value will configure the camera to acquire frame
        /// tracking results in addition to image data. The result can be fetched from any frame
        /// acquired using the frame's metadata.
        /// </remarks>
        public const string AcquisitionTimeStampingBitDepth = "Camera.Acquisition.TimeStamping.BitDepth";

        /// <summary>
        /// Resolution of time stamps (in ns).
        /// </summary>
        /// <remarks>
        /// This resolution is used to stamp each frame with an accurate timestamp. The time stamp is
        /// stored along with the frame metadata and read along with each frame within a readout.
        /// </remarks>
        public const string AcquisitionTimeStampingResolution = "Camera.Acquisition.TimeStamping.Resolution";

        /// <summary>
        /// Bit grid used to specify which time stamping events will be acquired.
        /// </summary>
        /// <remarks>
        /// Setting this field (an available capability) will configure the camera to acquire frame
        /// tracking results in addition to image data. The result can be fetched from any frame
        /// acquired using the frame's metadata. The tracking bit depth is automatically set to
        /// 32 bits.
        /// </remarks>
        public const string AcquisitionTimeStampingStamps = "Camera.Acquisition.TimeStamping.Stamps";

        /// <summary>
        /// Signal gain of ADC used to convert photo electrons into digital values (each provides a different dynamic range).
        /// </summary>
        public const string AdcAnalogGain = "Camera.Adc.AnalogGain";

        /// <summary>
        /// Bit depth of pixel in expected readout.
        /// </summary>
        public const string AdcBitDepth = "Camera.Adc.BitDepth";

        /// <summary>
        /// Enables bias-based false-charge-reduction correction in ExampIRO firmware.
        /// </summary>
        public const string AdcCorrectPixelBias = "Camera.Adc.CorrectPixelBias";

        /// <summary>
        /// Gain of the selected EM amplifier.
        /// </summary>
        public const string AdcEMGain = "Camera.Adc.EMGain";

        /// <summary>
        /// Quality of ADC measurements.
        /// </summary>
        /// <remarks>
        /// This property sets the quality of ADC measurements. Changing the quality can change the ADC type.
        /// </remarks>
        public const string AdcQuality = "Camera.Adc.Quality";

        /// <summary>
        /// Readout rate of analog to digital conversion circuitry. This value controls the
        /// rate at which pixels are clocked off the chip and onto the camera.
        /// </summary>
        /// <remarks>
        /// This property sets the ADC speed in MHz. Changing the speed can change the ADC type.
        /// </remarks>
        public const string AdcSpeed = "Camera.Adc.Speed";

        /// <summary>
        /// Last frame in image that camera should gate.
        /// </summary>
        public const string GatingDifEndingGate = "Camera.Gating.Dif.EndingGate";

        /// <summary>
        /// First frame in image that camera should gate.
        /// </summary>
        public const string GatingDifStartingGate = "Camera.Gating.Dif.StartingGate";

        /// <summary>
        /// Intensifier gating mode.
        /// </summary>
        public const string GatingMode = "Camera.Gating.Mode";

        /// <summary>
        /// Gates that will repeat indefinitely (each input frame of the camera).
        /// </summary>
        public const string GatingRepetitiveGate = "Camera.Gating.RepetitiveGate";

        /// <summary>
        /// Last gate that is defined during a sequential gate.
        /// </summary>
        public const string GatingSequentialEndingGate = "Camera.Gating.Sequential.EndingGate";

        /// <summary>
        /// First gate that is defined during a sequential gating.
        /// </summary>
        public const string GatingSequentialStartingGate = "Camera.Gating.Sequential.StartingGate";

        /// <summary>
        /// Enables a tertiary output signal to be driven independently of the shutter state.
        /// </summary>
        /// <remarks>
        /// Tertiary outputs are identified explicity as a tertiary signal in the camera
        /// documentation and are selected using an available capability.
        /// </remarks>
        public const string HardwareIOAuxOutputEnabled = "Camera.HardwareIO.AuxOutput.Enabled";

        /// <summary>
        /// Signal that is used as a tertiary output (only available in fixed modes).
        /// </summary>
        public const string HardwareIOAuxOutputGate = "Camera.HardwareIO.AuxOutput.Gate";

        /// <summary>
        /// Polarity of primary output signal.
        /// </summary>
        public const string HardwareIOInvertOutputSignal = "Camera.HardwareIO.InvertOutputSignal";

        /// <summary>
        /// Polarity of secondary output signal.
        /// </summary>
        public const string HardwareIOInvertOutputSignal2 = "Camera.HardwareIO.InvertOutputSignal2";

        /// <summary>
        /// Amplitude of modulation pulses on modulation output signal (in volts)
        /// </summary>
        public const string HardwareIOModulationOutputSignalAmplitude = "Camera.HardwareIO.Modulation.OutputSignal.Amplitude";

        /// <summary>
        /// Enables modulation pulses on modulation output signal.
        /// </summary>
        public const string HardwareIOModulationOutputSignalEnabled = "Camera.HardwareIO.Modulation.OutputSignal.Enabled";

        /// <summary>
        /// Frequency of modulation pulses on modulation output signal (in Hz)
        /// </summary>
        public const string HardwareIOModulationOutputSignalFrequency = "Camera.HardwareIO.Modulation.OutputSignal.Frequency";

        /// <summary>
        /// Signal to respond to determine how and when to drive primary output signal.
        /// </summary>
        public const string HardwareIOOutputSignal = "Camera.HardwareIO.OutputSignal";

        /// <summary>
        /// Secondary output signal.
        /// </summary>
        public const string HardwareIOOutputSignal2 = "Camera.HardwareIO.OutputSignal2";

        /// <summary>
        /// Drives the status of the SyncMaster output signal. The master-slave SyncMaster operation
        /// allows multiple cameras to operation synchronously, such that each detector is started
        /// by the master firing a pulse on the SyncMaster output BNC. The slaves must support the
        /// SyncMaster input.
        /// </summary>
        public const string HardwareIOSyncMasterEnabled = "Camera.HardwareIO.SyncMaster.Enabled";

        /// <summary>
        /// Drives the value of the SyncMaster2 output signal delay (if supported).
        /// </summary>
        /// <remarks>
        /// Setting this field to a non-zero value will cause the camera install the pre-applied indirect effect
        /// along with the desired SyncMaster2 output signal delay. Any camera exposure or timing
        /// artifacts that could arise from using SyncMaster can be countered by using SyncMaster2 signal
        /// with an applied delay. If the camera supports SyncMaster2, then use of this mode is
        /// recommended over SyncMaster mode.
        /// 
        /// Not all cameras will provide an indirect effect, so for these cameras the SyncMaster2 signal
        /// should be used without a delay (the default).
        /// </remarks>
        public const string HardwareIOSyncMaster2Delay = "Camera.HardwareIO.SyncMaster.SyncMaster2Delay";

        /// <summary>
        /// Whether or not the exposure of each frame is anticipated by asserting a signal at the start of each pattern or delaying it by some delay.
        /// </summary>
        public const string HardwareIOTriggerAnticipateWithPreTrigger = "Camera.HardwareIO.Trigger.AnticipateWithPreTrigger";

        /// <summary>
        /// Type of trigger coupling to use to improve noise rejection.
        /// </summary>
        public const string HardwareIOTriggerCoupling = "Camera.HardwareIO.Trigger.Coupling";

        /// <summary>
        /// Delay (in nanoseconds) between the occurrence of a trigger (with or without a pre-trigger) and the start of the
        /// associated pre- or post-trigger delay.
        /// </summary>
        /// <remarks>
        /// Depending on the external trigger type and the availability of an indirect effect (pre-trigger), this setting changes the time of the external trigger to imply a start time for the exposure of the camera.
        ///
        /// If pre-trigger is NOT available, this value is the delay (in nanoseconds) between the occurrence of an external trigger (input) and the start of the exposure (start of the delay prior to each frame). The actual delay from external trigger to the start of exposure is the trigger response delay plus the delay resolution times the number of internal delay ticks (rounded up to the nearest integer).
        ///
        /// If pre-trigger is available, this value is the local shutter PLD that will be used when the pre-trigger signal is asserted. This ultimately determines the delay from the pre-trigger to the start of exposure. The actual delay from external trigger to the start of exposure is the trigger response delay plus the shutter delay resolution times the number of internal delay ticks (rounded up to the nearest integer) plus the shutter opening delay (rounded up the resolution of the shutter).
        /// </remarks>
        public const string HardwareIOTriggerDelay = "Camera.HardwareIO.Trigger.Delay";

        /// <summary>
        /// Time offset from an anticipated pre-trigger to the start of the cameras exposure/acquisition interval for each frame.
        /// </summary>
        /// <remarks>
        /// If the camera supports an indirect effect, this setting can be used to insert an additional delay into the exposure in addition to the delay generated by external trigger pulse.
        /// </remarks>
        public const string HardwareIOTriggerDelayFromPreTrigger = "Camera.HardwareIO.Trigger.DelayFromPreTrigger";

        /// <summary>
        /// Type of signal used to detect incoming triggers.
        /// </summary>
        public const string HardwareIOTriggerDetermination = "Camera.HardwareIO.Trigger.Determination";

        /// <summary>
        /// Maximum supported the trigger frequency (in us).
        /// </summary>
        public const string HardwareIOTriggerFrequency = "Camera.HardwareIO.Trigger.Frequency";

        /// <summary>
        /// When trigger determination is edge-sensitive, this value determines on which
        /// edge of the trigger the exposure sequence's in-sequence advance trigger occurs.
        /// </summary>
        /// <remarks>
        /// Typically the camera will begin the exposure sequence of each frame while in-sequence, or the trigger could been
        /// used to advance the data path one 'generation'.
        /// </remarks>
        public const string HardwareIOTriggerResponse = "Camera.HardwareIO.Trigger.Response";

        /// <summary>
        /// Signal used to trigger an exposure.
        /// </summary>
        public const string HardwareIOTriggerSource = "Camera.HardwareIO.Trigger.Source";

        /// <summary>
        /// Type of trigger termination to use to match source impedance.
        /// </summary>
        public const string HardwareIOTriggerTermination = "Camera.HardwareIO.Trigger.Termination";

        /// <summary>
        /// Level a signal must rises past before being accepted as a rising signal
        /// or must fall before being accepted as a falling signal.
        /// </summary>
        public const string HardwareIOTriggerThreshold = "Camera.HardwareIO.Trigger.Threshold";
  
        /// <summary>
        /// EM gain setting of IEMiccd intensifier.
        /// </summary>
        public const string IntensifierEMIccdGain = "Camera.Intensifier.EMIccd.Gain";

        /// <summary>
        /// Selects whether to manual determine the EM Gain or let the system optimize it.
        /// </summary>
        public const string IntensifierEMIccdGainControlMode = "Camera.Intensifier.EMIccd.GainControlMode";

        /// <summary>
        /// When true this camera has been enabled to capture data. When the camera's Intensifier option is selected this setting will specify whether the
        /// intensifier is enabled.
        /// </summary>
        public const string IntensifierEnabled = "Camera.Intensifier.Enabled";

        /// <summary>
        /// Setting defining the gain of the intensifier.
        /// </summary>
        public const string IntensifierGain = "Camera.Intensifier.Gain";

        /// <summary>
        /// Setting defining what percentage of the sequential/difference gating will be generated for bracketing.
        /// </summary>
        /// <remarks>
        /// With bracketing you can prevent the erroneous capture of ambient photons, or pulses, at the start
        /// or end of a modulation or gate sequence. This is done by having the LightField software
        /// artificially shorten the the first and last modulation periods or the gates by the specified
        /// percentage. By artifically shortening the gates in the sequence, neither the first nor the
        /// last gate signal can accumulate if no external signal exists.
        /// 
        /// Invalid times due to start or end transitions will only occur at the top of a multiperiod
        /// sequence and not at the end of each individual period within the sequence. 
        /// </remarks>
        public const string IntensifierGatingBracketed = "Camera.Intensifier.Gating.Bracketed";

        /// <summary>
        /// Gating speed of the intensifier (capability).
        /// </summary>
        public const string IntensifierInformationGatingSpeed = "Camera.Intensifier.Information.GatingSpeed";

        /// <summary>
        /// Intensifier diameter in millimeters.
        /// </summary>
        public const string IntensifierInformationIntensifierDiameter = "Camera.Intensifier.Information.IntensifierDiameter";

        /// <summary>
        /// Intensifier options available.
        /// </summary>
        public const string IntensifierInformationOptions = "Camera.Intensifier.Information.Options";

        /// <summary>
        /// Intensifier phosphor type.
        /// </summary>
        public const string IntensifierInformationPhosphorType = "Camera.Intensifier.Information.PhosphorType";

        /// <summary>
        /// Intensifier photocathode sensitivity.
        /// </summary>
        public const string IntensifierInformationPhotocathodeSensitivity = "Camera.Intensifier.Information.PhotocathodeSensitivity";

        /// <summary>
        /// Used to define a custom modulation waveform.
        /// </summary>
        /// <remarks>
        /// This field defines the sequence of high and low values that control the intensifier duty cycle.
        /// Each character in this string represents which value should be applied for the corresponding
        /// frame. The minimum period supported will be based on the intensifier's gating speed (the
        /// capability is shown for each intensifier type). The valid characters that can be used are
        /// '1' and '0'
        /// </remarks>
        /// Custom pulse width to duty cycle mapping table as follows:
        /// <list type="table">
        /// <item>
        /// <term>25% Duty</term>
        /// <description>10000</description>
        /// </item>
        /// <item>
        /// <term>40% Duty</term>
        /// <description>1000</description>
        /// </item>
        /// <item>
        /// <term>50% Duty</term>
        /// <description>100</description>
        /// </item>
        /// <item>
        /// <term>66% Duty</term>
        /// <description>100, or 201000 (for example)</description>
        /// </item>
        /// </list>
        ///
        public const string IntensifierModulationCustomSequence = "Camera.Intensifier.Modulation.CustomSequence";

        /// <summary>
        /// Specifies the cycle time of each period of a modulated intensifier.
        /// </summary>
        public const string IntensifierModulationDuration = "Camera.Intensifier.Modulation.Duration";

        /// <summary>
        /// Flag specifying whether the modulation outputs associated with the intensifier should be activated.
        /// </summary>
        public const string IntensifierModulationEnabled = "Camera.Intensifier.Modulation.Enabled";

        /// <summary>
        /// Rate at which phase shifted gettings will be generated (in kHz)
        /// </summary>
        public const string IntensifierModulationFrequency = "Camera.Intensifier.Modulation.Frequency";

        /// <summary>
        /// Phase at which gating should begin in repetitive mode (in nanoseconds [if whole numbered] or degrees [if decimal])
        /// </summary>
        /// <remarks>
        /// The entered value is interpreted to be a delay (in nanoseconds) or a phase delay (in degrees) from the start of
        /// the modulation period for each frame.
        /// </remarks>
        public const string IntensifierModulationRepetitivePhase = "Camera.Intensifier.Modulation.RepetitivePhase";

        /// <summary>
        /// The last phase of a sequential list of phases to be asserted during modulation.
        /// </summary>
        public const string IntensifierModulationSequentialEndingPhase = "Camera.Intensifier.Modulation.Sequential.EndingPhase";

        /// <summary>
        /// The first phase of a sequential list of phases to be asserted during modulation.
        /// </summary>
        public const string IntensifierModulationSequentialStartingPhase = "Camera.Intensifier.Modulation.Sequential.StartingPhase";

        /// <summary>
        /// Number of phosphor decay delay ticks (see resolution).
        /// </summary>
        public const string IntensifierPhosphorDecayDelay = "Camera.Intensifier.PhosphorDecayDelay";

        /// <summary>
        /// Resolution of the phosphor decay delay value.
        /// </summary>
        public const string IntensifierPhosphorDecayDelayResolution = "Camera.Intensifier.PhosphorDecayDelayResolution";

        /// <summary>
        /// Read-only value defining what type of information the Intensifier.Status setting stores.
        /// </summary>
        public const string IntensifierStatus = "Camera.Intensifier.Status";

        /// <summary>
        /// Number of readouts to accumulate into each frame.
        /// </summary>
        public const string ReadoutControlAccumulations = "Camera.ReadoutControl.Accumulations";

        /// <summary>
        /// Number of rows to include in each SeNsR window.
        /// </summary>
        public const string ReadoutControlSeNsRWindowHeight = "Camera.ReadoutControl.SeNsR.WindowHeight";

        /// <summary>
        /// Number of rows to include in each kinetics window.
        /// </summary>
        public const string ReadoutControlKineticsWindowHeight = "Camera.ReadoutControl.Kinetics.WindowHeight";

        /// <summary>
        /// Controls the data path in which rows are shifted across the camera's storage area.
        /// </summary>
        /// <remarks>
        /// This mode defines the path rows take as they are taken off the chip and passed on
        /// to the camera's data path. The readout mode can be changed by the camera's sensor
        /// mode if a special mode is in force. The allowed modes should be called out in
        /// the camera's documentation.
        /// </remarks>
        public const string ReadoutControlMode = "Camera.ReadoutControl.Mode";

        /// <summary>
        /// Specifies whether the readout should be nondestructive.
        /// </summary>
        public const string ReadoutControlNondestructiveReadoutEnabled = "Camera.ReadoutControl.NondestructiveReadout.Enabled";

        /// <summary>
        /// Nondestructive readout frame period.
        /// </summary>
        public const string ReadoutControlNondestructiveReadoutPeriod = "Camera.ReadoutControl.NondestructiveReadout.Period";

        /// <summary>
        /// Orientation of camera's sensor relative to the data in memory.
        /// </summary>
        public const string ReadoutControlOrientation = "Camera.ReadoutControl.Orientation";

        /// <summary>
        /// Number of ports to be used for readout.
        /// </summary>
        public const string ReadoutControlPortsUsed = "Camera.ReadoutControl.PortsUsed";

        /// <summary>
        /// Binned sensor ROI to be used when a binned sensor ROI is selected.
        /// </summary>
        public const string ReadoutControlRegionsOfInterestBinnedSensorResult = "Camera.ReadoutControl.RegionsOfInterest.BinnedSensor.Result";

        /// <summary>
        /// X-Binning factor to use when subarming active pixels.
        /// </summary>
        public const string ReadoutControlRegionsOfInterestBinnedSensorXBinning = "Camera.ReadoutControl.RegionsOfInterest.BinnedSensor.XBinning";

        /// <summary>
        /// Y-Binning factor to use when subarming active pixels.
        /// </summary>
        public const string ReadoutControlRegionsOfInterestBinnedSensorYBinning = "Camera.ReadoutControl.RegionsOfInterest.BinnedSensor.YBinning";

        /// <summary>
        /// Specifies whether array operations use unittypes or the specified rois.
        /// </summary>
        public const string ReadoutControlRegionsOfInterestBinningProvider = "Camera.ReadoutControl.RegionsOfInterest.BinningProvider";

        /// <summary>
        /// User defined regions of interest to use during readout.
        /// </summary>
        public const string ReadoutControlRegionsOfInterestCustomRegions = "Camera.ReadoutControl.RegionsOfInterest.CustomRegions";

        /// <summary>
        /// Full sensor ROI to be used when a full sensor ROI is selected.
        /// </summary>
        public const string ReadoutControlRegionsOfInterestFullSensor = "Camera.ReadoutControl.RegionsOfInterest.FullSensor";

        /// <summary>
        /// Line sensor ROI to be used when a line sensor ROI is selected.
        /// </summary>
        public const string ReadoutControlRegionsOfInterestLineSensorResult = "Camera.ReadoutControl.RegionsOfInterest.LineSensor.Result";

        /// <summary>
        /// Row binning value to use when constructing line sensor ROIs.
        /// </summary>
        public const string ReadoutControlRegionsOfInterestLineSensorRowBinning = "Camera.ReadoutControl.RegionsOfInterest.LineSensor.RowBinning";

        /// <summary>
        /// Which ROI to use for the current acquisition setup (commit from selection).
        /// </summary>
        public const string ReadoutControlRegionsOfInterestResult = "Camera.ReadoutControl.RegionsOfInterest.Result";

        /// <summary>
        /// Which ROI to use for data acquisition and display (constructed from sensors and custom regions).
        /// </summary>
        public const string ReadoutControlRegionsOfInterestSelection = "Camera.ReadoutControl.RegionsOfInterest.Selection";

        /// <summary>
        /// Rate at which pixels are read out of the image area (in rows per second).
        /// </summary>
        public const string ReadoutControlStorageShiftRate = "Camera.ReadoutControl.StorageShiftRate";

        /// <summary>
        /// Readout duration for a single frame.
        /// </summary>
        public const string ReadoutControlTime = "Camera.ReadoutControl.Time";

        /// <summary>
        /// Rate at which pixels are moved across the image area (in rows per second).
        /// </summary>
        /// <remarks>
        /// This setting specifies the rate at which pixels are clocked across the image area (or into it, if it's flowed).
        /// </remarks>
        public const string ReadoutControlVerticalShiftRate = "Camera.ReadoutControl.VerticalShiftRate";

        /// <summary>
        /// Enables cleaning cycles that occur before each exposure.
        /// </summary>
        /// <remarks>
        /// Enables a number of cleaning cycles to then take place prior to the image exposures for each frame.
        /// The cleaning cycles are between exposure start/gating clear and cleaning readout, typically used to
        /// clean ghost artifacts that may occur between exposures/gates.
        /// </remarks>
        /// <remarks>
        /// This feature requires that a repeat count be set and the cleaning frames (or entire cycle when
        /// using cycles) are counted towards the repeat count. Enabling this behavior will double
        /// the repeat count granted for the client application. Keep in mind that cleaning cycles do not
        /// occur before the first exposure of a triggered acquisition unless using fast cleans.
        /// 
        /// In difference gating a cleaning frame is inserted after the ending gate.
        /// In repetitive gating cleans are inserted as an entire cycle.
        /// In sequential gating cleans are inserted before the cycle.
        /// 
        /// This setting is only honored during triggered acquisition (the clean will always take place during
        /// free-running acquisition, but it will not be accounted for in the frame loss calculations).
        /// </remarks>
        public const string SensorCleaningCleanBeforeExposure = "Camera.Sensor.Cleaning.CleanBeforeExposure";

        /// <summary>
        /// Enables shifting the register during cleaning cycles that occur before or after each exposure.
        /// </summary>
        /// <remarks>
        /// This value specifies whether the camera should actually shift rows off the chip and into the storage
        /// area (if available) or the data path (if no storage is available) between the cleaning readouts and
        /// exposure start/gating clear.
        /// </remarks>
        public const string SensorCleaningCleanSerialRegister = "Camera.Sensor.Cleaning.CleanSerialRegister";

        /// <summary>
        /// Ceases cleaning cycles that occur before each exposure.
        /// </summary>
        /// <remarks>
        /// Enables exposure start/gating clear then cleaning readout to commence as soon as the triggered
        /// occurs. Rows of the storage area (or the data path if no storage area is available) will continue
        /// to flow cleaning the path and ending the cycle between the gates defined for either
        /// repetitive or sequential gating.
        /// 
        /// This setting is only honored when using triggered acquisition and is not supported in difference
        /// mode.
        /// </remarks>
        public const string SensorCleaningCleanUntilTrigger = "Camera.Sensor.Cleaning.CleanUntilTrigger";

        /// <summary>
        /// Specifies the number of cycles to use while cleaning between exposures.
        /// </summary>
        /// <remarks>
        /// This value specifies the number of complete cycles to use between exposures if the
        /// user enables cleaning between exposures. These cleans are inserted between the
        /// clearing of the data path and the acquisition of a frame.
        /// </remarks>
        public const string SensorCleaningCycleCount = "Camera.Sensor.Cleaning.CycleCount";

        /// <summary>
        /// Specify the number of rows to include in each cycle.
        /// </summary>
        public const string SensorCleaningCycleHeight = "Camera.Sensor.Cleaning.CycleHeight";

        /// <summary>
        /// Number of full cleanings to perform on frames during a readout at the end of a sequential gate.
        /// </summary>
        public const string SensorCleaningFinalSectionCount = "Camera.Sensor.Cleaning.FinalSectionCount";

        /// <summary>
        /// Number of rows from the serial register to flush after all sections of the CCD have been read out
        /// (at the end of a READOUT).
        /// </summary>
        public const string SensorCleaningFinalSectionHeight = "Camera.Sensor.Cleaning.FinalSectionHeight";

        /// <summary>
        /// Ceases cleaning cycles that occur before each exposure in response to a hardware pre-trigger.
        /// </summary>
        /// <remarks>
        /// Enables a pre-trigger at the start of the pattern to terminate the clean process
        /// as soon as it's seen to clear the sensor. This will allow the triggered exposure
        /// to commence as soon as possible after a pre-trigger arrives from the controlling device.
        ///
        /// In shift on trigger mode this will cause the cycle shift to become 'immediate'.
        /// </remarks>
        public const string SensorCleaningStopCleaningOnPreTrigger = "Camera.Sensor.Cleaning.StopCleaningOnPreTrigger";

        /// <summary>
        /// Height of bottom active area of the ccd (rows below the masked area (processing direction)).
        /// </summary>
        public const string SensorInformationActiveAreaBottomMargin = "Camera.Sensor.Information.ActiveArea.BottomMargin";

        /// <summary>
        /// Height of the secondary active area of the sensor in pixels (at the bottom).
        /// </summary>
        public const string SensorInformationActiveAreaExtendedHeight = "Camera.Sensor.Information.ActiveArea.ExtendedHeight";

        /// <summary>
        /// Number of rows that are actively sensing light in the area of interest.
        /// </summary>
        public const string SensorInformationActiveAreaHeight = "Camera.Sensor.Information.ActiveArea.Height";

        /// <summary>
        /// Width of the primary active left area (columns to the left of sensor area of interest).
        /// </summary>
        public const string SensorInformationActiveAreaLeftMargin = "Camera.Sensor.Information.ActiveArea.LeftMargin";

        /// <summary>
        /// Width of the primary active right area (columns to the right of sensor area of interest).
        /// </summary>
        public const string SensorInformationActiveAreaRightMargin = "Camera.Sensor.Information.ActiveArea.RightMargin";

        /// <summary>
        /// Height of top active area of the ccd (rows above the masked area (processing direction)).
        /// </summary>
        public const string SensorInformationActiveAreaTopMargin = "Camera.Sensor.Information.ActiveArea.TopMargin";

        /// <summary>
        /// Width of the active area of the sensor (in columns).
        /// </summary>
        /// <undocumented />
        public const string SensorInformationActiveAreaWidth = "Camera.Sensor.Information.ActiveArea.Width";

        /// <summary>
        /// Report features which this sensor supports.
        /// </summary>
        public const string SensorInformationCcdCharacteristics = "Camera.Sensor.Information.CcdCharacteristics";

        /// <summary>
        /// Height of the secondary masked area of the sensor in pixels (at the bottom).
        /// </summary>
        public const string SensorInformationMaskedAreaBottomMargin = "Camera.Sensor.Information.MaskedArea.BottomMargin";

        /// <summary>
        /// Height of the masked area of the sensor in pixels.
        /// </summary>
        public const string SensorInformationMaskedAreaHeight = "Camera.Sensor.Information.MaskedArea.Height";

        /// <summary>
        /// Height of the secondary masked area of the sensor in pixels (at the top).
        /// </summary>
        public const string SensorInformationMaskedAreaTopMargin = "Camera.Sensor.Information.MaskedArea.TopMargin";

        /// <summary>
        /// Height of the physical gap between each row of pixels on the sensor (in microns).
        /// </summary>
        public const string SensorInformationPixelGapHeight = "Camera.Sensor.Information.Pixel.GapHeight";

        /// <summary>
        /// Width of the physical gap between each column of pixels on the sensor (in microns).
        /// </summary>
        public const string SensorInformationPixelGapWidth = "Camera.Sensor.Information.Pixel.GapWidth";

        /// <summary>
        /// Physical height of each pixel on the sensor measured in microns (20x20 micron pixels).
        /// </summary>
        public const string SensorInformationPixelHeight = "Camera.Sensor.Information.Pixel.Height";

        /// <summary>
        /// Physical width of each pixel on the sensor measured in microns (20x20 micron pixels).
        /// </summary>
        public const string SensorInformationPixelWidth = "Camera.Sensor.Information.Pixel.Width";

        /// <summary>
        /// Height of the secondary active area of the sensor in pixels (at the bottom).
        /// </summary>
        public const string SensorInformationSecondaryActiveAreaHeight = "Camera.Sensor.Information.Secondary.ActiveArea.Height";

        /// <summary>
        /// Height of the secondary masked area of the sensor in pixels (at the bottom).
        /// </summary>
        public const string SensorInformationSecondaryMaskedAreaHeight = "Camera.Sensor.Information.Secondary.MaskedArea.Height";

        /// <summary>
        /// Name of the sensor present in this system.
        /// </summary>
        /// <remarks>
        /// The camera build refers to a group of cameras running the same firmware and executing what we call a 'camera build'
        /// In this way it's easy to declare which type of cameras have what body names. For isntance, Micromax 512bfT
        /// indicates quantum efficiency optimized. Later Micromax cameras are known a MicromaxHQ, where HQ stands for
        /// high quantum efficiency.
        /// </remarks>
        public const string SensorInformationSensorName = "Camera.Sensor.Information.SensorName";

        /// <summary>
        /// Type of sensor in camera.
        /// </summary>
        public const string SensorInformationType = "Camera.Sensor.Information.Type";

        /// <summary>
        /// Row count from top of sensor that digital processing operations  should not operate on.
        /// </summary>
        /// <remarks>
        /// Use this setting to define a secondary masked region of the chip at the top of the sensor (rows on the chip
        /// are processed from top to bottom). Rows processed in this region (at the top) will not scale fine cubic spline
        /// correction coefficients or apply them to the readout exposure data (regardless of availability of each path
        /// on the camera). It will allow defect correction to replace defects in that area, however, and apply non daa
        /// sequence offset, dual path offset (if used) and cubic spline offsets.
        /// </remarks>
        public const string SensorLayoutActiveAreaBottomMargin = "Camera.Sensor.Layout.ActiveArea.BottomMargin";

        /// <summary>
        /// Number of pixels in the secondary ACTIVE area of the sensor.
        /// </summary>
        /// <remarks>
        /// This is the number rows, as counted from the top of the sensor or the top of the normal ACTIVE area, or in time would be
        /// first to be read out if SoT were not enabled when clocking vertical begins, that will be read into memory as part
        /// of the SOT operation.
        /// </remarks>
        public const string SensorLayoutActiveAreaExtendedHeight = "Camera.Sensor.Layout.ActiveArea.ExtendedHeight";

        /// <summary>
        /// Number of rows that are actively sensing light in the area of interest.
        /// </summary>
        public const string SensorLayoutActiveAreaHeight = "Camera.Sensor.Layout.ActiveArea.Height";

        /// <summary>
        /// Number of columns to left of sensor light total area that should be excluded from operation.
        /// </summary>
        /// <remarks>
        /// The area to the right of the ACTIVE area, does not have to be contiguous with the ACTIVE area.
        /// This area is used for calculation and sensors dependent processing, though some sensors may
        /// rely on the FVB hardware binning counter to remove it, in which case this setting will not
        /// be able to remove it as well.
        /// </remarks>
        public const string SensorLayoutActiveAreaLeftMargin = "Camera.Sensor.Layout.ActiveArea.LeftMargin";

        /// <summary>
        /// Number of columns to right of total area that should be excluded from operation.
        /// </summary>
        /// <remarks>
        /// The area to the right of the ACTIVE area, does not have to be contiguous with the ACTIVE area.
        /// This area is used for calculation and sensors dependent processing, though some sensors may
        /// rely on the FVB hardware binning counter to remove it, in which case this setting will not
        /// be able to remove it as well.
        /// </remarks>
        public const string SensorLayoutActiveAreaRightMargin = "Camera.Sensor.Layout.ActiveArea.RightMargin";

        /// <summary>
        /// Row count from bottom of sensor that digital processing operations should not operate on.
        /// </summary>
        /// <remarks>
        /// Use this setting to define a secondary masked region of the chip as the bottom of the sensor (rows on the chip
        /// are processed from top to bottom). Rows processed in this region (at the bottom) will not scale fine cubic spline
        /// correction coefficients or apply them to the readout exposure data (regardless of availability of each path
        /// on the camera). It will allow defect correction to replace defects in that area, however, and apply non daa
        /// sequence offset, dual path offset (if used) and cubic spline offsets.
        /// </remarks>
        public const string SensorLayoutActiveAreaTopMargin = "Camera.Sensor.Layout.ActiveArea.TopMargin";

        /// <summary>
        /// Number of columns in the active region of the sensor (before pixel 0).
        /// </summary>
        public const string SensorLayoutActiveAreaWidth = "Camera.Sensor.Layout.ActiveArea.Width";

        /// <summary>
        /// Height of bottom masked area of the ccd (rows below the active area (processing direction)).
        /// </summary>
        public const string SensorLayoutMaskedAreaBottomMargin = "Camera.Sensor.Layout.MaskedArea.BottomMargin";

        /// <summary>
        /// Number of rows of the sensors buffer.
        /// </summary>
        /// <remarks>
        /// BUFFER area is the number of rows processed when the OST is invoked.
        /// This is used to determine 'OST'.
        /// </remarks>
        public const string SensorLayoutMaskedAreaHeight = "Camera.Sensor.Layout.MaskedArea.Height";

        /// <summary>
        /// Height of top masked area of the ccd (rows above the active area (processing direction)).
        /// </summary>
        public const string SensorLayoutMaskedAreaTopMargin = "Camera.Sensor.Layout.MaskedArea.TopMargin";

        /// <summary>
        /// Number of pixels in the secondary ACTIVE area of the sensor.
        /// </summary>
        /// <remarks>
        /// This is the number rows, as counted from the top of the sensor or the top of the normal ACTIVE area, or in time would be
        /// first to be read out if SoT were not enabled when clocking vertical begins, that will be read into memory as part
        /// of the SOT operation.
        /// </remarks>
        public const string SensorLayoutSecondaryActiveAreaHeight = "Camera.Sensor.Layout.Secondary.ActiveArea.Height";

        /// <summary>
        /// Number of rows of the sensors BUFFER area (secondary masked area).
        /// </summary>
        /// <remarks>
        /// BUFFER area is the number of rows processed when the OST is invoked.
        /// This is used to determine 'OST' (for register/scanning systems only).
        /// </remarks>
        public const string SensorLayoutSecondaryMaskedAreaHeight = "Camera.Sensor.Layout.Secondary.MaskedArea.Height";

        /// <summary>
        /// Status of fan in sensor cooling device.
        /// </summary>
        public const string SensorTemperatureCoolingFanStatus = "Camera.Sensor.Temperature.CoolingFanStatus";

        /// <summary>
        /// If true cooling fan will not be turned on by sensor heat sink (may cause overheating).
        /// </summary>
        public const string SensorTemperatureDisableCoolingFan = "Camera.Sensor.Temperature.DisableCoolingFan";

        /// <summary>
        /// If true enables the sensor window heater.
        /// </summary>
        /// <remarks>
        /// This setting will enable the heater in the window of one or more sensors if the camera is configured to provide window heating control to clients.
        /// Any noncompliance to this standard, or lack in the case of a cammera that already implements its own control, will require the SDK to use the same mechanism to implement this feature on custom cameras.
        /// In general, the cameras bios must be customized to support this.
        /// </remarks>
        public const string SensorTemperatureEnableSensorWindowHeater = "Camera.Sensor.Temperature.EnableSensorWindowHeater";

        /// <summary>
        /// Reports the current temperature of the sensor in its current state.
        /// This is the actual temperature of the sensor, not the setpoint.
        /// </summary>
        public const string SensorTemperatureReading = "Camera.Sensor.Temperature.Reading";

        /// <summary>
        /// Equilibrium temperature of the sensor (based on properties of this sensor and the environment).
        /// </summary>
        /// <remarks>
        /// This setting indicates what the desired operating temperature of the sensor is.
        /// The cooling hardware will always come to the same temperature (the physics of the
        /// environment will dictate this), but by using this setting it's possible to study
        /// the effects of different temperatures on measurement data.
        /// </remarks>
        public const string SensorTemperatureSetPoint = "Camera.Sensor.Temperature.SetPoint";

        /// <summary>
        /// Current status of the system temperature control circuitry.
        /// </summary>
        public const string SensorTemperatureStatus = "Camera.Sensor.Temperature.Status";


        /// <summary>
        /// Pressure of vacuum in side of camera as measured by the vacuum gauge. This is only available for cameras that have a vacuum gauge.
        /// </summary>
        public const string SensorTemperatureVacuumStatus = "Camera.Sensor.Temperature.VacuumStatus";

        /// <summary>
        /// Port to use when closing the shutter before exposure (in ms).
        /// </summary>
        public const string ShutterTimingClosingDelay = "Camera.ShutterTiming.ClosingDelay";

        /// <summary>
        /// Delay resolution of generator delay. This implies the minimum delay that will be accepted.
        /// </summary>
        public const string ShutterTimingDelayResolution = "Camera.ShutterTiming.DelayResolution";

        /// <summary>
        /// Amount of time photon are captured by this camera (in milliseconds).
        /// </summary>
        public const string ShutterTimingExposureTime = "Camera.ShutterTiming.ExposureTime";

        /// <summary>
        /// Whether or not the shutter is inactive (disabled).
        /// </summary>
        public const string ShutterTimingInactiveModeResult = "Camera.ShutterTiming.InactiveModeResult";

        /// <summary>
        /// Specified whether the shutter should operate in normal mode or some other mode (these may be dependant on other settings like exposure time, etc)
        /// </summary>
        public const string ShutterTimingMode = "Camera.ShutterTiming.Mode";

        /// <summary>
        /// Port to use when opening the shutter before exposure (in ms).
        /// </summary>
        public const string ShutterTimingOpeningDelay = "Camera.ShutterTiming.OpeningDelay";

        /// <summary>
        /// The active shutter for the detector (internal or external).
        /// </summary>
        public const string ShutterTimingShutterActive = "Camera.ShutterTiming.Shutter.Active";

        /// <summary>
        /// Port to use when closing the shutter before exposure (in ms).
        /// </summary>
        public const string ShutterTimingShutterExternalStatus = "Camera.ShutterTiming.Shutter.External.Status";

        /// <summary>
        /// Port to use when closing the shutter before exposure (in ms).
        /// </summary>
        public const string ShutterTimingShutterExternalType = "Camera.ShutterTiming.Shutter.External.Type";

        /// <summary>
        /// Controls the speed the shutter closes for inactive modes.
        /// </summary>
        /// <remarks>
        /// This property can specify whether the fast open or fast close shutter will be open during
        /// an inactive mode (good for lamp shielding applications and safety).
        ///
        /// 'None' indicates that neither shutter will open or close quickly when the camera
        /// exits an inactive mode, and 'Fast open/close shutter' indicates that only the shutter
        /// the camera already supports (fast) will open or close rapidly. The 'both' setting
        /// indicates that both shutters will both be deactivated (the 'normal open' and 'normal close'
        /// flags will be set). The 'slow open/close shutter' will only be set if the camera has a
        /// slow shutter (it does not by default and one is not installed).
        ///
        /// The default value is 'both'.
        /// </remarks>
        public const string ShutterTimingShutterInternalStatus = "Camera.ShutterTiming.Shutter.Internal.Status";

        /// <summary>
        /// The type of internal shutter used if one is installed.
        /// </summary>
        public const string ShutterTimingShutterInternalType = "Camera.ShutterTiming.Shutter.Internal.Type";
    }
}

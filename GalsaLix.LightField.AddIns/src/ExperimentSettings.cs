using System;
using System.Linq;
using System.ComponentModel;

namespace GalsaLix.LightField.AddIns
{
    /// <summary>
    /// Represents an experiment setting.
    /// </summary>
    public static class ExperimentSettings
    {
        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether the x-axes for each calibration are calculated, respectively,
        /// from the device calibration range (<see cref="PixelPositionsRelativeToDeviceOrigin"/>) or the
        /// ROI calibration range (<see cref="PixelPositionsRelativeToRegionOfInterestOrigin"/>).
        /// </summary>
        public const string AcquisitionCalibrationsXAxes = "Camera.Experiment.Acquisition.Calibrations.XAxes";

        /// <summary>
        /// Gets or sets a value indicating whether intermediate frames have FL_DISPLAY_CALLBACK callbacks 
        /// enabled for them.
        /// </summary>
        public const string AcquisitionEnableIntermediateFrameUpdates = "Camera.Experiment.Acquisition.EnableIntermediateFrameUpdates";        

        /// <summary>
        /// Gets the actual size (in bytes) of the acquisition (output) frame.
        /// </summary>
        public const string AcquisitionFrameSize = "Camera.Experiment.Acquisition.FrameSize";

        /// <summary>
        /// Gets the actual stride (in bytes) of the acquisition (output) frame.
        /// </summary>
        public const string AcquisitionFrameStride = "Camera.Experiment.Acquisition.FrameStride";

        /// <summary>
        /// Gets or sets the number of frames that will be discarded (per acquisition) at the beginning
        /// of the acquisition stream.
        /// The Count property of IFrame objects is 0 for the first "discarded" frame in a frame stream,
        /// and N - 1, where N is the number of frames discarded, for the frame just before the first stored frame.
        /// </summary>
        public const string AcquisitionFramesToInitiallyDiscard = "Camera.Experiment.Acquisition.FramesToInitiallyDiscard";

        /// <summary>
        /// Gets or sets the number of frames that are stored per acquisition operation.
        /// </summary>
        public const string AcquisitionFramesToStore = "Camera.Experiment.Acquisition.FramesToStore";

        /// <summary>
        /// Gets or sets a value indicating whether screenshots are attached to notifications.
        /// </summary>
        public const string AcquisitionNotificationAttachScreenShot = "Camera.Experiment.Acquisition.Notification.AttachScreenShot";

        /// <summary>
        /// Gets or sets the elapsed time interval for notifications. When <see cref="AcquisitionNotificationFrequency"/>
        /// is <see cref="T:GalsaLix.LightField.AddIns.NotificationFrequency.ElapsedTimeInterval"/>, notifications are sent based 
        /// on this time interval. Expressed in seconds.
        /// </summary>
        public const string AcquisitionNotificationElapsedInterval = "Camera.Experiment.Acquisition.Notification.ElapsedInterval";

        /// <summary>
        /// Gets or sets the email addresses notified when an acquisition is completed. Email addresses are 
        /// separated by semicolons.
        /// </summary>
        public const string AcquisitionNotificationEmailAddresses = "Camera.Experiment.Acquisition.Notification.EmailAddresses";

        /// <summary>
        /// Gets or sets a value indicating whether notifications are enabled.
        /// </summary>
        public const string AcquisitionNotificationEnabled = "Camera.Experiment.Acquisition.Notification.Enabled";

        /// <summary>
        /// Gets or sets the frequency at which notifications are sent when an acquisition is running.
        /// </summary>
        public const string AcquisitionNotificationFrequency = "Camera.Experiment.Acquisition.Notification.Frequency";
        
        /// <summary>
        /// Gets or sets the orientation of the light path.
        /// </summary>
        public const string AcquisitionOrientationLightPathOrientation = "Camera.Experiment.Acquisition.Orientation.LightPathOrientation";

        /// <summary>
        /// Gets or sets the orientation of the light path, calculated from the acquisition orientation correction,
        /// and before using any acquisition corrections.
        /// </summary>
        public const string AcquisitionOrientationLightPathOrientationUncorrected = "Camera.Experiment.Acquisition.Orientation.LightPathOrientationUncorrected";
        
        /// <summary>
        /// Gets or sets the final orientation of stored frames. It is equal to the uncorrected orientation of the
        /// light path, combined with the corrections selected by the acquisition orientation correction settings.
        /// </summary>
        public const string AcquisitionOrientationResult = "Camera.Experiment.Acquisition.Orientation.Result";

        /// <summary>
        /// Gets or sets a value indicating whether to save all results with their own paths.
        /// </summary>
        public const string AcquisitionOutputFilesAllResults = "Camera.Experiment.Acquisition.OutputFiles.AllResults";

        /// <summary>
        /// Gets or sets a value indicating whether to save exported results with their own paths.
        /// </summary>
        public const string AcquisitionOutputFilesExportResults = "Camera.Experiment.Acquisition.OutputFiles.ExportResults";

        /// <summary>
        /// Gets or sets a value indicating whether to save the results of online processing
        /// operations with their own paths.
        /// </summary>
        public const string AcquisitionOutputFilesRawResults = "Camera.Experiment.Acquisition.OutputFiles.RawResults";

        /// <summary>
        /// Gets the output file name for results of online processing operations 
        /// that have an individual folder setting of "Acquisition default."
        /// </summary>
        public const string AcquisitionOutputFilesResult = "Camera.Experiment.Acquisition.OutputFiles.Result";

        /// <summary>
        /// Gets output directory for raw results of online processing operations 
        /// that have an individual file output folder setting of "Acquisition default."
        /// </summary>
        public const string AcquisitionOutputFilesResultRaw = "Camera.Experiment.Acquisition.OutputFiles.ResultRaw";

        /// <summary>
        /// Gets th actual pixel depth (the number of bits per pixel) that will be saved to disk as the acquisition result.
        /// It is the minimum data type that can hold the byte depth. <see cref="Data.BitOrder"/> is the order of most significant to
        /// least significant bits.
        /// </summary>
        public const string AcquisitionPixelDepth = "Camera.Experiment.Acquisition.PixelDepth";

        /// <summary>
        /// Gets the actual pixel format that will be saved to disk as the acquisition result.
        /// </summary>
        public const string AcquisitionPixelFormat = "Camera.Experiment.Acquisition.PixelFormat";

        /// <summary>
        /// Gets or sets a value indicating whether non-destructive readout frames are saved.
        /// </summary>
        public const string AcquisitionSaveNondestructiveReadoutFrames = "Camera.Experiment.Acquisition.SaveNondestructiveReadoutFrames";

        /// <summary>
        /// Gets or sets a value indicating whether date information is attached to file names.
        /// </summary>
        public const string FileNameGenerationAttachDate = "Camera.Experiment.FileNameGeneration.AttachDate";

        /// <summary>
        /// Gets or sets a value indicating whether increments are attached to file names.
        /// </summary>
        public const string FileNameGenerationAttachIncrement = "Camera.Experiment.FileNameGeneration.AttachIncrement";

        /// <summary>
        /// Gets or sets a value indicating whether time information is attached to file names.
        /// </summary>
        public const string FileNameGenerationAttachTime = "Camera.Experiment.FileNameGeneration.AttachTime";

        /// <summary>
        /// Gets or sets the base file name.
        /// </summary>
        public const string FileNameGenerationBaseFileName = "Camera.Experiment.FileNameGeneration.BaseFileName";

        /// <summary>
        /// Gets or sets the format used for date information.
        /// </summary>
        public const string FileNameGenerationDateFormat = "Camera.Experiment.FileNameGeneration.DateFormat";

        /// <summary>
        /// Gets or sets the file path.
        /// </summary>
        public const string FileNameGenerationDirectory = "Camera.Experiment.FileNameGeneration.Directory";

        /// <summary>
        /// Gets example file name.
        /// </summary>
        public const string FileNameGenerationExampleFileName = "Camera.Experiment.FileNameGeneration.ExampleFileName";

        /// <summary>
        /// Gets or sets a value indicating whether date and time information are prefixed or suffixed to file names.
        /// </summary>
        public const string FileNameGenerationFileFormatLocation = "Camera.Experiment.FileNameGeneration.FileFormatLocation";

        /// <summary>
        /// Gets or sets the minimum number of digits to attach to file name increments.
        /// </summary>
        public const string FileNameGenerationIncrementMinimumDigits = "Camera.Experiment.FileNameGeneration.IncrementMinimumDigits";

        /// <summary>
        /// Gets or sets the increment number of the base file name.
        /// </summary>
        public const string FileNameGenerationIncrementNumber = "Camera.Experiment.FileNameGeneration.IncrementNumber";

        /// <summary>
        /// Gets or sets a value indicating whether raw data is saved.
        /// </summary>
        public const string FileNameGenerationSaveRawData = "Camera.Experiment.FileNameGeneration.SaveRawData";

        /// <summary>
        /// Gets or sets the format used for time information.
        /// </summary>
        public const string FileNameGenerationTimeFormat = "Camera.Experiment.FileNameGeneration.TimeFormat";

        /// <summary>
        /// Gets or sets a value indicating whether background correction is enabled. 
        /// </summary>
        public const string OnlineCorrectionsBackgroundCorrectionEnabled = "Camera.Experiment.OnlineCorrections.BackgroundCorrection.Enabled";

        /// <summary>
        /// Gets or sets the full path of the reference file used for background correction.
        /// </summary>
        public const string OnlineCorrectionsBackgroundCorrectionReferenceFile = "Camera.Experiment.OnlineCorrections.BackgroundCorrection.ReferenceFile";

        /// <summary>
        /// Gets the background correction reference file date and time information of the background correction.
        /// </summary>
        public const string OnlineCorrectionsBackgroundCorrectionReferenceFileDate = "Camera.Experiment.OnlineCorrections.BackgroundCorrection.ReferenceFileDate";

        /// <summary>
        /// Gets or sets a value indicating whether blemish correction is enabled.
        /// </summary>
        public const string OnlineCorrectionsBlemishCorrectionEnabled = "Camera.Experiment.OnlineCorrections.BlemishCorrection.Enabled";

        /// <summary>
        /// Gets or sets the file used to specify the blemish correction definition.
        /// </summary>
        public const string OnlineCorrectionsBlemishCorrectionDefinitionFile = "Camera.Experiment.OnlineCorrections.BlemishCorrection.DefinitionFile";

        /// <summary>
        /// Gets blemish correction definition file date and time information for the blemish correction.
        /// </summary>
        public const string OnlineCorrectionsBlemishCorrectionDefinitionFileDate = "Camera.Experiment.OnlineCorrections.BlemishCorrection.DefinitionFileDate";

        /// <summary>
        /// Gets or sets a value indicating whether cosmic ray correction is enabled.
        /// </summary>
        public const string OnlineCorrectionsCosmicRayCorrectionEnabled = "Camera.Experiment.OnlineCorrections.CosmicRayCorrection.Enabled";

        /// <summary>
        /// Gets or sets the cosmic ray correction kernel size in pixels.
        /// </summary>
        public const string OnlineCorrectionsCosmicRayCorrectionKernelSize = "Camera.Experiment.OnlineCorrections.CosmicRayCorrection.KernelSize";

        /// <summary>
        /// Gets or sets the cosmic ray correction method.
        /// </summary>
        public const string OnlineCorrectionsCosmicRayCorrectionMethod = "Camera.Experiment.OnlineCorrections.CosmicRayCorrection.Method";

        /// <summary>
        /// Gets or sets a value indicating whether flatfield correction is enabled.
        /// </summary>
        public const string OnlineCorrectionsFlatfieldCorrectionEnabled = "Camera.Experiment.OnlineCorrections.FlatfieldCorrection.Enabled";

        /// <summary>
        /// Gets or sets the full path of reference file used for flatfield correction.
        /// </summary>
        public const string OnlineCorrectionsFlatfieldCorrectionReferenceFile = "Camera.Experiment.OnlineCorrections.FlatfieldCorrection.ReferenceFile";

        /// <summary>
        /// Gets the flatfield correction's reference file's date and time information.
        /// </summary>
        public const string OnlineCorrectionsFlatfieldCorrectionReferenceFileDate = "Camera.Experiment.OnlineCorrections.FlatfieldCorrection.ReferenceFileDate";

        /// <summary>
        /// Gets or sets a value indicating whether orientation correction is enabled.
        /// </summary>
        public const string OnlineCorrectionsOrientationCorrectionEnabled = "Camera.Experiment.OnlineCorrections.OrientationCorrection.Enabled";

        /// <summary>
        /// Gets or sets a value indicating whether orientation correction flips images horizontally.
        /// </summary>
        public const string OnlineCorrectionsOrientationCorrectionFlipHorizontally = "Camera.Experiment.OnlineCorrections.OrientationCorrection.FlipHorizontally";

        /// <summary>
        /// Gets or sets a value indicating whether orientation correction flips images vertically.
        /// </summary>
        public const string OnlineCorrectionsOrientationCorrectionFlipVertically = "Camera.Experiment.OnlineCorrections.OrientationCorrection.FlipVertically";

        /// <summary>
        /// Gets or sets a value indicating whether orientation correction rotates images clockwise.
        /// </summary>
        public const string OnlineCorrectionsOrientationCorrectionRotateClockwise = "Camera.Experiment.OnlineCorrections.OrientationCorrection.RotateClockwise";

        /// <summary>
        /// Gets or sets the data layout (matrix or table).
        /// </summary>
        public const string OnlineExportCsvFormatOptionsDataLayout = "Camera.Experiment.OnlineExport.CsvFormatOptions.DataLayout";

        /// <summary>
        /// Gets or sets the character to insert between fields.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsFieldSeparatorSelected = "Camera.Experiment.OnlineExport.CsvFormatOptions.FieldSeparator.Selected";

        /// <summary>
        /// Gets or sets a read-only value that is set by the associated user interface control.
        /// It is the resultant field separator.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsFieldSeparatorResult = "Camera.Experiment.OnlineExport.CsvFormatOptions.FieldSeparator.Result";
        
        /// <summary>
        /// Gets or sets the text written to the top of an exported file to provide a context-sensitive description.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsHeaderFormat = "Camera.Experiment.OnlineExport.CsvFormatOptions.HeaderFormat";

        /// <summary>
        /// Gets or sets a value indicating whether the matrix metadata written to a file include 
        /// X-Axis, Y-Axis, and Intensity format indicators.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsMatrixIncludeFormatMarkers = "Camera.Experiment.OnlineExport.CsvFormatOptions.Matrix.IncludeFormatMarkers";

        /// <summary>
        /// Gets or sets a value indicating whether the matrix X-axes include column headings.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsMatrixMetadataColumns = "Camera.Experiment.OnlineExport.CsvFormatOptions.Matrix.MetadataColumns";

        /// <summary>
        /// Gets or sets a value indicating whether pixel X-axis data are included in the matrix.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsMatrixXAxes = "Camera.Experiment.OnlineExport.CsvFormatOptions.Matrix.XAxes";

        /// <summary>
        /// Gets or sets a value indicating whether pixel Y-axis data are included in the matrix.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsMatrixYAxes = "Camera.Experiment.OnlineExport.CsvFormatOptions.Matrix.YAxes";

        /// <summary>
        /// Gets or sets the number format.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsNumberFormatSelected = "Camera.Experiment.OnlineExport.CsvFormatOptions.NumberFormat.Selected";

        /// <summary>
        /// Gets or sets a read-only value that reflects the current state of 
        /// the FLControl.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsNumberFormatWindowsRegion = "Camera.Experiment.OnlineExport.CsvFormatOptions.NumberFormat.WindowsRegion";
        
        /// <summary>
        /// Gets or sets the columns to include in single-frame tables.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsTableColumns = "Camera.Experiment.OnlineExport.CsvFormatOptions.Table.Columns";

        /// <summary>
        /// Gets or sets the format of the "Exposure Ended" time stamp.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsExposureEndedTimeStamp = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.ExposureEndedTimeStamp";

        /// <summary>
        /// Gets or sets the precision of the "Exposure Ended" time stamp.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsExposureEndedTimeStampPrecision = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.ExposureEndedTimeStampPrecision";

        /// <summary>
        /// Gets or sets the format of the "Exposure Started" time stamp.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsExposureStartedTimeStamp = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.ExposureStartedTimeStamp";

        /// <summary>
        /// Gets or sets the precision of the "Exposure Started" time stamp.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsExposureStartedTimeStampPrecision = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.ExposureStartedTimeStampPrecision";

        /// <summary>
        /// Gets or sets the unit of measurement for gate tracking delay values.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsGateTrackingDelay = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.GateTrackingDelay";

        /// <summary>
        /// Gets or sets the precision of gate tracking delay values.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsGateTrackingDelayPrecision = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.GateTrackingDelayPrecision";

        /// <summary>
        /// Gets or sets the unit of measurement for gate tracking width values.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsGateTrackingWidth = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.GateTrackingWidth";

        /// <summary>
        /// Gets or sets the precision of gate tracking width values.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsGateTrackingWidthPrecision = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.GateTrackingWidthPrecision";

        /// <summary>
        /// Gets or sets the precision of intensity values.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsIntensityPrecision = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.IntensityPrecision";

        /// <summary>
        /// Gets or sets the unit of measurement for wavelength values.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsWavelength = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.Wavelength";

        /// <summary>
        /// Gets or sets the unit of measurement for laser line values.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsWavelengthLaserLine = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.WavelengthLaserLine";

        /// <summary>
        /// Gets or sets the precision of wavelength values.
        /// </summary>
        public const string OnlineExportCsvFormatOptionsUnitsWavelengthPrecision = "Camera.Experiment.OnlineExport.CsvFormatOptions.Units.WavelengthPrecision";

        /// <summary>
        /// Gets or sets a value indicating whether online export is enabled.
        /// </summary>
        public const string OnlineExportEnabled = "Camera.Experiment.OnlineExport.Enabled";

        /// <summary>
        /// Gets or sets th online export format.
        /// </summary>
        public const string OnlineExportFormat = "Camera.Experiment.OnlineExport.Format";

        /// <summary>
        /// Gets or sets a value indicating whether to always use auto-scaling 
        /// (maximizes image contrast using every color in the Image Border color gradient).
        /// </summary>
        public const string OnlineExportFormatOptionsAlwaysAutoScale = "Camera.Experiment.OnlineExport.FormatOptions.AlwaysAutoScale";

        /// <summary>
        /// Gets or sets the auto-scale contrast method.
        /// </summary>
        public const string OnlineExportFormatOptionsAutoScaleContrastMethod = "Camera.Experiment.OnlineExport.FormatOptions.AutoScaleContrastMethod";

        /// <summary>
        /// Gets or sets a value indicating whether to include the X-axis label in online export formatted images.
        /// </summary>
        public const string OnlineExportFormatOptionsAxesXAxis = "Camera.Experiment.OnlineExport.FormatOptions.Axes.XAxis";

        /// <summary>
        /// Gets or sets the frame rate.
        /// </summary>
        public const string OnlineExportFormatOptionsFrameRate = "Camera.Experiment.OnlineExport.FormatOptions.FrameRate";

        /// <summary>
        /// Gets or sets a value indicating whether to include experiment information such as Average, Corrections,
        /// ExposuresPer, and Scan Speed.
        /// </summary>
        public const string OnlineExportFormatOptionsIncludeExperimentInformation = "Camera.Experiment.OnlineExport.FormatOptions.IncludeExperimentInformation";

        /// <summary>
        /// Gets or sets the unit of measurement for exposure ended time values.
        /// </summary>
        public const string OnlineExportFormatOptionsUnitsExposureEndedTimeStamp = "Camera.Experiment.OnlineExport.FormatOptions.Units.ExposureEndedTimeStamp";

        /// <summary>
        /// Gets or sets the unit of measurement for exposure started time values.
        /// </summary>
        public const string OnlineExportFormatOptionsUnitsExposureStartedTimeStamp = "Camera.Experiment.OnlineExport.FormatOptions.Units.ExposureStartedTimeStamp";
        
        /// <summary>
        /// Gets or sets the unit of measurement for gate tracking delay values.
        /// </summary>
        public const string OnlineExportFormatOptionsUnitsGateTrackingDelay = "Camera.Experiment.OnlineExport.FormatOptions.Units.GateTrackingDelay";

        /// <summary>
        /// Gets or sets the unit of measurement for gate tracking width values.
        /// </summary>
        public const string OnlineExportFormatOptionsUnitsGateTrackingWidth = "Camera.Experiment.OnlineExport.FormatOptions.Units.GateTrackingWidth";

        /// <summary>
        /// Gets or sets the unit of measurement for wavelength values.
        /// </summary>
        public const string OnlineExportFormatOptionsUnitsWavelength = "Camera.Experiment.OnlineExport.FormatOptions.Units.Wavelength";

        /// <summary>
        /// Gets or sets the unit of measurement for laser line values.
        /// </summary>
        public const string OnlineExportFormatOptionsUnitsWavelengthLaserLine = "Camera.Experiment.OnlineExport.FormatOptions.Units.WavelengthLaserLine";

        /// <summary>
        /// Gets or sets what data format to use for Igor files.
        /// </summary>
        public const string OnlineExportIgorFormatOptionsDataFormats = "Camera.Experiment.OnlineExport.IgorFormatOptions.DataFormats";

        /// <summary>
        /// Gets or sets what data format to use for Origin files.
        /// </summary>
        public const string OnlineExportOriginFormatOptionsDataFormats = "Camera.Experiment.OnlineExport.OriginFormatOptions.DataFormats";

        /// <summary>
        /// Gets or sets the location where online export data is saved when any of the Custom...Directory options
        /// are selected.
        /// </summary>
        public const string OnlineExportOutputOptionsCustomDirectory = "Camera.Experiment.OnlineExport.OutputOptions.CustomDirectory";

        /// <summary>
        /// Gets or sets what type of result saved by online export operations are saved to disk.
        /// </summary>
        public const string OnlineExportOutputOptionsDataPartition = "Camera.Experiment.OnlineExport.OutputOptions.DataPartition";

        /// <summary>
        /// Gets or sets a value indicating whether to save only exported files.
        /// </summary>
        public const string OnlineExportOutputOptionsExportedFilesOnly = "Camera.Experiment.OnlineExport.OutputOptions.ExportedFilesOnly";

        /// <summary>
        /// Gets or sets a value indicating the location to save exported results.
        /// </summary>
        public const string OnlineExportOutputOptionsLocation = "Camera.Experiment.OnlineExport.OutputOptions.Location";

        /// <summary>
        /// Gets or sets a value indicating whether the cross section direction is horizontal or vertical.
        /// </summary>
        public const string OnlineProcessingCrossSectionDirection = "Camera.Experiment.OnlineProcessing.CrossSection.Direction";

        /// <summary>
        /// Gets or sets a value indicating whether cross sectioning is enabled.
        /// </summary>
        public const string OnlineProcessingCrossSectionEnabled = "Camera.Experiment.OnlineProcessing.CrossSection.Enabled";

        /// <summary>
        /// Gets or sets the cross section size in pixels.
        /// </summary>
        public const string OnlineProcessingCrossSectionFrameCrossSectionSize = "Camera.Experiment.OnlineProcessing.CrossSection.FrameCrossSectionSize";

        /// <summary>
        /// Gets or sets the cross section method.
        /// </summary>
        public const string OnlineProcessingCrossSectionMethod = "Camera.Experiment.OnlineProcessing.CrossSection.Method";

        /// <summary>
        /// Gets or sets the online processing formula.
        /// </summary>
        public const string OnlineProcessingFormulasCustomFormula = "Camera.Experiment.OnlineProcessing.Formulas.CustomFormula";

        /// <summary>
        /// Gets or sets a value indicating whether online processing formulas are used.
        /// </summary>
        public const string OnlineProcessingFormulasEnabled = "Camera.Experiment.OnlineProcessing.Formulas.Enabled";

        /// <summary>
        /// Gets or sets the number of frames combined when the method is Sum or Average.
        /// </summary>
        public const string OnlineProcessingFrameCombinationFramesCombined = "Camera.Experiment.OnlineProcessing.FrameCombination.FramesCombined";

        /// <summary>
        /// Gets or sets a value indicating whether frames are combined.
        /// </summary>
        public const string OnlineProcessingFrameCombinationMethod = "Camera.Experiment.OnlineProcessing.FrameCombination.Method";

        /// <summary>
        /// Gets the date of the intensity calibration.
        /// </summary>
        public const string IntensityCalibrationDate = "Spectrometer.Experiment.IntensityCalibration.Date";

        /// <summary>
        /// Gets or sets a value indicating whether intensity calibration is enabled.
        /// </summary>
        public const string IntensityCalibrationEnabled = "Spectrometer.Experiment.IntensityCalibration.Enabled";

        /// <summary>
        /// Gets or sets the normalization mode of the intensity calibration.
        /// </summary>
        public const string IntensityCalibrationNormalization = "Spectrometer.Experiment.IntensityCalibration.Normalization";

        /// <summary>
        /// Gets or sets the optimization of the intensity calibration.
        /// </summary>
        public const string IntensityCalibrationOptimization = "Spectrometer.Experiment.IntensityCalibration.Optimization";

        /// <summary>
        /// Gets or sets the orientation of the intensity calibration.
        /// </summary>
        public const string IntensityCalibrationOrientation = "Spectrometer.Experiment.IntensityCalibration.Orientation";

        /// <summary>
        /// Gets or sets the step and glue center-most wavelengths.
        /// </summary>
        public const string StepAndGlueCenterWavelengths = "Spectrometer.Experiment.StepAndGlue.CenterWavelengths";

        /// <summary>
        /// Gets or sets whether the instrument is using step and glue collection.
        /// </summary>
        public const string StepAndGlueEnabled = "Spectrometer.Experiment.StepAndGlue.Enabled";

        /// <summary>
        /// Gets or sets the ending center-most wavelength of the range of steps used.
        /// </summary>
        public const string StepAndGlueEndingWavelength = "Spectrometer.Experiment.StepAndGlue.EndingWavelength";

        /// <summary>
        /// Gets or sets the starting center-most wavelength of the range of steps used.
        /// </summary>
        public const string StepAndGlueStartingWavelength = "Spectrometer.Experiment.StepAndGlue.StartingWavelength";

        /// <summary>
        /// Gets the calculated center wavelength.
        /// </summary>
        public const string WavelengthCalibrationCalculatedCenterWavelength = "Spectrometer.Experiment.WavelengthCalibration.CalculatedCenterWavelength";

        /// <summary>
        /// Gets the date of the wavelength calibration.
        /// </summary>
        public const string WavelengthCalibrationDate = "Spectrometer.Experiment.WavelengthCalibration.Date";

        /// <summary>
        /// Gets the detector angle set in the wavelength calibration.
        /// </summary>
        public const string WavelengthCalibrationDetectorAngle = "Spectrometer.Experiment.WavelengthCalibration.DetectorAngle";

        /// <summary>
        /// Gets the error of the current wavelength calibration.
        /// </summary>
        public const string WavelengthCalibrationError = "Spectrometer.Experiment.WavelengthCalibration.Error";

        /// <summary>
        /// Gets the focal length of the current grating.
        /// </summary>
        public const string WavelengthCalibrationFocalLength = "Spectrometer.Experiment.WavelengthCalibration.FocalLength";

        /// <summary>
        /// Gets the inclusion angle set in the current wavelength calibration.
        /// </summary>
        public const string WavelengthCalibrationInclusionAngle = "Spectrometer.Experiment.WavelengthCalibration.InclusionAngle";

        /// <summary>
        /// Gets the calibration mode of the wavelength calibration.
        /// </summary>
        public const string WavelengthCalibrationMode = "Spectrometer.Experiment.WavelengthCalibration.Mode";

        /// <summary>
        /// Gets the orientation of the wavelength calibration.
        /// </summary>
        public const string WavelengthCalibrationOrientation = "Spectrometer.Experiment.WavelengthCalibration.Orientation";

        /// <summary>
        /// Gets or sets the secondary emission reference file.
        /// </summary>
        public const string WavelengthCalibrationSecondaryEmissionFileReferenceFile = "Spectrometer.Experiment.WavelengthCalibration.SecondaryEmissionFile.ReferenceFile";

        /// <summary>
        /// Gets the secondary emission reference file date of the current wavelength calibration.
        /// </summary>
        public const string WavelengthCalibrationSecondaryEmissionFileReferenceFileDate = "Spectrometer.Experiment.WavelengthCalibration.SecondaryEmissionFile.ReferenceFileDate";

        #endregion

        #region Obsolete

        /// <summary>
        /// Gets or sets the orientation of the light path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionOrientationLightPathOrientation instead.")]
        public const string AcquisitionLightPathOrientation = AcquisitionOrientationLightPathOrientation;

        /// <summary>
        /// Gets or sets the orientation of the light path, calculated from the acquisition orientation correction,
        /// and before using any acquisition corrections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionOrientationLightPathOrientationUncorrected instead.")]
        public const string AcquisitionLightPathOrientationUncorrected = AcquisitionOrientationLightPathOrientationUncorrected;

        /// <summary>
        /// Gets or sets a value indicating whether background correction is enabled. 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsBackgroundCorrectionEnabled instead.")]
        public const string BackgroundSubtractionBackgroundSubtraction = OnlineCorrectionsBackgroundCorrectionEnabled;

        /// <summary>
        /// Gets the background correction reference file date and time information of the background correction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsBackgroundCorrectionReferenceFileDate instead.")]
        public const string BackgroundSubtractionBackgroundSubtractionDate = OnlineCorrectionsBackgroundCorrectionReferenceFileDate;

        /// <summary>
        /// Gets or sets the full path of the reference file used for background correction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsBackgroundCorrectionReferenceFile instead.")]
        public const string BackgroundSubtractionBackgroundSubtractionFile = OnlineCorrectionsBackgroundCorrectionReferenceFile;
        
        /// <summary>
        /// Gets or sets a value indicating whether blemish correction is enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsBlemishCorrectionEnabled instead.")]
        public const string BlemishCorrectionBlemishCorrection = OnlineCorrectionsBlemishCorrectionEnabled;
        
        /// <summary>
        /// Gets blemish correction definition file date and time information for the blemish correction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsBlemishCorrectionDefinitionFileDate instead.")]
        public const string BlemishCorrectionBlemishCorrectionDate = OnlineCorrectionsBlemishCorrectionDefinitionFileDate;

        /// <summary>
        /// Gets or sets the file used to specify the blemish correction definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsBlemishCorrectionDefinitionFile instead.")]
        public const string BlemishCorrectionBlemishCorrectionFile = OnlineCorrectionsBlemishCorrectionDefinitionFile;
        
        /// <summary>
        /// Gets or sets a value indicating whether date information is attached to file names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationAttachDate instead.")]
        public const string ExampleFileAttachDate = FileNameGenerationAttachDate;
        
        /// <summary>
        /// Gets or sets a value indicating whether increments are attached to file names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationAttachIncrement instead.")]
        public const string ExampleFileAttachIncrement = FileNameGenerationAttachIncrement;
        
        /// <summary>
        /// Gets or sets a value indicating whether time information is attached to file names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationAttachTime instead.")]
        public const string ExampleFileAttachTime = FileNameGenerationAttachTime;

        /// <summary>
        /// Gets or sets the base file name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationBaseFileName instead.")]
        public const string ExampleFileBaseFileName = FileNameGenerationBaseFileName;
        
        /// <summary>
        /// Gets or sets the format used for date information.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationDateFormat instead.")]
        public const string ExampleFileDateFormat = FileNameGenerationDateFormat;

        /// <summary>
        /// Gets or sets the file path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationDirectory instead.")]
        public const string ExampleFileDirectory = FileNameGenerationDirectory;

        /// <summary>
        /// Gets or sets a value indicating whether date and time information are prefixed or suffixed to file names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationFileFormatLocation instead.")]
        public const string ExampleFileFileFormatLocation = FileNameGenerationFileFormatLocation;
        
        /// <summary>
        /// Gets or sets the minimum number of digits to attach to file name increments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationIncrementMinimumDigits instead.")]
        public const string ExampleFileMinimumDigits = FileNameGenerationIncrementMinimumDigits;
        
        /// <summary>
        /// Gets example file name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationExampleFileName instead.")]
        public const string ExampleFileName = FileNameGenerationExampleFileName;
        
        /// <summary>
        /// Gets the output file name for results of online processing operations 
        /// that have an individual folder setting of "Acquisition default."
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionOutputFilesResult instead.")]
        public const string ExampleFileResultantFileName = AcquisitionOutputFilesResult;
        
        /// <summary>
        /// Gets output directory for raw results of online processing operations 
        /// that have an individual file output folder setting of "Acquisition default."
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionOutputFilesResultRaw instead.")]
        public const string ExampleFileResultantRawFileName = AcquisitionOutputFilesResultRaw;
        
        /// <summary>
        /// Gets or sets a value indicating whether raw data is saved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationSaveRawData instead.")]
        public const string ExampleFileSaveRawData = FileNameGenerationSaveRawData;
        
        /// <summary>
        /// Gets or sets the increment number of the base file name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationIncrementNumber instead.")]
        public const string ExampleFileStartNumber = FileNameGenerationIncrementNumber;
        
        /// <summary>
        /// Gets or sets the format used for time information.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FileNameGenerationTimeFormat instead.")]
        public const string ExampleFileTimeFormat = FileNameGenerationTimeFormat;

        /// <summary>
        /// Gets or sets a value indicating whether flatfield correction is enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsFlatfieldCorrectionEnabled instead.")]
        public const string FlatfieldCorrectionFlatfield = OnlineCorrectionsFlatfieldCorrectionEnabled;

        /// <summary>
        /// Gets the flatfield correction's reference file's date and time information.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsFlatfieldCorrectionReferenceFileDate instead.")]
        public const string FlatfieldCorrectionFlatfieldCorrectionDate = OnlineCorrectionsFlatfieldCorrectionReferenceFileDate;
        
        /// <summary>
        /// Gets or sets the full path of reference file used for flatfield correction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsFlatfieldCorrectionReferenceFile instead.")]
        public const string FlatfieldCorrectionFlatfieldFile = OnlineCorrectionsFlatfieldCorrectionReferenceFile;

        /// <summary>
        /// Gets or sets a value indicating whether frames are combined.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineProcessingFrameCombinationMethod instead.")]
        public const string FrameSettingsAverage = OnlineProcessingFrameCombinationMethod;

        /// <summary>
        /// Gets or sets the number of frames combined when the method is Sum or Average.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineProcessingFrameCombinationFramesCombined instead.")]
        public const string FrameSettingsFramesCombined = OnlineProcessingFrameCombinationFramesCombined;

        /// <summary>
        /// Gets or sets the number of frames that are stored per acquisition operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionFramesToStore instead.")]
        public const string FrameSettingsFramesToStore = AcquisitionFramesToStore;
        
        /// <summary>
        /// Gets or sets the orientation rotation angle. Setting this value to 0, 90, 180 or 270 will accomplish the desired results if the camera has 
        /// relatively square pixels (when the x and y dimensions are within a factor of 1.8250 of each other). 
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsOrientationCorrectionRotateClockwise instead.")]
        public const string OrientationAngle = OnlineCorrectionsOrientationCorrectionRotateClockwise;

        /// <summary>
        /// Gets or sets a value indicating whether orientation correction is enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsOrientationCorrectionEnabled instead.")]
        public const string OrientationEnabled = OnlineCorrectionsOrientationCorrectionEnabled;

        /// <summary>
        /// Gets or sets a value indicating whether orientation correction flips images horizontally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsOrientationCorrectionFlipHorizontally instead.")]
        public const string OrientationFlipHorizontal = OnlineCorrectionsOrientationCorrectionFlipHorizontally;

        /// <summary>
        /// Gets or sets a value indicating whether orientation correction flips images vertically.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use OnlineCorrectionsOrientationCorrectionFlipVertically instead.")]
        public const string OrientationFlipVertical = OnlineCorrectionsOrientationCorrectionFlipVertically;

        /// <summary>
        /// Gets or sets the final orientation of stored frames. It is equal to the uncorrected orientation of the
        /// light path, combined with the corrections selected by the acquisition orientation correction settings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionOrientationResult instead.")]
        public const string OrientationOrientation = AcquisitionOrientationResult;

        /// <summary>
        /// Gets or sets the actual pixel depth (the number of bits per pixel) used to save frame as an image.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionPixelDepth instead.")]
        public const string PixelDepth = AcquisitionPixelDepth;

        /// <summary>
        /// Gets or sets the actual pixel format, either monochrome RGB, that are used to save the frame as an image.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionPixelFormat instead.")]
        public const string PixelFormat = AcquisitionPixelFormat;

        /// <summary>
        /// Gets the actual size (in bytes) of the acquisition (output) frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionFrameSize instead.")]
        public const string ResultantFrameSize = AcquisitionFrameSize;

        /// <summary>
        /// Gets the actual stride (in bytes) of the acquisition (output) frame.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AcquisitionFrameStride instead.")]
        public const string ResultantFrameStride = AcquisitionFrameStride;

        /// <summary>
        /// Gets or sets the step and glue ending center wavelength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use StepAndGlueEndingWavelength instead.")]
        public const string StepAndGlueEndingCenterWavelength = "Spectrometer.Experiment.StepAndGlue.EndingCenterWavelength";

        /// <summary>
        /// Gets or sets the step and glue starting center wavelength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use StepAndGlueStartingWavelength instead.")]
        public const string StepAndGlueStartingCenterWavelength = "Spectrometer.Experiment.StepAndGlue.StartingCenterWavelength";

        /// <summary>
        /// Gets or sets the wavelength calibration Light Source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("This setting has been removed.")]
        public const string WavelengthCalibrationLightSource = "Spectrometer.Experiment.WavelengthCalibration.LightSource";
        
        #endregion
    }
}

using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Threading;
using GalsaLix.LightField.AddIns;
using GalsaLix.LightField.Automation;
using Xunit;

// The driver keeps one lightFieldInstance per process: its tests run one at a time, each on a
// driver of its own that it closes at the end.
[Collection("Driver")]
public unsafe class DriverTests : IDisposable
{
    private LightField* driver;
    private Experiment experiment;

    private void Start(string experimentName)
    {
        IntPtr name = Marshal.StringToHGlobalAnsi(experimentName);
        IntPtr port = Marshal.StringToHGlobalAnsi("LF1");
        // LightFieldConfig returns 0 when the driver was built.
        Assert.Equal(0, Module1.LightFieldConfig((sbyte*)port, (sbyte*)name, 0, 0UL, 0, 0));
        driver = Module1.lightFieldInstance;
        experiment = (Experiment)Module1.get_UIntPtr_e(&driver->experiment);
    }

    public void Dispose()
    {
        if (driver != null)
            Module1.LFExitHandler(null);
    }

    /// <summary>
    /// findSetting returns null for unmapped IDs, so this is only for mapped settings.
    /// </summary>
    private double Value(string setting) => Module1.findSetting(driver, setting)->value;

    /// <summary>
    /// Snapshot of all map values, in table order, for before-and-after comparisons.
    /// </summary>
    private double[] Values()
    {
        var values = new double[driver->numSettings];
        for (int i = 0; i < values.Length; i++)
            values[i] = driver->settings[i].value;
        return values;
    }

    [Fact]
    public void StartOpensTheNamedExperimentAndReadsTheMappedSettings()
    {
        Start("Raman");

        // The struct must fit in the 1232-byte block that the driver is allocated in.
        Assert.True(sizeof(LightField) <= 1232);
        Assert.Equal("Raman", experiment.Name);
        Assert.Same(experiment, Module1.get_UIntPtr_d(&driver->application).Experiment);
        Assert.Equal(5, driver->numSettings);
        Assert.Equal(100.0, Value(CameraSettings.ShutterTimingExposureTime));
        Assert.Equal(1.0, Value(ExperimentSettings.AcquisitionFramesToStore));
        Assert.Equal((double)AdcGain.Medium, Value(CameraSettings.AdcAnalogGain));
        Assert.Equal(-70.0, Value(CameraSettings.SensorTemperatureSetPoint));
        // 19.0, not 20.0: construction's single read moved the reading one degree toward the -70
        // set point.
        Assert.Equal(19.0, Value(CameraSettings.SensorTemperatureReading));
    }

    [Fact]
    public void StartWithAnEmptyExperimentNameKeepsTheCurrentExperiment()
    {
        Start("");

        Assert.Equal("Default", experiment.Name);
    }

    [Fact]
    public void SetSettingWritesTheDriversValueWithItsAsynType()
    {
        Start("Raman");
        Module1.findSetting(driver, CameraSettings.ShutterTimingExposureTime)->value = 12.5;
        Module1.findSetting(driver, ExperimentSettings.AcquisitionFramesToStore)->value = 4;

        Assert.Equal(asynStatus.asynSuccess, Module1.setSetting(driver, CameraSettings.ShutterTimingExposureTime));
        Assert.Equal(asynStatus.asynSuccess, Module1.setSetting(driver, ExperimentSettings.AcquisitionFramesToStore));
        Assert.Equal(12.5, experiment.GetValue(CameraSettings.ShutterTimingExposureTime));
        // An int, because setSetting boxes Int32-type settings as int.
        Assert.Equal(4, experiment.GetValue(ExperimentSettings.AcquisitionFramesToStore));
    }

    [Fact]
    public void SetSettingOfAnUnknownNameReturnsErrorAndChangesNothing()
    {
        Start("Raman");
        double[] before = Values();

        Assert.Equal(asynStatus.asynError, Module1.setSetting(driver, "Camera.NoSuchSetting"));
        // Comparing whole snapshots shows that no map entry changed.
        Assert.Equal(before, Values());
        Assert.Equal(100.0, experiment.GetValue(CameraSettings.ShutterTimingExposureTime));
    }

    [Fact]
    public void AcquiredFramesAreCopiedIntoTheImage()
    {
        Start("Raman");
        Module1.findSetting(driver, ExperimentSettings.AcquisitionFramesToStore)->value = 3;
        Module1.setSetting(driver, ExperimentSettings.AcquisitionFramesToStore);

        experiment.Acquire();

        Assert.Equal(3, driver->frameCount);
        Assert.Equal(64, driver->width);
        Assert.Equal(32, driver->height);
        // With exposure 100 each pixel is 100 * (1 + x + y): index 65 is x=1, y=1, giving 300; the
        // last is x=63, y=31, giving 9500.
        Assert.Equal(100, driver->image[0]);
        Assert.Equal(300, driver->image[64 + 1]);
        Assert.Equal(9500, driver->image[64 * 32 - 1]);

        // A frame of another size replaces the image buffer.
        experiment.SetValue(CameraSettings.SensorInformationActiveAreaWidth, 16);
        experiment.Acquire();

        // frameCount keeps counting across acquisitions: 3 + 3.
        Assert.Equal(6, driver->frameCount);
        Assert.Equal(16, driver->width);
        // Index 16 is x=0, y=1, giving 200; the last is x=15, y=31, giving 100 * 47 = 4700.
        Assert.Equal(200, driver->image[16]);
        Assert.Equal(4700, driver->image[16 * 32 - 1]);
    }

    [Fact]
    public void TheDriverIsAcquiringUntilTheExperimentCompletes()
    {
        Start("Raman");
        int acquiringOnFrame = -1;
        // Added after the driver's own handler, so it runs after imageDataReceived has set
        // acquiring.
        experiment.ImageDataSetReceived += (sender, args) => acquiringOnFrame = driver->acquiring;

        experiment.Acquire();

        Assert.Equal(1, acquiringOnFrame);
        Assert.Equal(0, driver->acquiring);
    }

    [Fact]
    public void SettingChangedInLightFieldIsReadBackOnlyWhenMapped()
    {
        Start("Raman");

        experiment.SetValue(CameraSettings.SensorTemperatureSetPoint, -40.0);
        Assert.Equal(-40.0, Value(CameraSettings.SensorTemperatureSetPoint));

        double[] before = Values();
        // Height is not mapped, so the event reads nothing into the table.
        experiment.SetValue(CameraSettings.SensorInformationActiveAreaHeight, 8);
        Assert.Equal(before, Values());
    }

    [Fact]
    public void ThePollerKeepsTheTemperatureReadingCurrentUntilExit()
    {
        Start("Raman");
        var clock = Stopwatch.StartNew();
        // Waits up to 5 s for the poller's first read, which comes about a second after start.
        while (Value(CameraSettings.SensorTemperatureReading) == 19.0 && clock.ElapsedMilliseconds < 5000)
            Thread.Sleep(50);
        // One poll moved the reading one more degree, from 19 to 18.
        Assert.Equal(18.0, Value(CameraSettings.SensorTemperatureReading));

        Module1.LFExitHandler(null);
        double atExit = Value(CameraSettings.SensorTemperatureReading);
        // 2.5 s covers at least two poll periods, so an unchanged value shows that polling
        // stopped.
        Thread.Sleep(2500);
        Assert.Equal(atExit, Value(CameraSettings.SensorTemperatureReading));
    }

    [Fact]
    public void ExitClosesLightFieldAndMayRunTwice()
    {
        Start("Raman");
        Automation automation = Module1.get_UIntPtr_b(&driver->automation);

        Module1.LFExitHandler(null);
        Assert.Null(automation.LightFieldApplication);
        Assert.Equal(1, driver->exiting);

        // The second call returns early, and Dispose makes a third that does the same.
        Module1.LFExitHandler(null);
        Assert.Equal(1, driver->exiting);
    }

    [Fact]
    public void TheStartWithNoFrameToStoreEndsWell()
    {
        // Runs the example's entry point with zero frames to store, the case where no frame
        // arrives and the image stays null.
        object exitCode = System.Reflection.Assembly.Load("example").EntryPoint
            .Invoke(null, new object[] { new[] { "LF1", "Raman", "25", "0" } });
        // Lets Dispose close the driver the example built.
        driver = Module1.lightFieldInstance;

        Assert.Equal(0, exitCode);
        Assert.Equal(0, driver->frameCount);
    }

    [Fact]
    public void StatFileTellsWhetherAFileExists()
    {
        var buffer = new stat();
        IntPtr present = Marshal.StringToHGlobalAnsi(typeof(DriverTests).Assembly.Location);
        IntPtr missing = Marshal.StringToHGlobalAnsi("/no/such/file.spe");

        // statFile returns 0 for an existing file and -1 for a missing one.
        Assert.Equal(0, Module1.statFile((sbyte*)present, &buffer));
        Assert.Equal(-1, Module1.statFile((sbyte*)missing, &buffer));
    }
}

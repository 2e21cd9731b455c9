/*
 * Builds the driver around a LightField automation session and keeps a table of mapped settings in
 * step with LightField's experiment. ConstructLightField fills the GCHandle slots, reads each
 * mapped setting once, hooks up the experiment's events and starts a background poller. The events
 * and the poller refresh settingMap values, and frame events copy pixels into the driver's native
 * image buffer. The exit callback and the poller take the same lock on the experiment object, so
 * one exiting flag stops both.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using GalsaLix.LightField.AddIns;
using GalsaLix.LightField.Automation;

internal partial class Module1
{
  /// <summary>
  /// The driver that every LightField event and the exit handler go to: the last one built.
  /// </summary>
  internal static unsafe LightField* lightFieldInstance;

  internal static unsafe void ConstructLightField(
    LightField* thisx,
    sbyte* portName,
    sbyte* experimentName,
    int maxBuffers,
    ulong maxMemory,
    int priority,
    int stackSize)
  {
    *thisx = default(LightField);
    // Each slot is set up before anything is stored in it, and all four are set up before the
    // first managed call that could throw.
    to_UIntPtr_b(&thisx->automation);
    to_UIntPtr_d(&thisx->application);
    to_UIntPtr_e(&thisx->experiment);
    to_UIntPtr_f(&thisx->arguments);

    List<string> arguments = new List<string>();
    set_UIntPtr_f(&thisx->arguments, arguments);
    Automation automation = new Automation(true, arguments);
    set_UIntPtr_b(&thisx->automation, automation);
    ILightFieldApplication application = automation.LightFieldApplication;
    set_UIntPtr_d(&thisx->application, application);
    IExperiment experiment = application.Experiment;
    set_UIntPtr_e(&thisx->experiment, experiment);

    // An empty name keeps the experiment LightField has open.
    string experimentToLoad = new string(experimentName);
    // Any non-empty name replaces the open experiment before the settings are read, so the first
    // values come from the loaded experiment.
    if (experimentToLoad.Length > 0)
      experiment.Load(experimentToLoad);

    string[] names =
    {
      CameraSettings.ShutterTimingExposureTime,
      ExperimentSettings.AcquisitionFramesToStore,
      CameraSettings.AdcAnalogGain,
      CameraSettings.SensorTemperatureSetPoint,
      CameraSettings.SensorTemperatureReading
    };
    // Parallel to names: entry i gives the asyn type of names[i], which decides whether setSetting
    // sends an int or a double.
    asynParamType[] types =
    {
      asynParamType.asynParamFloat64,
      asynParamType.asynParamInt32,
      asynParamType.asynParamInt32,
      asynParamType.asynParamFloat64,
      asynParamType.asynParamFloat64
    };
    // Five entries, one per name, in a native block the driver owns.
    thisx->settings = (settingMap*) @new((ulong) (names.Length * sizeof(settingMap)));
    thisx->numSettings = names.Length;
    for (int i = 0; i < names.Length; i++)
    {
      settingMap* map = &thisx->settings[i];
      to_UIntPtr_a(&map->setting);
      set_UIntPtr_a(&map->setting, names[i]);
      map->type = types[i];
      // Takes each value from LightField now, so the map holds real values before any poll or
      // event.
      getSetting(thisx, map);
    }

    // Handlers are attached only once the table is complete, so a SettingChanged event finds every
    // mapped ID.
    experiment.ExperimentCompleted += completionEventHandler;
    experiment.ImageDataSetReceived += imageDataEventHandler;
    experiment.SettingChanged += settingChangedEventHandler;
    lightFieldInstance = thisx;

    // ProcessExit can run after an explicit exit call; the exiting flag turns that second call
    // into a no-op.
    AppDomain.CurrentDomain.ProcessExit += (sender, args) => LFExitHandler(null);
    // A stackSize of 0 gives the default stack size, and the background flag keeps the poller from
    // holding the process open.
    Thread poller = new Thread(() => LFPollerTask(null), stackSize);
    poller.IsBackground = true;
    poller.Start();
  }

  internal static unsafe settingMap* findSetting(LightField* thisx, string setting)
  {
    for (int i = 0; i < thisx->numSettings; i++)
    {
      // Linear search by string equality over the mapped IDs; unmapped IDs give null.
      if (get_UIntPtr_a(&thisx->settings[i].setting) == setting)
        return &thisx->settings[i];
    }
    return null;
  }

  /// <summary>
  /// Writes the driver's value of the setting to LightField.
  /// </summary>
  internal static unsafe asynStatus setSetting(LightField* thisx, settingMap* map)
  {
    // Int32 settings are truncated toward zero, so 4.9 is sent as the int 4, while Float64
    // settings go out as the double unchanged.
    object value = map->type == asynParamType.asynParamInt32 ? (object) (int) map->value : map->value;
    get_UIntPtr_e(&thisx->experiment).SetValue(get_UIntPtr_a(&map->setting), value);
    return asynStatus.asynSuccess;
  }

  /// <summary>
  /// Reads LightField's value of the setting into its map.
  /// </summary>
  internal static unsafe void getSetting(LightField* thisx, settingMap* map)
  {
    map->value = Convert.ToDouble(get_UIntPtr_e(&thisx->experiment).GetValue(get_UIntPtr_a(&map->setting)));
  }

  internal static unsafe void experimentCompleted(LightField* thisx)
  {
    thisx->acquiring = 0;
  }

  internal static unsafe void imageDataReceived(LightField* thisx, ImageDataSetReceivedEventArgs args)
  {
    // Only region 0, frame 0 of each data set is kept.
    IImageData frame = args.ImageDataSet.GetFrame(0, 0L);
    // The buffer is reallocated only when the frame size changes; frames of the same size reuse
    // it.
    if (thisx->image == null || frame.Width != thisx->width || frame.Height != thisx->height)
    {
      if (thisx->image != null)
        delete(thisx->image);
      thisx->image = (ushort*) @new((ulong) (frame.Width * frame.Height * sizeof(ushort)));
      thisx->width = frame.Width;
      thisx->height = frame.Height;
    }
    ushort[] pixels = (ushort[]) frame.GetData();
    pixels.AsSpan().CopyTo(new Span<ushort>(thisx->image, thisx->width * thisx->height));
    thisx->frameCount++;
    // Set again on every frame and cleared only by experimentCompleted.
    thisx->acquiring = 1;
  }

  internal static unsafe void settingChanged(LightField* thisx, SettingChangedEventArgs args)
  {
    settingMap* map = findSetting(thisx, args.Setting);
    // Changes to settings that are not mapped are ignored.
    if (map != null)
      getSetting(thisx, map);
  }

  /// <summary>
  /// Stops the poller and closes LightField. The lock keeps the poller from reading a setting of
  /// a closed LightField.
  /// </summary>
  internal static unsafe void LFExitCallback(LightField* thisx, void* args)
  {
    lock (get_UIntPtr_e(&thisx->experiment))
    {
      // A second call returns here, so the automation session is disposed once.
      if (thisx->exiting != 0)
        return;
      thisx->exiting = 1;
      get_UIntPtr_b(&thisx->automation).Dispose();
    }
  }

  /// <summary>
  /// Reads every mapped setting from LightField about once a second until the driver exits.
  /// </summary>
  internal static unsafe void pollerTask(LightField* thisx)
  {
    IExperiment experiment = get_UIntPtr_e(&thisx->experiment);
    while (true)
    {
      // The sleep comes before the read, so the first poll happens about a second after
      // construction.
      Thread.Sleep(1000);
      lock (experiment)
      {
        // Checked under the lock, so once the exit callback has run, no later poll reads from a
        // closed LightField.
        if (thisx->exiting != 0)
          return;
        for (int i = 0; i < thisx->numSettings; i++)
          getSetting(thisx, &thisx->settings[i]);
      }
    }
  }
}

// Does what the EPICS IOC would do with the driver, and no more: the startup script's
// LightFieldConfig, record writes, then the user pressing Acquire in LightField.
// usage: dotnet run --project example -- <port> <experiment> <exposure ms> <frames to store>
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using GalsaLix.LightField.AddIns;
using GalsaLix.LightField.Automation;

if (args.Length != 4)
{
    Console.Error.WriteLine("usage: example <port> <experiment> <exposure ms> <frames to store>");
    return 1;
}

unsafe
{
    // LightFieldConfig takes C strings, so the arguments are copied into unmanaged ANSI memory.
    sbyte* port = (sbyte*) Marshal.StringToHGlobalAnsi(args[0]);
    sbyte* experimentName = (sbyte*) Marshal.StringToHGlobalAnsi(args[1]);
    Console.WriteLine($"LightFieldConfig(\"{args[0]}\", \"{args[1]}\", 0, 0, 0, 0) = "
        + Module1.LightFieldConfig(port, experimentName, 0, 0UL, 0, 0));
    // The driver is reached through lightFieldInstance, the last driver built.
    LightField* driver = Module1.lightFieldInstance;
    // Cast to the concrete Experiment to reach Name and Acquire, which IExperiment lacks.
    Experiment experiment = (Experiment) Module1.get_UIntPtr_e(&driver->experiment);
    Console.WriteLine($"experiment: {experiment.Name}");

    (string setting, string value)[] writes =
    {
        (CameraSettings.ShutterTimingExposureTime, args[2]),
        (ExperimentSettings.AcquisitionFramesToStore, args[3])
    };
    foreach ((string setting, string value) in writes)
    {
        // As a record write does, the map's value is set first and then pushed to LightField;
        // invariant parsing reads "12.5" the same in any locale.
        Module1.findSetting(driver, setting)->value = double.Parse(value, CultureInfo.InvariantCulture);
        Console.WriteLine($"setSetting({setting}) = {Module1.setSetting(driver, setting)}");
    }
    // An ID outside the table, to show the status returned for it.
    Console.WriteLine($"setSetting(Camera.NoSuchSetting) = {Module1.setSetting(driver, "Camera.NoSuchSetting")}");

    // Acquire raises its events on this thread, so the counts printed next are final.
    experiment.Acquire();
    Console.WriteLine($"frames: {driver->frameCount}, frame size: {driver->width} x {driver->height}");
    // With zero frames to store no frame arrives, so width and height stay 0 and last is -1; the
    // null image check below keeps it from being read.
    int last = driver->width * driver->height - 1;
    if (driver->image != null)
        Console.WriteLine($"pixels [0]={driver->image[0]} [1]={driver->image[1]} "
            + $"[{driver->width}]={driver->image[driver->width]} [{last}]={driver->image[last]}");
    Console.WriteLine($"acquiring: {driver->acquiring}");

    for (int poll = 0; poll < 2; poll++)
    {
        // 1.5 s is longer than the poller's 1 s period, so each pass sees at least one more read,
        // and the temperature reading moves one degree per read.
        Thread.Sleep(1500);
        Console.WriteLine("settings after the poller:");
        for (int i = 0; i < driver->numSettings; i++)
            Console.WriteLine($"  {Module1.get_UIntPtr_a(&driver->settings[i].setting)} = {driver->settings[i].value}");
    }
}
return 0;

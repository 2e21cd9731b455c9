using System;
using System.Runtime.InteropServices;

/// <summary>
/// The driver object, a native block that LightFieldConfig allocates with @new(1232UL), so it
/// must stay no larger than that. Managed objects are kept in GCHandle slots through Module1's
/// UIntPtr helpers.
/// </summary>
internal unsafe struct LightField
{
  internal UIntPtr automation;   // Automation, slot helpers b
  internal UIntPtr application;  // ILightFieldApplication, slot helpers d
  internal UIntPtr experiment;   // IExperiment, slot helpers e
  internal UIntPtr arguments;    // List<string> of LightField's command line, slot helpers f
  internal settingMap* settings;
  internal int numSettings;
  internal ushort* image;        // the last frame, width * height pixels, row by row
  internal int width;
  internal int height;
  internal int frameCount;
  internal int acquiring;
  internal int exiting;
}

/// <summary>
/// Ties one LightField setting to a driver parameter of asyn type Int32 or Float64.
/// </summary>
internal struct settingMap
{
  internal UIntPtr setting;      // the setting's ID, a string, slot helpers a
  internal asynParamType type;
  internal double value;
}

/// <summary>
/// The caller's file status buffer. Nothing reads its fields; it only has to hold this
/// platform's struct stat.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256)]
internal struct stat
{
}

/// <summary>
/// Same layout as stat, which statFile passes on in its place.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 256)]
internal struct _stat64i32
{
}

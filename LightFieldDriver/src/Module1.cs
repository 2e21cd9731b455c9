/*
 * Bridges a native-style LightField driver object to managed LightField automation objects. Memory
 * for the driver comes from libc malloc and free, and libc stat is wrapped behind a pointer cast.
 * The event handlers and the exit and poller entry points all forward to driver functions using
 * the shared lightFieldInstance. Managed references are kept in native memory as 64-bit GCHandle
 * values. In each group, to_ allocates an empty handle, set_ assigns its target, get_ casts it
 * back, and from_ frees it and zeroes the slot, so to_ must come first and from_ last.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using GalsaLix.LightField.AddIns;
using GalsaLix.LightField.Automation;

internal partial class Module1
{
  /// <summary>
  /// Maps to libc malloc, so the size is in bytes and a failed allocation yields null, which
  /// LightFieldConfig checks before constructing.
  /// </summary>
  [DllImport("libc", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void* @new(ulong size);

  [DllImport("libc", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe void delete(void* pointer);

  /// <summary>
  /// Binds libc stat under the name _stat64i32, so the buffer it fills follows libc's layout.
  /// </summary>
  [DllImport("libc", EntryPoint = "stat", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  internal static extern unsafe int _stat64i32(sbyte* fileName, _stat64i32* stat);

  /// <summary>
  /// Reinterprets the caller's stat buffer as _stat64i32, so the two structs must share one layout
  /// for the fields to land correctly.
  /// </summary>
  internal static unsafe int statFile(sbyte* _Filename, stat* _Stat) => _stat64i32(_Filename, (_stat64i32*) _Stat);

  internal static unsafe void completionEventHandler(
    object sender,
    ExperimentCompletedEventArgs args)
  {
    // Sender and args are ignored; only the shared instance is passed on.
    experimentCompleted(lightFieldInstance);
  }

  internal static unsafe void imageDataEventHandler(
    object sender,
    ImageDataSetReceivedEventArgs args)
  {
    imageDataReceived(lightFieldInstance, args);
  }

  internal static unsafe void settingChangedEventHandler(
    object sender,
    SettingChangedEventArgs args)
  {
    settingChanged(lightFieldInstance, args);
  }

  /// <summary>
  /// Takes void* so it can serve as a native callback; the poller ignores its argument.
  /// </summary>
  internal static unsafe void LFExitHandler(void* args) => LFExitCallback(lightFieldInstance, args);

  internal static unsafe void LFPollerTask(void* args) => pollerTask(lightFieldInstance);

  internal static unsafe int LightFieldConfig(
    sbyte* portName,
    sbyte* experimentName,
    int maxBuffers,
    ulong maxMemory,
    int priority,
    int stackSize)
  {
    // If malloc returns null, construction is skipped but constructed is still set, so nothing is
    // freed and 0 is returned. On success the block is kept as the driver object.
    LightField* lightField = (LightField*) @new(1232UL);
    bool constructed = false;
    try
    {
      if (lightField != null)
        ConstructLightField(lightField, portName, experimentName, maxBuffers, maxMemory, priority, stackSize);
      constructed = true;
    }
    finally
    {
      // If the constructor throws, constructed stays false and the block is freed here, so a
      // failed setup leaves no half-built driver behind.
      if (!constructed)
        delete(lightField);
    }
    // Returns 0 whenever no exception escapes, so constructor failures reach the caller only as
    // exceptions.
    return 0;
  }

  /// <summary>
  /// A name with no map entry gives asynError without calling the map overload.
  /// </summary>
  internal static unsafe asynStatus setSetting(LightField* thisx, string setting)
  {
    settingMap* map = findSetting(thisx, setting);
    return map == null ? asynStatus.asynError : setSetting(thisx, map);
  }

  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* to_UIntPtr_a(UIntPtr* _this)
  {
    // Alloc(null) gives a live handle with no target, and its value is written as 64 bits, so the
    // slot must hold at least 8 bytes.
    IntPtr handle = (IntPtr) GCHandle.Alloc(null);
    *(long*) _this = handle.ToInt64();
    return _this;
  }

  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe void from_UIntPtr_a(UIntPtr* _this)
  {
    // Rebuilds the handle from the stored 64-bit value. After Free the slot is zeroed, so a zero
    // slot marks a released handle.
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Free();
    *(long*) _this = 0L;
  }

  [DebuggerStepThrough]
  [SecurityCritical]
  internal static unsafe UIntPtr* set_UIntPtr_a(UIntPtr* _this, string value)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    // Only the target changes, so the stored handle value stays valid, and the previous target is
    // no longer held by this handle.
    gcHandle.Target = value;
    return _this;
  }

  [SecuritySafeCritical]
  internal static unsafe string get_UIntPtr_a(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    // A null target returns null, and a target of another type makes the cast throw
    // InvalidCastException.
    return (string) gcHandle.Target;
  }

  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* to_UIntPtr_b(UIntPtr* _this)
  {
    // The same handle pattern, here for Automation objects.
    IntPtr handle = (IntPtr) GCHandle.Alloc(null);
    *(long*) _this = handle.ToInt64();
    return _this;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void from_UIntPtr_b(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Free();
    *(long*) _this = 0L;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* set_UIntPtr_b(UIntPtr* _this, Automation value)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Target = value;
    return _this;
  }

  [SecuritySafeCritical]
  internal static unsafe Automation get_UIntPtr_b(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    return (Automation) gcHandle.Target;
  }

  [SecuritySafeCritical]
  internal static unsafe Automation get_UIntPtr_c(UIntPtr* _this)
  {
    // Reads its slot exactly as get_UIntPtr_b does, with the same cast rules.
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    return (Automation) gcHandle.Target;
  }

  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* to_UIntPtr_d(UIntPtr* _this)
  {
    // The same handle pattern, here holding the ILightFieldApplication.
    IntPtr handle = (IntPtr) GCHandle.Alloc(null);
    *(long*) _this = handle.ToInt64();
    return _this;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void from_UIntPtr_d(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Free();
    *(long*) _this = 0L;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* set_UIntPtr_d(UIntPtr* _this, ILightFieldApplication value)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Target = value;
    return _this;
  }

  [SecuritySafeCritical]
  internal static unsafe ILightFieldApplication get_UIntPtr_d(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    return (ILightFieldApplication) gcHandle.Target;
  }

  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* to_UIntPtr_e(UIntPtr* _this)
  {
    // The same handle pattern, here holding the IExperiment.
    IntPtr handle = (IntPtr) GCHandle.Alloc(null);
    *(long*) _this = handle.ToInt64();
    return _this;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void from_UIntPtr_e(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Free();
    *(long*) _this = 0L;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* set_UIntPtr_e(UIntPtr* _this, IExperiment value)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Target = value;
    return _this;
  }

  [SecuritySafeCritical]
  internal static unsafe IExperiment get_UIntPtr_e(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    return (IExperiment) gcHandle.Target;
  }

  [SecuritySafeCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* to_UIntPtr_f(UIntPtr* _this)
  {
    // The same handle pattern, here holding a List<string>.
    IntPtr handle = (IntPtr) GCHandle.Alloc(null);
    *(long*) _this = handle.ToInt64();
    return _this;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe void from_UIntPtr_f(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Free();
    *(long*) _this = 0L;
  }

  [SecurityCritical]
  [DebuggerStepThrough]
  internal static unsafe UIntPtr* set_UIntPtr_f(UIntPtr* _this, List<string> value)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    gcHandle.Target = value;
    return _this;
  }

  [SecuritySafeCritical]
  internal static unsafe List<string> get_UIntPtr_f(UIntPtr* _this)
  {
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    // Returns the stored list itself, so changes made through it are seen by every later reader of
    // the slot.
    return (List<string>) gcHandle.Target;
  }

  [SecuritySafeCritical]
  internal static unsafe List<string> get_UIntPtr_g(UIntPtr* _this)
  {
    // Reads its slot as a List<string>, the same way get_UIntPtr_f does.
    GCHandle gcHandle = (GCHandle) new IntPtr(*(long*) _this);
    return (List<string>) gcHandle.Target;
  }
}

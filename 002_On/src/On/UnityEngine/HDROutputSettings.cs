using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine;
/// <summary>
/// Each event detours the engine member of the same name. The engine type is written with global::
/// because this class has the same name and would otherwise shadow it.
/// </summary>
public static class HDROutputSettings
{
    /// <summary>
    /// A handler gets orig first, and the engine method runs only if the handler calls orig with
    /// the arguments it wants. Not calling it suppresses the HDR mode request entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RequestHDRModeChange(orig_RequestHDRModeChange orig, global::UnityEngine.HDROutputSettings self, bool enabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RequestHDRModeChange(global::UnityEngine.HDROutputSettings self, bool enabled);
    /// <summary>
    /// Add and remove repeat the same exact-signature lookup, so a handler is only detached when
    /// removed with the delegate instance that was added.
    /// </summary>
    public static event hook_RequestHDRModeChange RequestHDRModeChange
    {
        add => HookEndpointManager.Add<hook_RequestHDRModeChange>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("RequestHDRModeChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_RequestHDRModeChange>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("RequestHDRModeChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// This is a static target, so there is no self parameter. The lookup below must use
    /// BindingFlags.Static, or GetMethod matches nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetPaperWhiteInNits(orig_SetPaperWhiteInNits orig, float paperWhite);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetPaperWhiteInNits(float paperWhite);
    public static event hook_SetPaperWhiteInNits SetPaperWhiteInNits
    {
        add => HookEndpointManager.Add<hook_SetPaperWhiteInNits>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("SetPaperWhiteInNits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetPaperWhiteInNits>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("SetPaperWhiteInNits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
    }
    /// <summary>
    /// An empty Type array selects the parameterless constructor. ctor_int below picks the int
    /// overload, and the suffix keeps the two events apart.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HDROutputSettings self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.HDROutputSettings self);
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.HDROutputSettings self, int displayIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_int(global::UnityEngine.HDROutputSettings self, int displayIndex);
    public static event hook_ctor_int ctor_int
    {
        add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
    }
}

/*
 * Exposes detour hooks for the HDR output settings class as static events. Subscribing with +=
 * resolves the target method or constructor by reflection and registers the delegate with
 * HookEndpointManager.Add. Unsubscribing with -= repeats the lookup and calls Remove. The hook_
 * delegate types named here also serve as the generic argument of the IL events with the same
 * names, which links each detour to its IL counterpart.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine;
public static partial class HDROutputSettings
{
    /// <summary>
    /// Instance lookup with one bool parameter. The remove accessor repeats it exactly so that
    /// Remove finds the delegate that Add registered.
    /// </summary>
    public static event hook_RequestHDRModeChange RequestHDRModeChange
    {
        add => HookEndpointManager.Add<hook_RequestHDRModeChange>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("RequestHDRModeChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_RequestHDRModeChange>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("RequestHDRModeChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
    }
    /// <summary>
    /// Static binding with a float parameter; a mismatch in either would leave the lookup without a
    /// target.
    /// </summary>
    public static event hook_SetPaperWhiteInNits SetPaperWhiteInNits
    {
        add => HookEndpointManager.Add<hook_SetPaperWhiteInNits>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("SetPaperWhiteInNits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetPaperWhiteInNits>(typeof(global::UnityEngine.HDROutputSettings).GetMethod("SetPaperWhiteInNits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(float) }, null), value);
    }
    public static event hook_ctor ctor
    {
        // An empty Type array selects the parameterless constructor, while ctor_int below selects
        // the overload taking an int.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
    }
    public static event hook_ctor_int ctor_int
    {
        add => HookEndpointManager.Add<hook_ctor_int>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor_int>(typeof(global::UnityEngine.HDROutputSettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
    }
}

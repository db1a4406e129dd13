/*
 * Exposes events that wrap ShouldBeActive and the parameterless constructor of the global
 * LightSettingToggler with detour hooks registered through HookEndpointManager.Add and removed
 * through Remove. Each hook delegate takes an orig delegate, which runs the original member,
 * followed by the instance and any arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On;

public static class LightSettingToggler {
    // ShouldBeActive
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldBeActive(global::LightSettingToggler self, global::LightingQualitySetting setting);
    /// <summary>
    /// The hook's bool return replaces ShouldBeActive's result; returning orig(self, setting) keeps
    /// the original answer for that setting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldBeActive(orig_ShouldBeActive orig, global::LightSettingToggler self, global::LightingQualitySetting setting);
    public static event hook_ShouldBeActive ShouldBeActive {
        // The type array picks the overload taking a single LightingQualitySetting; NonPublic in
        // the flags lets it match a method that is not public.
        add => HookEndpointManager.Add<hook_ShouldBeActive>(typeof(global::LightSettingToggler).GetMethod("ShouldBeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LightingQualitySetting)}, null), value);
        remove => HookEndpointManager.Remove<hook_ShouldBeActive>(typeof(global::LightSettingToggler).GetMethod("ShouldBeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LightingQualitySetting)}, null), value);  
    }
    
    // .ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::LightSettingToggler self);
    /// <summary>
    /// The hook receives the instance under construction and runs the original constructor only by
    /// calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::LightSettingToggler self);
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::LightSettingToggler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::LightSettingToggler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}

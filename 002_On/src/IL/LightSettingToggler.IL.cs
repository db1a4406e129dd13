/*
 * Lets IL manipulators rewrite the instance method ShouldBeActive and the parameterless
 * constructor of the global LightSettingToggler. Adding a handler resolves the member by
 * reflection and calls HookEndpointManager.Modify, and removing it repeats the lookup and calls
 * Unmodify.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL;

public static class LightSettingToggler {
    // ShouldBeActive
    public static event ILContext.Manipulator ShouldBeActive {
        // The single-element type array selects the ShouldBeActive overload taking one
        // LightingQualitySetting; Public and NonPublic together let it match regardless of access.
        add => HookEndpointManager.Modify<global::On.LightSettingToggler.hook_ShouldBeActive>(typeof(global::LightSettingToggler).GetMethod("ShouldBeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LightingQualitySetting)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.LightSettingToggler.hook_ShouldBeActive>(typeof(global::LightSettingToggler).GetMethod("ShouldBeActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new []{typeof(global::LightingQualitySetting)}, null), value);  
    }
    
    // .ctor
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.LightSettingToggler.hook_ctor>(typeof(global::LightSettingToggler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<global::On.LightSettingToggler.hook_ctor>(typeof(global::LightSettingToggler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}

/*
 * Lets IL manipulators rewrite the parameterless instance constructor of the global LightTarget,
 * registered with HookEndpointManager.Modify and removed with Unmodify.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL;

public static class LightTarget {
    // .ctor
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<global::On.LightTarget.hook_ctor>(typeof(global::LightTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<global::On.LightTarget.hook_ctor>(typeof(global::LightTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}

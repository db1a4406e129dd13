/*
 * Exposes one event for rewriting the IL of the parameterless
 * UnityEditor.Experimental.RenderSettings constructor. Adding a manipulator registers it through
 * HookEndpointManager.Modify, and removing it calls Unmodify on the same constructor.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEditor.Experimental {
    public static class RenderSettings {

        public static event ILContext.Manipulator ctor {
            // The empty Type array selects the constructor with no parameters, and Public,
            // NonPublic and Instance together match it whatever its visibility.
            add => HookEndpointManager.Modify<On.UnityEditor.Experimental.RenderSettings.hook_ctor>(typeof(global::UnityEditor.Experimental.RenderSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEditor.Experimental.RenderSettings.hook_ctor>(typeof(global::UnityEditor.Experimental.RenderSettings).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

/*
 * Provides one IL-editing event, for the UnityEngine.Rendering.InvalidImportException constructor
 * that takes a string. += passes the manipulator to HookEndpointManager.Modify and -= passes it to
 * Unmodify, each after finding that constructor by reflection.
 */
namespace IL.UnityEngine.Rendering {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    public static class InvalidImportException {
        
        public static event ILContext.Manipulator ctor {
            add {
                // Only a constructor taking exactly one string parameter matches this lookup.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.InvalidImportException.hook_ctor>(typeof(global::UnityEngine.Rendering.InvalidImportException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.InvalidImportException.hook_ctor>(typeof(global::UnityEngine.Rendering.InvalidImportException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
            }
        }
    }
}

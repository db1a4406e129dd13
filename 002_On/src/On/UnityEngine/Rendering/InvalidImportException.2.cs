/*
 * Lets code wrap or replace the UnityEngine.Rendering.InvalidImportException constructor that
 * takes a string message. += registers a hook_ctor handler through HookEndpointManager.Add, and -=
 * removes it through Remove, each after finding the constructor by reflection. The handler
 * receives orig_ctor, which it calls to run the original constructor.
 */
namespace On.UnityEngine.Rendering {
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    public static class InvalidImportException {
        
        /// <summary>
        /// Matches only the instance constructor whose single parameter is a string.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.InvalidImportException.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Rendering.InvalidImportException.hook_ctor>(typeof(global::UnityEngine.Rendering.InvalidImportException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Rendering.InvalidImportException.hook_ctor>(typeof(global::UnityEngine.Rendering.InvalidImportException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// self is passed by value here, not by ref, because the exception is a reference type, so
        /// the original constructor works on the same object the handler holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.InvalidImportException self, string message);
        
        /// <summary>
        /// A handler can pass a different message to orig. If it never calls orig, the original
        /// constructor does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Rendering.InvalidImportException.orig_ctor orig, global::UnityEngine.Rendering.InvalidImportException self, string message);
    }
}

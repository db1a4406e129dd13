/*
 * Registers and unregisters On-style detours on Unity.XGamingRuntime.XStoreLicense through
 * MonoMod's HookEndpointManager. There are two targets: the constructor taking an IntPtr and the
 * parameterless ReleaseHandle method. Each accessor finds its target with reflection flags
 * covering public, non-public and instance members, then calls Add or Remove with the handler.
 */
using System;
using System.ComponentModel;

namespace On.Unity.XGamingRuntime {

    public static partial class XStoreLicense {

        /// <summary>
        /// Chosen by a one-element parameter array holding IntPtr, so only that constructor is
        /// detoured.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
        }
        /// <summary>
        /// Looked up by name and an empty type array, matching ReleaseHandle only in its
        /// zero-argument form, whatever its visibility.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // A separate lookup runs on removal; the handler passed must be the one originally
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

/*
 * Exposes IL-manipulation events for Unity.XGamingRuntime.XStoreContext: one for its constructor
 * taking an IntPtr and one for its ReleaseHandle method. Adding a manipulator resolves the member
 * through reflection, including non-public instance members, and calls HookEndpointManager.Modify.
 * Removing it repeats that resolution and calls Unmodify. The IL and On events for a member both
 * resolve it with the same lookup.
 */
using System;
using MonoMod.Cil;

namespace IL.Unity.XGamingRuntime {
    public static class XStoreContext {

        /// <summary>
        /// The one-element type array holding IntPtr selects this constructor; a constructor with
        /// any other parameter list is not affected.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreContext.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreContext.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreContext).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
        }
        /// <summary>
        /// GetMethod matches by name and an empty type array, so only a parameterless ReleaseHandle
        /// instance method is rewritten, whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHandle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreContext.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreContext).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Detaching needs the same manipulator delegate that was attached, since only the
            // delegate and the resolved method reach Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreContext.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreContext).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

/*
 * Routes IL manipulators onto members of Unity.XGamingRuntime.XStoreLicense through MonoMod's
 * HookEndpointManager. Each event covers one member: the constructor taking a single IntPtr, or
 * the parameterless ReleaseHandle instance method. Every add and remove performs its own
 * reflection lookup with public, non-public and instance flags before calling Modify or Unmodify.
 */
using System;
using MonoMod.Cil;

namespace IL.Unity.XGamingRuntime {
    public static class XStoreLicense {

        /// <summary>
        /// Matched by the exact parameter list of one IntPtr; an empty or different list would
        /// select another constructor or none.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreLicense.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreLicense.hook_ctor>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.IntPtr)}, null), value);
        }
        /// <summary>
        /// The name plus an empty parameter-type array pins the lookup to the zero-argument
        /// ReleaseHandle, public or not.
        /// </summary>
        public static event ILContext.Manipulator ReleaseHandle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XStoreLicense.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            // Unmodify withdraws a manipulator attached earlier to the same method, so remove with
            // the instance originally added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XStoreLicense.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XStoreLicense).GetMethod(@"ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}

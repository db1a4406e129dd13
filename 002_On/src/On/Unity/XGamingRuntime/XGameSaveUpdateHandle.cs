/*
 * Makes the IntPtr constructor and parameterless ReleaseHandle of XGameSaveUpdateHandle hookable
 * through static events. In the On namespace, each event stores a hook that wraps the call and
 * chooses whether to run the original through orig. In the IL namespace, a class of the same name
 * passes manipulators to HookEndpointManager.Modify or Unmodify so they can edit the method's
 * instructions. Every accessor looks its member up again with Public, NonPublic and Instance
 * flags, and removal expects the same delegate instance that was added.
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Collections.Generic;
using Unity;
using Unity.XGamingRuntime;
using Unity.XGamingRuntime.Interop;

namespace On.Unity.XGamingRuntime {
    public static class XGameSaveUpdateHandle {
        /// <summary>
        /// These delegate types are hidden from completion lists but must still match the target
        /// signature, with self first and then the handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveUpdateHandle self, System.IntPtr handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveUpdateHandle self, System.IntPtr handle);
        /// <summary>
        /// A hook here runs in place of the constructor and decides whether orig runs, and with
        /// which handle value, for the object passed as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XGameSaveUpdateHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XGameSaveUpdateHandle self);
        /// <summary>
        /// ReleaseHandle takes no parameters, hence the empty Type array. Whatever bool the hook
        /// returns is the method's result, whether or not orig was called.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            add => HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    public static class XGameSaveUpdateHandle {
        /// <summary>
        /// Uses the same single-IntPtr constructor lookup as the On event, so wrapper hooks and IL
        /// edits apply to one constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveUpdateHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveUpdateHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
        }

        /// <summary>
        /// Forwards the manipulator with the ReleaseHandle lookup, and Unmodify undoes it when the
        /// same delegate is passed to remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveUpdateHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveUpdateHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveUpdateHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

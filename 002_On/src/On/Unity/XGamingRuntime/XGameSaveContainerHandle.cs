/*
 * Provides hook points for XGameSaveContainerHandle's IntPtr constructor and its parameterless
 * ReleaseHandle method, in two forms that use the same reflection lookups. The On class wraps each
 * call with a hook that receives an orig delegate. The IL class, which has the same name in a
 * separate namespace, forwards IL manipulators to HookEndpointManager.Modify and Unmodify and
 * names the On hook delegate types as the generic argument. Every add and remove repeats the
 * GetConstructor or GetMethod lookup, so removal works by passing the same delegate instance that
 * was added.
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
    public static class XGameSaveContainerHandle {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveContainerHandle self, System.IntPtr handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveContainerHandle self, System.IntPtr handle);
        /// <summary>
        /// A constructor hook receives the handle value and can call orig with it, with a different
        /// value, or not at all. If orig is skipped, the original constructor body does not run for
        /// self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XGameSaveContainerHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XGameSaveContainerHandle self);
        /// <summary>
        /// The empty Type array matches only the parameterless overload. The bool a hook returns is
        /// what the caller of ReleaseHandle gets, whether or not orig was called.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            add => HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    public static class XGameSaveContainerHandle {
        /// <summary>
        /// Rewrites the constructor's IL instead of wrapping the call, using the same
        /// IntPtr-parameter lookup as the On event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveContainerHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveContainerHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
        }

        /// <summary>
        /// The manipulator edits ReleaseHandle's body directly. The lookup here must stay identical
        /// to the On event's so that both kinds of hook land on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveContainerHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveContainerHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveContainerHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

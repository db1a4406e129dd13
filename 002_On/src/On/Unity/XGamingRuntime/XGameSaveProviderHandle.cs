/*
 * Exposes XGameSaveProviderHandle's IntPtr constructor and its parameterless ReleaseHandle as
 * events for MonoMod hooks. The On class takes wrapper hooks that get an orig delegate for running
 * the original. The IL class, which shares the name but lives in the IL namespace, takes
 * manipulators that rewrite the method body through HookEndpointManager.Modify and Unmodify. Both
 * classes locate their target with the same reflection calls on every add and remove, so a
 * subscription is undone by removing the exact delegate that was added.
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
    public static class XGameSaveProviderHandle {
        /// <summary>
        /// orig_ctor takes the instance being built as self plus the handle, which mirrors the
        /// constructor with its implicit this made explicit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XGameSaveProviderHandle self, System.IntPtr handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.XGamingRuntime.XGameSaveProviderHandle self, System.IntPtr handle);
        /// <summary>
        /// Only an instance constructor with exactly one IntPtr parameter matches. Because of the
        /// NonPublic flag, the match does not depend on that constructor's accessibility.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XGameSaveProviderHandle self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XGameSaveProviderHandle self);
        /// <summary>
        /// A ReleaseHandle hook gets no arguments beyond orig and self. The bool it returns goes
        /// back to the caller, so skipping orig also skips the original release code.
        /// </summary>
        public static event hook_ReleaseHandle ReleaseHandle {
            add => HookEndpointManager.Add<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL.Unity.XGamingRuntime {
    public static class XGameSaveProviderHandle {
        /// <summary>
        /// The generic argument names the On hook_ctor type, while the method itself comes from the
        /// same IntPtr-constructor lookup used by the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveProviderHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveProviderHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.IntPtr), }, null), value);
        }

        /// <summary>
        /// Mirrors the On ReleaseHandle event, but the delegate it passes is an IL manipulator
        /// applied to the method body rather than a wrapper around the call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
            add => HookEndpointManager.Modify<On.Unity.XGamingRuntime.XGameSaveProviderHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XGameSaveProviderHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XGameSaveProviderHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

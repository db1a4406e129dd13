/*
 * Provides MonoMod hook points for XblContextHandle's constructor, which takes an interop context
 * handle, and for its parameterless ReleaseHandle method. The On class turns += and -= into
 * HookEndpointManager.Add and Remove calls that install or drop a detour delegate around the real
 * member. The IL class turns them into Modify and Unmodify calls that apply IL manipulators to the
 * same members. Every accessor resolves its target afresh through reflection over public and
 * non-public instance members with an exact parameter type list, so the On and IL events for a
 * member must use identical lookups to reach it.
 */
namespace On.Unity.XGamingRuntime {
    public static class XblContextHandle {
        /// <summary>
        /// The hook delegate keeps the exact Interop.XblContextHandle parameter type, so a handler
        /// reads interopHandle without a cast.
        /// </summary>
        public static event XblContextHandle.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblContextHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblContextHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblContextHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblContextHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblContextHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblContextHandle) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless ReleaseHandle found by name. The lookup includes non-public
        /// members, so it reaches the method whatever its access level.
        /// </summary>
        public static event XblContextHandle.hook_ReleaseHandle ReleaseHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XblContextHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblContextHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XblContextHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblContextHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler's bool return replaces ReleaseHandle's result. Skipping orig(self) means the
        /// original release logic does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReleaseHandle(XblContextHandle.orig_ReleaseHandle orig, global::Unity.XGamingRuntime.XblContextHandle self);
        /// <summary>
        /// Calling orig(self, interopHandle) runs the original constructor. A handler can run code
        /// before or after that call, or pass a different interop handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(XblContextHandle.orig_ctor orig, global::Unity.XGamingRuntime.XblContextHandle self, global::Unity.XGamingRuntime.Interop.XblContextHandle interopHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReleaseHandle(global::Unity.XGamingRuntime.XblContextHandle self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XblContextHandle self, global::Unity.XGamingRuntime.Interop.XblContextHandle interopHandle);
    }
}
namespace IL.Unity.XGamingRuntime {
    public static class XblContextHandle {
        /// <summary>
        /// The manipulator edits the constructor's IL instead of wrapping it. The type argument
        /// names the On hook_ctor delegate for the same constructor, and the lookup repeats the On
        /// event's exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblContextHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblContextHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblContextHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblContextHandle.hook_ctor>(typeof(global::Unity.XGamingRuntime.XblContextHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XblContextHandle) }, null), value);
            }
        }
        /// <summary>
        /// IL edits to ReleaseHandle are undone by Unmodify, which is given the same manipulator
        /// instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReleaseHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XblContextHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblContextHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XblContextHandle.hook_ReleaseHandle>(typeof(global::Unity.XGamingRuntime.XblContextHandle).GetMethod("ReleaseHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

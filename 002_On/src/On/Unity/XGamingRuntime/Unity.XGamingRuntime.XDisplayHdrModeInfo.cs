/*
 * Exposes both XDisplayHdrModeInfo constructors as static events that attach MonoMod hooks at
 * runtime: the parameterless one and the one taking the interop struct. In the On class,
 * subscribing calls HookEndpointManager.Add with a hook delegate that wraps the real constructor,
 * and unsubscribing calls Remove. The IL class does the same with Modify and Unmodify, for IL
 * manipulators that rewrite the constructor body. Each accessor looks the constructor up again by
 * reflection, matching public or non-public instance constructors by the exact parameter type
 * array, so the two overloads are told apart only by that array.
 */
namespace On.Unity.XGamingRuntime {
    public static class XDisplayHdrModeInfo {
        /// <summary>
        /// Targets the overload whose single parameter is the interop struct. Removal repeats the
        /// same lookup, so pass the same delegate instance to -= that was given to +=, or the hook
        /// stays attached.
        /// </summary>
        public static event XDisplayHdrModeInfo.hook_ctor_XDisplayHdrModeInfo ctor_XDisplayHdrModeInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XDisplayHdrModeInfo.hook_ctor_XDisplayHdrModeInfo>(typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XDisplayHdrModeInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XDisplayHdrModeInfo.hook_ctor_XDisplayHdrModeInfo>(typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XDisplayHdrModeInfo) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects the parameterless constructor. That keeps this event apart
        /// from ctor_XDisplayHdrModeInfo, even though both hook the same type.
        /// </summary>
        public static event XDisplayHdrModeInfo.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<XDisplayHdrModeInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<XDisplayHdrModeInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler receives orig and the new instance. Calling orig(self) runs the original
        /// parameterless constructor; returning without it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(XDisplayHdrModeInfo.orig_ctor orig, global::Unity.XGamingRuntime.XDisplayHdrModeInfo self);
        /// <summary>
        /// The interop argument is typed as System.ValueType rather than the interop struct. A
        /// handler must cast it to Interop.XDisplayHdrModeInfo to read its fields, and it hands the
        /// value to orig in the same ValueType form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_XDisplayHdrModeInfo(XDisplayHdrModeInfo.orig_ctor_XDisplayHdrModeInfo orig, global::Unity.XGamingRuntime.XDisplayHdrModeInfo self, global::System.ValueType interop);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.XGamingRuntime.XDisplayHdrModeInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_XDisplayHdrModeInfo(global::Unity.XGamingRuntime.XDisplayHdrModeInfo self, global::System.ValueType interop);
    }
}
namespace IL.Unity.XGamingRuntime {
    public static class XDisplayHdrModeInfo {
        /// <summary>
        /// Takes an ILContext.Manipulator that edits the constructor's IL. The type argument to
        /// Modify names the matching On delegate, and this lookup must stay in step with the On
        /// event's so both reach the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_XDisplayHdrModeInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XDisplayHdrModeInfo.hook_ctor_XDisplayHdrModeInfo>(typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XDisplayHdrModeInfo) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XDisplayHdrModeInfo.hook_ctor_XDisplayHdrModeInfo>(typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.XGamingRuntime.Interop.XDisplayHdrModeInfo) }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor; the remove accessor passes the manipulator to
        /// Unmodify with the same empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.XGamingRuntime.XDisplayHdrModeInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.XGamingRuntime.XDisplayHdrModeInfo.hook_ctor>(typeof(global::Unity.XGamingRuntime.XDisplayHdrModeInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

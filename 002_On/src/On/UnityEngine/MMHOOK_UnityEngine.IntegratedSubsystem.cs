/*
 * Exposes events that hook six members of UnityEngine.IntegratedSubsystem (SetHandle, Start, Stop,
 * Destroy, IsRunning and the parameterless constructor), plus the static
 * BindingsMarshaller.ConvertToNative. In the On namespace, add hands a detour delegate to
 * HookEndpointManager.Add and remove hands it to Remove. In the IL namespace, add and remove pass
 * an ILContext.Manipulator to Modify and Unmodify. Every accessor looks its target up again by
 * reflection from a name, binding flags and an exact parameter-type list. The hook_ and orig_
 * delegate pairs declared here fix the signatures that both forms share.
 */
namespace On.UnityEngine {
    /// <summary>
    /// On-style events: a handler receives the orig delegate first, then the instance, then the
    /// original arguments, and it decides whether and when to call orig.
    /// </summary>
    public static class IntegratedSubsystem {
        /// <summary>
        /// SetHandle is looked up with one parameter of type IntegratedSubsystem. That type list
        /// must stay in step with the extra parameter of hook_SetHandle, or GetMethod finds a
        /// different overload or returns null.
        /// </summary>
        public static event IntegratedSubsystem.hook_SetHandle SetHandle {
            add {
                // Public, NonPublic and Instance together let the lookup reach the instance method
                // whatever its visibility; a static method with the same name and parameters is
                // not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IntegratedSubsystem.hook_SetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("SetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.IntegratedSubsystem) }, null), (global::System.Delegate)value);
            }
            remove {
                // Remove repeats the add accessor's reflection query rather than keeping the
                // MethodBase. Detach with the same delegate that was attached so the manager can
                // match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IntegratedSubsystem.hook_SetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("SetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.IntegratedSubsystem) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Start takes no arguments, so the empty Type array makes GetMethod choose only the
        /// parameterless overload.
        /// </summary>
        public static event IntegratedSubsystem.hook_Start Start {
            add {
                // The cast to MethodBase lets one Add call accept both the MethodInfo from
                // GetMethod and the ConstructorInfo from GetConstructor used further down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IntegratedSubsystem.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IntegratedSubsystem.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Stop follows the same pattern as Start: a parameterless instance method, and a hook_Stop
        /// handler that receives orig and the instance.
        /// </summary>
        public static event IntegratedSubsystem.hook_Stop Stop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IntegratedSubsystem.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IntegratedSubsystem.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// A Destroy handler that never calls orig stops the original body from running for that
        /// call.
        /// </summary>
        public static event IntegratedSubsystem.hook_Destroy Destroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IntegratedSubsystem.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IntegratedSubsystem.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IsRunning returns bool, so a hook_IsRunning handler must return a value itself.
        /// Returning orig(self) keeps the original answer, and any other value replaces what
        /// callers see.
        /// </summary>
        public static event IntegratedSubsystem.hook_IsRunning IsRunning {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IntegratedSubsystem.hook_IsRunning>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("IsRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IntegratedSubsystem.hook_IsRunning>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("IsRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod, again with Instance
        /// flags and an empty type list, so only the parameterless constructor is hooked. The
        /// handler receives the new instance as self.
        /// </summary>
        public static event IntegratedSubsystem.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IntegratedSubsystem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IntegratedSubsystem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This nested class mirrors UnityEngine.IntegratedSubsystem.BindingsMarshaller, so its
        /// hook is reached as IntegratedSubsystem.BindingsMarshaller.ConvertToNative.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// ConvertToNative is found with BindingFlags.Static instead of Instance. A lookup with
            /// Instance flags would not find it, so its hook delegate has no self parameter.
            /// </summary>
            public static event IntegratedSubsystem.BindingsMarshaller.hook_ConvertToNative ConvertToNative {
                add {
                    // The single IntegratedSubsystem entry in the type list is the method's only
                    // parameter; it matches the integratedSubsystem argument of both delegates
                    // below.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<IntegratedSubsystem.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.IntegratedSubsystem) }, null), (global::System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<IntegratedSubsystem.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.IntegratedSubsystem) }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The handler returns nint, a native-sized integer, which is also what
            /// orig_ConvertToNative returns. Passing the integratedSubsystem argument to orig
            /// unchanged and returning its result keeps the original conversion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(IntegratedSubsystem.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.IntegratedSubsystem integratedSubsystem);
            /// <summary>
            /// Calling orig_ConvertToNative from a hook continues to the next registered hook or to
            /// the original static method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.IntegratedSubsystem integratedSubsystem);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists. They are
        /// still public, and handler signatures can name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Destroy(IntegratedSubsystem.orig_Destroy orig, global::UnityEngine.IntegratedSubsystem self);
        /// <summary>
        /// hook_IsRunning and orig_IsRunning both return bool, so a value must flow back through
        /// every hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsRunning(IntegratedSubsystem.orig_IsRunning orig, global::UnityEngine.IntegratedSubsystem self);
        /// <summary>
        /// hook_SetHandle carries both the instance and the subsystem argument, matching the
        /// one-parameter type list used in the SetHandle lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHandle(IntegratedSubsystem.orig_SetHandle orig, global::UnityEngine.IntegratedSubsystem self, global::UnityEngine.IntegratedSubsystem subsystem);
        /// <summary>
        /// hook_Start and hook_Stop return void, so a handler can only act before or after calling
        /// orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(IntegratedSubsystem.orig_Start orig, global::UnityEngine.IntegratedSubsystem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(IntegratedSubsystem.orig_Stop orig, global::UnityEngine.IntegratedSubsystem self);
        /// <summary>
        /// hook_ctor gets the instance being constructed. Code placed before orig(self) runs before
        /// the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(IntegratedSubsystem.orig_ctor orig, global::UnityEngine.IntegratedSubsystem self);
        /// <summary>
        /// Each orig_ delegate has the original method's signature with the instance added as its
        /// first parameter. Calling it from a hook runs the next hook in the chain or the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::UnityEngine.IntegratedSubsystem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsRunning(global::UnityEngine.IntegratedSubsystem self);
        /// <summary>
        /// orig_SetHandle takes both self and subsystem. Passing a different subsystem changes what
        /// the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHandle(global::UnityEngine.IntegratedSubsystem self, global::UnityEngine.IntegratedSubsystem subsystem);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.IntegratedSubsystem self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.IntegratedSubsystem self);
        /// <summary>
        /// orig_ctor runs the original parameterless constructor body on self. A ctor hook that
        /// skips it leaves that initialization undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.IntegratedSubsystem self);
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// IL-side counterpart: each event takes an ILContext.Manipulator, which edits the target
    /// method's IL instead of wrapping the method, and registers it through Modify or Unmodify.
    /// </summary>
    public static class IntegratedSubsystem {
        /// <summary>
        /// The SetHandle lookup uses the same name, flags and single IntegratedSubsystem parameter
        /// as the On event, so both kinds of hook land on one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetHandle {
            add {
                // Modify takes the matching On hook delegate type as its type argument, so the IL
                // and On events for SetHandle share a type argument as well as the reflected
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.IntegratedSubsystem.hook_SetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("SetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.IntegratedSubsystem) }, null), (global::System.Delegate)value);
            }
            remove {
                // Unmodify detaches the manipulator passed in, after repeating the lookup made by
                // the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.IntegratedSubsystem.hook_SetHandle>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("SetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.IntegratedSubsystem) }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Start is matched by name with an empty parameter list, exactly as in
        /// On.UnityEngine.IntegratedSubsystem.Start.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.IntegratedSubsystem.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.IntegratedSubsystem.hook_Start>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Stop uses the same lookup as its On event, with the hook_Stop type as the type argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.IntegratedSubsystem.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.IntegratedSubsystem.hook_Stop>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Destroy is resolved through GetMethod with Instance flags and no parameters. The
        /// manipulator sees the IL of that instance method only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Destroy {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.IntegratedSubsystem.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.IntegratedSubsystem.hook_Destroy>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// IsRunning is resolved as a parameterless instance method. An IL edit must still leave a
        /// bool on the stack at every return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsRunning {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.IntegratedSubsystem.hook_IsRunning>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("IsRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.IntegratedSubsystem.hook_IsRunning>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetMethod("IsRunning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This event targets the same parameterless constructor as
        /// On.UnityEngine.IntegratedSubsystem.ctor and is found with GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.IntegratedSubsystem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.IntegratedSubsystem.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// This nested class mirrors the On-side BindingsMarshaller, so the IL hook for
        /// ConvertToNative has a parallel path.
        /// </summary>
        public static class BindingsMarshaller {
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative {
                add {
                    // Static binding flags again, because ConvertToNative is found as a static
                    // member; with Instance flags the lookup would not find it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.IntegratedSubsystem.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.IntegratedSubsystem) }, null), (global::System.Delegate)value);
                }
                remove {
                    // Unmodify uses the identical static lookup and the same hook_ConvertToNative
                    // type argument as the add accessor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.IntegratedSubsystem.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.IntegratedSubsystem.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.IntegratedSubsystem) }, null), (global::System.Delegate)value);
                }
            }
        }
    }
}

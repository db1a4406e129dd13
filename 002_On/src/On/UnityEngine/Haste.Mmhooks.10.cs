/*
 * Exposes runtime hook points on UnityEngine.AsyncInstantiateOperation and its nested
 * BindingsMarshaller, using MonoMod. The On classes offer one event per target method or
 * constructor. Subscribing finds the target by reflection and passes the handler to
 * HookEndpointManager.Add, and unsubscribing repeats that lookup and calls Remove. Each handler
 * gets an orig delegate for the wrapped code, plus the instance and arguments, and decides whether
 * and how to call it. The IL classes point at the same targets but pass ILContext manipulators to
 * Modify and Unmodify, which rewrite the method body rather than wrap the call. No state is kept
 * in these classes, since every registration is held by HookEndpointManager.
 */
namespace On.UnityEngine {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    
    
    /// <summary>
    /// Holds one event and one orig/hook delegate pair for each hooked member of the Unity type.
    /// This static class has the same short name as the Unity type, so every reference to the real
    /// type is written with global::. Inside namespace On.UnityEngine, a bare
    /// UnityEngine.AsyncInstantiateOperation would bind back to this class instead.
    /// </summary>
    public static class AsyncInstantiateOperation {
        /// <summary>
        /// Hooks the parameterless instance method IsWaitingForSceneActivation, which returns bool.
        /// A handler can call orig(self) to get the real answer and then return it, invert it or
        /// ignore it, and callers see only what the handler returns.
        /// </summary>
        public static event AsyncInstantiateOperation.hook_IsWaitingForSceneActivation IsWaitingForSceneActivation {
            add {
                // The target is looked up again on every subscription by name, by Public,
                // NonPublic and Instance flags, and by an empty parameter-type array. Only a
                // parameterless instance overload can match. If no method matches, GetMethod
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.hook_IsWaitingForSceneActivation>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("IsWaitingForSceneActivation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            // Remove must resolve the same MethodBase as add and receive the same delegate
            // instance that was added. A new lambda with an identical body is a different
            // delegate, so it will not undo an earlier subscription.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.hook_IsWaitingForSceneActivation>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("IsWaitingForSceneActivation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method WaitForCompletion, which returns void. A handler
        /// that never calls orig(self) stops the original body from running for that call, and one
        /// that calls orig(self) twice runs it twice.
        /// </summary>
        public static event AsyncInstantiateOperation.hook_WaitForCompletion WaitForCompletion {
            add {
                // The lookup uses the same name, flags and empty type array as the remove accessor
                // below, so add and remove always agree on which MethodBase the handler belongs
                // to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.hook_WaitForCompletion>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.hook_WaitForCompletion>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance method Cancel. Because the hook delegate returns void,
        /// a handler can only run code before or after orig(self), replace it or skip it; it cannot
        /// hand back a value.
        /// </summary>
        public static event AsyncInstantiateOperation.hook_Cancel Cancel {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.hook_Cancel>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.hook_Cancel>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor replaces GetMethod
        /// because a constructor is not found by name. The empty type array keeps this hook from
        /// matching the (IntPtr, CancellationToken) overload hooked next.
        /// </summary>
        public static event AsyncInstantiateOperation.hook_ctor ctor {
            add {
                // The handler receives the object under construction as self. Code placed before
                // orig(self) runs before the constructor body, and code placed after it sees the
                // finished state.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Targets the two-argument constructor. The type array must list IntPtr and then
        /// CancellationToken in that order, which matches the parameter order of
        /// orig_ctor_IntPtr_CancellationToken after self. Swapping the two types would make the
        /// lookup match nothing.
        /// </summary>
        public static event AsyncInstantiateOperation.hook_ctor_IntPtr_CancellationToken ctor_IntPtr_CancellationToken {
            add {
                // A handler can pass a different pointer or token to orig, for example
                // CancellationToken.None in place of the caller's token, and the constructor body
                // then sees only the value the handler chose.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.hook_ctor_IntPtr_CancellationToken>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IntPtr),
                                typeof(global::System.Threading.CancellationToken)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.hook_ctor_IntPtr_CancellationToken>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IntPtr),
                                typeof(global::System.Threading.CancellationToken)}, null))), value);
            }
        }
        
        /// <summary>
        /// GetIntegrationTimeMS is static, so the lookup uses BindingFlags.Static, and its
        /// delegates carry no self parameter. A handler returns the float that callers read, either
        /// taken from orig() or computed on its own.
        /// </summary>
        public static event AsyncInstantiateOperation.hook_GetIntegrationTimeMS GetIntegrationTimeMS {
            add {
                // Instance flags would not find this method. The flag must match whether the
                // target is static, or GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.hook_GetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("GetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.hook_GetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("GetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the static SetIntegrationTimeMS(float). A handler sees the caller's value and may
        /// change it before forwarding. For example, if a caller passes 8f and the handler calls
        /// orig(2f), the original method receives 2f.
        /// </summary>
        public static event AsyncInstantiateOperation.hook_SetIntegrationTimeMS SetIntegrationTimeMS {
            add {
                // The single-entry type array containing typeof(float) selects only the one-float
                // overload. A double or int parameter would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.hook_SetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("SetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(float)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.hook_SetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("SetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance method CreateResultArray(int size), which returns
        /// UnityEngine.Object[]. The handler receives the caller's size, for example 4, and can
        /// forward it unchanged, forward another size, or build its own array. Whatever array it
        /// returns is the one the caller receives.
        /// </summary>
        public static event AsyncInstantiateOperation.hook_CreateResultArray CreateResultArray {
            add {
                // The parameter list must be exactly one int. The Instance flag is needed because
                // this target, unlike the integration-time pair, is not static.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.hook_CreateResultArray>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("CreateResultArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.hook_CreateResultArray>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("CreateResultArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null))), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type UnityEngine.AsyncInstantiateOperation.BindingsMarshaller. Its
        /// two static methods convert between the managed object and a native IntPtr in opposite
        /// directions. The nesting here follows the Unity type path, so hook names read the same as
        /// the target names.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay
            /// public so that handler lambdas and casts can name them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AsyncInstantiateOperation orig_ConvertToManaged(global::System.IntPtr ptr);

            /// <summary>
            /// The handler receives orig and the native pointer. Returning something other than
            /// orig(ptr) changes which managed object callers get back for that pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AsyncInstantiateOperation hook_ConvertToManaged(AsyncInstantiateOperation.BindingsMarshaller.orig_ConvertToManaged orig, global::System.IntPtr ptr);
            /// <summary>
            /// ConvertToManaged is static and takes one IntPtr. The lookup therefore uses the
            /// nested Unity type, BindingFlags.Static and a single IntPtr parameter type.
            /// </summary>
            public static event AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToManaged ConvertToManaged {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToManaged>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::System.IntPtr)}, null))), value);
                }
                // Unsubscribing repeats the same nested-type lookup, so it needs the delegate
                // instance that was passed to add.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToManaged>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::System.IntPtr)}, null))), value);
                }
            }

            /// <summary>
            /// Describes the original ConvertToNative as a hook sees it: one managed object in, one
            /// native pointer out.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.AsyncInstantiateOperation obj);

            /// <summary>
            /// A handler can inspect obj before calling orig(obj) and can return a different
            /// IntPtr. Callers then use whatever pointer the handler returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(AsyncInstantiateOperation.BindingsMarshaller.orig_ConvertToNative orig, global::UnityEngine.AsyncInstantiateOperation obj);
            /// <summary>
            /// The parameter type is the real Unity type written with global::. Without that
            /// qualifier the name would resolve to the static On class and the lookup would miss.
            /// </summary>
            public static event AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToNative ConvertToNative {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToNative>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.AsyncInstantiateOperation)}, null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToNative>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.AsyncInstantiateOperation)}, null))), value);
                }
            }
        }        
        
        /// <summary>
        /// Each orig delegate has the shape of the original member as seen from a hook. Instance
        /// members take the object first as self, followed by the member's own parameters in
        /// declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel(global::UnityEngine.AsyncInstantiateOperation self);
        
        /// <summary>
        /// Each hook delegate puts the orig delegate before the orig parameters. Events are typed
        /// with this shape, so a subscribed lambda must accept orig, self and the arguments in this
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(AsyncInstantiateOperation.orig_Cancel orig, global::UnityEngine.AsyncInstantiateOperation self);
        
        /// <summary>
        /// The int parameter is the size the caller asked for, and the return value is the array
        /// handed back to that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_CreateResultArray(global::UnityEngine.AsyncInstantiateOperation self, int size);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_CreateResultArray(AsyncInstantiateOperation.orig_CreateResultArray orig, global::UnityEngine.AsyncInstantiateOperation self, int size);
        
        /// <summary>
        /// This orig delegate has no parameters because the target is static and takes no
        /// arguments, so there is no self to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetIntegrationTimeMS();
        
        /// <summary>
        /// The hook receives only orig, and the float it returns replaces the value that the static
        /// getter reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetIntegrationTimeMS(AsyncInstantiateOperation.orig_GetIntegrationTimeMS orig);
        
        /// <summary>
        /// The orig delegate returns the original bool result for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWaitingForSceneActivation(global::UnityEngine.AsyncInstantiateOperation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWaitingForSceneActivation(AsyncInstantiateOperation.orig_IsWaitingForSceneActivation orig, global::UnityEngine.AsyncInstantiateOperation self);
        
        /// <summary>
        /// The static setter's orig delegate takes only the float, with no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetIntegrationTimeMS(float integrationTimeMS);
        
        /// <summary>
        /// The hook sits between the caller's float and orig. Calling orig with a changed value, or
        /// not at all, decides what the original setter stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetIntegrationTimeMS(AsyncInstantiateOperation.orig_SetIntegrationTimeMS orig, float integrationTimeMS);
        
        /// <summary>
        /// The orig delegate runs the original blocking wait for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WaitForCompletion(global::UnityEngine.AsyncInstantiateOperation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WaitForCompletion(AsyncInstantiateOperation.orig_WaitForCompletion orig, global::UnityEngine.AsyncInstantiateOperation self);
        
        /// <summary>
        /// Constructor delegates return void and receive the new object as self. They have no
        /// name-based method behind them, so they are matched only by GetConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AsyncInstantiateOperation self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(AsyncInstantiateOperation.orig_ctor orig, global::UnityEngine.AsyncInstantiateOperation self);
        
        /// <summary>
        /// Parameter order follows the hooked constructor: self, then IntPtr ptr, then
        /// CancellationToken cancellationToken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr_CancellationToken(global::UnityEngine.AsyncInstantiateOperation self, global::System.IntPtr ptr, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// The hook adds orig in front of the three constructor parameters. Forwarding them
        /// unchanged keeps the original construction behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr_CancellationToken(AsyncInstantiateOperation.orig_ctor_IntPtr_CancellationToken orig, global::UnityEngine.AsyncInstantiateOperation self, global::System.IntPtr ptr, global::System.Threading.CancellationToken cancellationToken);
    }
}

namespace IL.UnityEngine {
    using MonoMod.Cil;
    using System;
    using System.Reflection;
    
    
    /// <summary>
    /// IL counterpart of the On class above, with the same targets and the same reflection lookups.
    /// Subscribers here receive an ILContext manipulator that edits the target's IL body, instead
    /// of a handler that wraps each call.
    /// </summary>
    public static class AsyncInstantiateOperation {
        /// <summary>
        /// The event type is ILContext.Manipulator rather than a typed hook delegate. The signature
        /// information for the target comes from the On hook delegate given as the type argument to
        /// Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsWaitingForSceneActivation {
            add {
                // Modify is given the matching On hook delegate type as its type argument, so both
                // namespaces use one signature description for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.hook_IsWaitingForSceneActivation>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("IsWaitingForSceneActivation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            // Unmodify must get the same manipulator instance that was passed to add, and it
            // resolves the same MethodBase through the same flags and empty type array.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.hook_IsWaitingForSceneActivation>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("IsWaitingForSceneActivation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of WaitForCompletion, with the same parameterless instance lookup used
        /// by the On event of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WaitForCompletion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.hook_WaitForCompletion>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.hook_WaitForCompletion>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of Cancel. The reflection arguments match the On event exactly, so both
        /// hook kinds resolve the same MethodBase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Cancel {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.hook_Cancel>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.hook_Cancel>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("Cancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the parameterless constructor. GetConstructor with an empty type
        /// array excludes the two-argument overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.hook_ctor>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the (IntPtr, CancellationToken) constructor, typed against the On
        /// hook delegate for that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_IntPtr_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.hook_ctor_IntPtr_CancellationToken>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IntPtr),
                                typeof(global::System.Threading.CancellationToken)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.hook_ctor_IntPtr_CancellationToken>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::System.IntPtr),
                                typeof(global::System.Threading.CancellationToken)}, null))), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the static getter. BindingFlags.Static is required here just as it is
        /// in the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIntegrationTimeMS {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.hook_GetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("GetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.hook_GetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("GetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null))), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of the static float setter, selected by its single float parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetIntegrationTimeMS {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.hook_SetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("SetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(float)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.hook_SetIntegrationTimeMS>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("SetIntegrationTimeMS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(float)}, null))), value);
            }
        }
        
        /// <summary>
        /// IL manipulation of CreateResultArray(int), an instance method selected by its single int
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateResultArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.hook_CreateResultArray>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("CreateResultArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null))), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.hook_CreateResultArray>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation).GetMethod("CreateResultArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(int)}, null))), value);
            }
        }
        
        /// <summary>
        /// IL counterpart of the nested marshaller hooks. Lookups go through the nested Unity type
        /// with static binding flags.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// IL manipulation of ConvertToManaged(IntPtr). Its type argument is the nested On hook
            /// delegate, not one from the outer class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToManaged {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToManaged>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::System.IntPtr)}, null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToManaged>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation.BindingsMarshaller).GetMethod("ConvertToManaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::System.IntPtr)}, null))), value);
                }
            }
            
            /// <summary>
            /// IL manipulation of ConvertToNative, selected by the Unity type as its only
            /// parameter. Add and remove must pass the same manipulator instance.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToNative>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.AsyncInstantiateOperation)}, null))), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.AsyncInstantiateOperation.BindingsMarshaller.hook_ConvertToNative>(((global::System.Reflection.MethodBase)(typeof(global::UnityEngine.AsyncInstantiateOperation.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::UnityEngine.AsyncInstantiateOperation)}, null))), value);
                }
            }
        }
    }
}

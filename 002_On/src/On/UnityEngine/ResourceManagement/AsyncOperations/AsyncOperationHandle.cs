/*
 * Lets code attach and detach runtime hooks on the constructors and instance methods of the Unity
 * Addressables AsyncOperationHandle, using MonoMod's HookEndpointManager. Each hookable member
 * gets a pair of delegates and an event. The orig delegate mirrors the target's signature, with
 * the handle passed by ref as self. The hook delegate takes that orig as its first argument.
 * Subscribing to an event resolves the target by reflection and registers the handler, and
 * unsubscribing resolves it the same way and unregisters it. The hook decides whether, when and
 * with which arguments the original runs by calling orig.
 */
namespace On.UnityEngine.ResourceManagement.AsyncOperations {
    /// <summary>
    /// Static holder, so each event is process-wide: a handler added here affects every
    /// AsyncOperationHandle, not one instance, until it is removed.
    /// </summary>
    public static class AsyncOperationHandle {
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides these delegate types from
        /// IntelliSense while leaving them public for hook signatures. The orig form is what a hook
        /// calls to run the next hook in the chain or, at the end, the real constructor. Because
        /// self is by ref, fields the constructor writes land in the caller's handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_IAsyncOperation(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op);
        /// <summary>
        /// A hook for the single-operation constructor. The delegate types op as object, while the
        /// reflected constructor takes IAsyncOperation, so a hook that needs the interface must
        /// cast op itself. Not calling orig leaves the handle's fields unset by this constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_IAsyncOperation(AsyncOperationHandle.orig_ctor_IAsyncOperation orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op);
        /// <summary>
        /// Subscribing with += installs the handler and -= removes it. Keep the delegate you added,
        /// for example in a field, and pass that same delegate to -=, because a freshly written
        /// lambda is a different delegate.
        /// </summary>
        public static event AsyncOperationHandle.hook_ctor_IAsyncOperation ctor_IAsyncOperation {
            add {
                // GetConstructor with Public, NonPublic and Instance and an exact one-element type
                // array picks the overload whose only parameter is IAsyncOperation. It does not
                // match the overloads that also take an int or a string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_ctor_IAsyncOperation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation) }, null), value);
            }
            remove {
                // Resolves the constructor with the same flags and parameter types as add, so both
                // accessors refer to the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_ctor_IAsyncOperation>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation) }, null), value);
            }
        }
        /// <summary>
        /// Orig form of the constructor that also receives an int version. A hook may pass a
        /// different version to orig than the one it received, and the constructor will then see
        /// the changed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_IAsyncOperation_int(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, int version);
        /// <summary>
        /// Hook signature for the (IAsyncOperation, int) constructor. Arguments arrive in the same
        /// order as the orig delegate, after orig itself. As with the one-argument form, op is
        /// typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_IAsyncOperation_int(AsyncOperationHandle.orig_ctor_IAsyncOperation_int orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, int version);
        /// <summary>
        /// Event for the constructor overload taking an operation and an int. Handlers added here
        /// do not fire for the other constructor overloads, which each have their own event.
        /// </summary>
        public static event AsyncOperationHandle.hook_ctor_IAsyncOperation_int ctor_IAsyncOperation_int {
            add {
                // The type array lists IAsyncOperation then int, and that order must match the
                // real constructor's parameter order or the lookup will not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_ctor_IAsyncOperation_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(int) }, null), value);
            }
            remove {
                // Mirrors add's lookup exactly, so a handler added through this event is removed
                // from the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_ctor_IAsyncOperation_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Orig form of the constructor taking an operation and a string locationName. A hook may
        /// substitute the string before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_IAsyncOperation_string(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, string locationName);
        /// <summary>
        /// Hook signature for the (IAsyncOperation, string) constructor. A hook can read
        /// locationName before or after running orig, or replace it in the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_IAsyncOperation_string(AsyncOperationHandle.orig_ctor_IAsyncOperation_string orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, string locationName);
        /// <summary>
        /// Separate from the int-version event, because the (IAsyncOperation, string) overload is a
        /// distinct constructor with its own detour.
        /// </summary>
        public static event AsyncOperationHandle.hook_ctor_IAsyncOperation_string ctor_IAsyncOperation_string {
            add {
                // Here the second element of the type array is string rather than int, which is
                // what makes the lookup select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_ctor_IAsyncOperation_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(string) }, null), value);
            }
            remove {
                // Same constructor lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_ctor_IAsyncOperation_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Orig form of the three-argument constructor that receives an operation, an int version
        /// and a string locationName, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor_IAsyncOperation_int_string(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, int version, string locationName);
        /// <summary>
        /// Hook signature for the three-argument constructor. Parameters follow orig in the same
        /// order as the orig delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor_IAsyncOperation_int_string(AsyncOperationHandle.orig_ctor_IAsyncOperation_int_string orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, object op, int version, string locationName);
        /// <summary>
        /// Event for the widest constructor overload. Hooking it does not also hook the shorter
        /// overloads.
        /// </summary>
        public static event AsyncOperationHandle.hook_ctor_IAsyncOperation_int_string ctor_IAsyncOperation_int_string {
            add {
                // The lookup needs all three parameter types, in the order IAsyncOperation, int,
                // string, to resolve this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_ctor_IAsyncOperation_int_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(int), typeof(string) }, null), value);
            }
            remove {
                // Uses the same three-type lookup as add, so removal targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_ctor_IAsyncOperation_int_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.IAsyncOperation), typeof(int), typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Orig form of the instance method Acquire. It returns an AsyncOperationHandle, which a
        /// hook can pass through or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle orig_Acquire(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// A hook receives orig and self by ref. It can return orig's result or a different handle,
        /// and that value is what the caller of Acquire receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle hook_Acquire(AsyncOperationHandle.orig_Acquire orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// Event for Acquire. Handlers apply to every call on any handle, not to a single instance.
        /// </summary>
        public static event AsyncOperationHandle.hook_Acquire Acquire {
            add {
                // GetMethod with an empty type array selects the parameterless Acquire overload by
                // name among public and non-public instance members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_Acquire>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("Acquire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Resolves the same parameterless Acquire as add before unregistering the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_Acquire>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("Acquire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Orig form of ReleaseHandleOnCompletion, a parameterless void method. Its only input is
        /// self, by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ReleaseHandleOnCompletion(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// A hook that does not call orig stops the original body from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ReleaseHandleOnCompletion(AsyncOperationHandle.orig_ReleaseHandleOnCompletion orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// Event for ReleaseHandleOnCompletion.
        /// </summary>
        public static event AsyncOperationHandle.hook_ReleaseHandleOnCompletion ReleaseHandleOnCompletion {
            add {
                // The lookup is by name with no parameters, among public and non-public instance
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_ReleaseHandleOnCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("ReleaseHandleOnCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_ReleaseHandleOnCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("ReleaseHandleOnCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Orig form of the Equals overload whose parameter is an AsyncOperationHandle. It is
        /// distinct from an Equals(object) overload, which this lookup does not select.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_Equals(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle other);
        /// <summary>
        /// A hook can override the equality result. If it does, keep it consistent with any
        /// GetHashCode hook, or hash-based collections holding handles may stop finding equal
        /// entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_Equals(AsyncOperationHandle.orig_Equals orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle other);
        /// <summary>
        /// Named Equals, so inside this class the name refers to this event. Code here must qualify
        /// object.Equals if it needs the inherited method.
        /// </summary>
        public static event AsyncOperationHandle.hook_Equals Equals {
            add {
                // The type array holding AsyncOperationHandle restricts the lookup to the strongly
                // typed overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            }
            remove {
                // Same Equals(AsyncOperationHandle) lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle) }, null), value);
            }
        }
        /// <summary>
        /// Orig form of GetDependencies, which takes a List of handles. The hook and orig share the
        /// same list reference, so items one adds are visible to the other and to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_GetDependencies(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);
        /// <summary>
        /// A hook may inspect or change deps after orig returns, or pass a different list to orig,
        /// which leaves the caller's list untouched by the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_GetDependencies(AsyncOperationHandle.orig_GetDependencies orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> deps);
        /// <summary>
        /// Event for GetDependencies.
        /// </summary>
        public static event AsyncOperationHandle.hook_GetDependencies GetDependencies {
            add {
                // The lookup matches the exact closed type List of AsyncOperationHandle, so an
                // overload taking another collection type would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_GetDependencies>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("GetDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>) }, null), value);
            }
            remove {
                // Same List-typed lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_GetDependencies>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("GetDependencies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>) }, null), value);
            }
        }
        /// <summary>
        /// Orig form of GetHashCode, which returns an int for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// A hook returning its own value changes the hash for every handle. Equal handles must
        /// still yield equal hashes for dictionary and hash-set lookups to work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate int hook_GetHashCode(AsyncOperationHandle.orig_GetHashCode orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// Named GetHashCode, so within this class the name refers to this event rather than the
        /// inherited method.
        /// </summary>
        public static event AsyncOperationHandle.hook_GetHashCode GetHashCode {
            add {
                // Parameterless, public or non-public instance GetHashCode on
                // AsyncOperationHandle, resolved by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Orig form of IsValid, a parameterless bool method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_IsValid(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// The bool a hook returns is what callers of IsValid see, whether or not the hook called
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_IsValid(AsyncOperationHandle.orig_IsValid orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// Event for IsValid.
        /// </summary>
        public static event AsyncOperationHandle.hook_IsValid IsValid {
            add {
                // Name lookup with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_IsValid>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Orig form of GetDownloadStatus, which returns a DownloadStatus value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus orig_GetDownloadStatus(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// A hook can return orig's result unchanged, adjust it, or build its own DownloadStatus
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus hook_GetDownloadStatus(AsyncOperationHandle.orig_GetDownloadStatus orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// Event for the public-facing GetDownloadStatus. InternalGetDownloadStatus has its own
        /// event, so hooking one does not hook the other.
        /// </summary>
        public static event AsyncOperationHandle.hook_GetDownloadStatus GetDownloadStatus {
            add {
                // Selects the parameterless GetDownloadStatus, which distinguishes it from the
                // overload-free InternalGetDownloadStatus by name rather than by signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_GetDownloadStatus>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("GetDownloadStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_GetDownloadStatus>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("GetDownloadStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Orig form of InternalGetDownloadStatus, which takes a HashSet of object named visited.
        /// The hook receives the same set reference that the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus orig_InternalGetDownloadStatus(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::System.Collections.Generic.HashSet<object> visited);
        /// <summary>
        /// A hook should hand visited to orig as received unless it means to change what the
        /// original method sees in that set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::UnityEngine.ResourceManagement.AsyncOperations.DownloadStatus hook_InternalGetDownloadStatus(AsyncOperationHandle.orig_InternalGetDownloadStatus orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self, global::System.Collections.Generic.HashSet<object> visited);
        /// <summary>
        /// Event for InternalGetDownloadStatus.
        /// </summary>
        public static event AsyncOperationHandle.hook_InternalGetDownloadStatus InternalGetDownloadStatus {
            add {
                // The lookup requires a single HashSet of object parameter, matched by exact
                // closed generic type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_InternalGetDownloadStatus>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("InternalGetDownloadStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.HashSet<object>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_InternalGetDownloadStatus>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("InternalGetDownloadStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.HashSet<object>) }, null), value);
            }
        }
        /// <summary>
        /// Orig form of Release, a parameterless void method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Release(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// If a hook skips orig, the original Release body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Release(AsyncOperationHandle.orig_Release orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// Event for Release. It is separate from ReleaseHandleOnCompletion.
        /// </summary>
        public static event AsyncOperationHandle.hook_Release Release {
            add {
                // Name lookup for a parameterless Release among public and non-public instance
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_Release>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("Release", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Orig form of WaitForCompletion. It returns object, so a hook that uses the result must
        /// cast it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate object orig_WaitForCompletion(ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// The object a hook returns reaches the caller of WaitForCompletion, so replacing it
        /// changes what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate object hook_WaitForCompletion(AsyncOperationHandle.orig_WaitForCompletion orig, ref global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle self);
        /// <summary>
        /// Event for WaitForCompletion.
        /// </summary>
        public static event AsyncOperationHandle.hook_WaitForCompletion WaitForCompletion {
            add {
                // Selects the parameterless WaitForCompletion on the non-generic
                // AsyncOperationHandle.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AsyncOperationHandle.hook_WaitForCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as add, so the remove accessor detaches the handler from the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AsyncOperationHandle.hook_WaitForCompletion>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle).GetMethod("WaitForCompletion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

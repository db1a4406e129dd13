/*
 * Exposes members of UnityEngine.ComputeBuffer, plus one static method of its nested
 * BindingsMarshaller, as static C# events, so other code can attach MonoMod hooks with += and
 * detach them with -=. Each event's add and remove accessors find the target method or constructor
 * by reflection, matching its name, its binding flags and its exact parameter types. They then
 * pass the subscriber's delegate to HookEndpointManager. Every event has an orig_ delegate shaped
 * like the target, with the instance passed first as self, and a hook_ delegate that takes that
 * orig plus the same arguments and returns the same type. No state is kept in these classes;
 * registration is held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// Static container named like the hooked type, so hooks read as On.UnityEngine.ComputeBuffer.X
    /// += handler. Events cannot be overloaded the way methods can, so each name carries a suffix
    /// built from the parameter types, for example SetData_Array_int_int_int.
    /// </summary>
    public static class ComputeBuffer {
        /// <summary>
        /// Hooks the finalizer. The lookup asks for a method named Finalize with no parameters
        /// among public and non-public instance methods, which is how a C# destructor appears
        /// through reflection.
        /// </summary>
        public static event hook_Finalize Finalize {
            add {
                // The reflection lookup runs again on every subscription instead of being cached.
                // The cast to Delegate matches Add's parameter type, while the type argument keeps
                // the hook's own delegate type.
                HookEndpointManager.Add<hook_Finalize>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                // Removal repeats the same lookup, so it targets the same member. To detach a
                // hook, pass the delegate value that was used with +=.
                HookEndpointManager.Remove<hook_Finalize>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        
        /// <summary>
        /// The real Finalize as a callable delegate. Because the target is an instance method, the
        /// instance becomes the first parameter, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.ComputeBuffer self);
        
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the real finalizer, so a
        /// handler that never calls orig keeps it from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.ComputeBuffer self);
        
        /// <summary>
        /// Uses the same zero-parameter lookup, so only a parameterless Dispose overload can match.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.ComputeBuffer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.ComputeBuffer self);
        
        /// <summary>
        /// Constructor hooks use GetConstructor with the parameter types in order. For new
        /// ComputeBuffer(count, stride) that is Type[] { int, int }, which selects this overload
        /// and not the three- or four-argument ones below.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int {
            add {
                // If the type array does not match a declared constructor exactly, the lookup
                // yields no MethodBase for Add to hook.
                HookEndpointManager.Add<hook_ctor_int_int>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        
        /// <summary>
        /// For constructors, self is the object being built. It already exists when the hook runs,
        /// and orig performs the real initialisation with count and stride.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(global::UnityEngine.ComputeBuffer self, int count, int stride);
        
        /// <summary>
        /// Returns void, like a constructor. A handler may change count or stride before passing
        /// them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, global::UnityEngine.ComputeBuffer self, int count, int stride);
        
        /// <summary>
        /// Adds ComputeBufferType as a third parameter type. The type array must list it exactly,
        /// or no constructor is found.
        /// </summary>
        public static event hook_ctor_int_int_ComputeBufferType ctor_int_int_ComputeBufferType {
            add {
                HookEndpointManager.Add<hook_ctor_int_int_ComputeBufferType>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.ComputeBufferType) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_ComputeBufferType>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.ComputeBufferType) }, null), (Delegate)value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_ComputeBufferType(global::UnityEngine.ComputeBuffer self, int count, int stride, global::UnityEngine.ComputeBufferType type);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_ComputeBufferType(orig_ctor_int_int_ComputeBufferType orig, global::UnityEngine.ComputeBuffer self, int count, int stride, global::UnityEngine.ComputeBufferType type);
        
        /// <summary>
        /// Four-argument constructor overload. The suffix lists both enum types in parameter order,
        /// and the orig delegate names the fourth parameter usage.
        /// </summary>
        public static event hook_ctor_int_int_ComputeBufferType_ComputeBufferMode ctor_int_int_ComputeBufferType_ComputeBufferMode {
            add {
                HookEndpointManager.Add<hook_ctor_int_int_ComputeBufferType_ComputeBufferMode>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.ComputeBufferType), typeof(global::UnityEngine.ComputeBufferMode) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_int_int_ComputeBufferType_ComputeBufferMode>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.ComputeBufferType), typeof(global::UnityEngine.ComputeBufferMode) }, null), (Delegate)value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_ComputeBufferType_ComputeBufferMode(global::UnityEngine.ComputeBuffer self, int count, int stride, global::UnityEngine.ComputeBufferType type, global::UnityEngine.ComputeBufferMode usage);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_ComputeBufferType_ComputeBufferMode(orig_ctor_int_int_ComputeBufferType_ComputeBufferMode orig, global::UnityEngine.ComputeBuffer self, int count, int stride, global::UnityEngine.ComputeBufferType type, global::UnityEngine.ComputeBufferMode usage);
        
        /// <summary>
        /// Release is hooked through the same parameterless instance-method lookup as Dispose.
        /// </summary>
        public static event hook_Release Release {
            add {
                HookEndpointManager.Add<hook_Release>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_Release>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("Release", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ComputeBuffer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ComputeBuffer self);
        
        /// <summary>
        /// IsValid returns bool, so both of its delegates return bool as well. A handler must
        /// produce a value, either by returning orig(self) or by returning its own result.
        /// </summary>
        public static event hook_IsValid IsValid {
            add {
                // Only the zero-parameter IsValid is matched, because the type array is empty.
                HookEndpointManager.Add<hook_IsValid>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("IsValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsValid>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("IsValid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        
        /// <summary>
        /// Shape of the real IsValid, with self standing in for the instance it would be called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(global::UnityEngine.ComputeBuffer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, global::UnityEngine.ComputeBuffer self);
        
        /// <summary>
        /// SetData is overloaded, so the type array picks the version that takes a single
        /// System.Array. The _Array suffix keeps this event apart from the four-parameter one
        /// below.
        /// </summary>
        public static event hook_SetData_Array SetData_Array {
            add {
                // typeof(System.Array) matches only a parameter declared as Array itself.
                // Overloads with other parameter types need their own lookup types.
                HookEndpointManager.Add<hook_SetData_Array>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Array) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetData_Array>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Array) }, null), (Delegate)value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetData_Array(global::UnityEngine.ComputeBuffer self, global::System.Array data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetData_Array(orig_SetData_Array orig, global::UnityEngine.ComputeBuffer self, global::System.Array data);
        
        /// <summary>
        /// Ranged SetData overload, selected by the type list Array, int, int, int in exactly that
        /// order.
        /// </summary>
        public static event hook_SetData_Array_int_int_int SetData_Array_int_int_int {
            add {
                HookEndpointManager.Add<hook_SetData_Array_int_int_int>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetData_Array_int_int_int>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        
        /// <summary>
        /// orig takes the array and three ints in the order given by the lookup types. A handler
        /// should forward them to orig in that same order unless it means to change them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetData_Array_int_int_int(global::UnityEngine.ComputeBuffer self, global::System.Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetData_Array_int_int_int(orig_SetData_Array_int_int_int orig, global::UnityEngine.ComputeBuffer self, global::System.Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count);
        
        /// <summary>
        /// Counterpart of SetData_Array for reading back, matched on the GetData overload that
        /// takes one System.Array.
        /// </summary>
        public static event hook_GetData_Array GetData_Array {
            add {
                HookEndpointManager.Add<hook_GetData_Array>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Array) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetData_Array>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Array) }, null), (Delegate)value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetData_Array(global::UnityEngine.ComputeBuffer self, global::System.Array data);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetData_Array(orig_GetData_Array orig, global::UnityEngine.ComputeBuffer self, global::System.Array data);
        
        /// <summary>
        /// Ranged GetData overload, matched on Array, int, int, int. The event name and its
        /// delegates mirror the ranged SetData hook.
        /// </summary>
        public static event hook_GetData_Array_int_int_int GetData_Array_int_int_int {
            add {
                HookEndpointManager.Add<hook_GetData_Array_int_int_int>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetData_Array_int_int_int>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.Array), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetData_Array_int_int_int(global::UnityEngine.ComputeBuffer self, global::System.Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count);
        
        /// <summary>
        /// A handler that skips orig leaves data exactly as the caller passed it in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetData_Array_int_int_int(orig_GetData_Array_int_int_int orig, global::UnityEngine.ComputeBuffer self, global::System.Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count);
        
        /// <summary>
        /// The counter value is declared as uint, so the lookup lists typeof(uint). A type array
        /// holding int would not match this method.
        /// </summary>
        public static event hook_SetCounterValue SetCounterValue {
            add {
                HookEndpointManager.Add<hook_SetCounterValue>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetCounterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetCounterValue>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("SetCounterValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(uint) }, null), (Delegate)value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCounterValue(global::UnityEngine.ComputeBuffer self, uint counterValue);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCounterValue(orig_SetCounterValue orig, global::UnityEngine.ComputeBuffer self, uint counterValue);
        
        /// <summary>
        /// CopyCount is static, so the lookup uses Static rather than Instance binding flags.
        /// </summary>
        public static event hook_CopyCount CopyCount {
            add {
                // The type order is source buffer, destination buffer, then int. Reordering the
                // two buffer types would still match, because both are ComputeBuffer, but the int
                // must come last.
                HookEndpointManager.Add<hook_CopyCount>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("CopyCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_CopyCount>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("CopyCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer), typeof(global::UnityEngine.ComputeBuffer), typeof(int) }, null), (Delegate)value);
            }
        }
        
        /// <summary>
        /// A static target has no self parameter: the two buffers and the byte offset are passed
        /// exactly as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyCount(global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, int dstOffsetBytes);
        
        /// <summary>
        /// A handler can redirect the copy by calling orig with different buffers or a different
        /// offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyCount(orig_CopyCount orig, global::UnityEngine.ComputeBuffer src, global::UnityEngine.ComputeBuffer dst, int dstOffsetBytes);
        
        /// <summary>
        /// GetNativeBufferPtr returns nint, a pointer-sized integer, so the hook must also return
        /// one, usually by returning orig(self).
        /// </summary>
        public static event hook_GetNativeBufferPtr GetNativeBufferPtr {
            add {
                HookEndpointManager.Add<hook_GetNativeBufferPtr>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetNativeBufferPtr", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNativeBufferPtr>((MethodBase)typeof(global::UnityEngine.ComputeBuffer).GetMethod("GetNativeBufferPtr", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value);
            }
        }
        
        /// <summary>
        /// nint is the C# keyword for System.IntPtr, so this delegate matches a target that returns
        /// IntPtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetNativeBufferPtr(global::UnityEngine.ComputeBuffer self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetNativeBufferPtr(orig_GetNativeBufferPtr orig, global::UnityEngine.ComputeBuffer self);
        
        /// <summary>
        /// Nested static class mirroring UnityEngine.ComputeBuffer.BindingsMarshaller. Its hook is
        /// reached as On.UnityEngine.ComputeBuffer.BindingsMarshaller.ConvertToNative.
        /// </summary>
        public static class BindingsMarshaller {
            public static event hook_ConvertToNative ConvertToNative {
                add {
                    // The reflection target here is the nested type, not ComputeBuffer itself. The
                    // method is static and takes a single ComputeBuffer.
                    HookEndpointManager.Add<hook_ConvertToNative>((MethodBase)typeof(global::UnityEngine.ComputeBuffer.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), (Delegate)value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ConvertToNative>((MethodBase)typeof(global::UnityEngine.ComputeBuffer.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.ComputeBuffer) }, null), (Delegate)value);
                }
            }
            
            /// <summary>
            /// There is no self parameter because the target is static. The buffer is an ordinary
            /// argument, and the result is an nint.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint orig_ConvertToNative(global::UnityEngine.ComputeBuffer computeBuffer);
            
            /// <summary>
            /// A handler returns the nint the caller will receive, either from orig(computeBuffer)
            /// or a value of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate nint hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.ComputeBuffer computeBuffer);
        }
    }
}

/*
 * Lets callers wrap six members of UnityEngine.Rendering.BatchPackedCullingViewID with managed
 * hooks. Each static event resolves its member by reflection and passes the subscriber to
 * HookEndpointManager.Add on +=, or to Remove on -=. Each hook_ delegate receives an orig_
 * delegate for the original code plus the hooked call's arguments, with the instance passed by ref
 * as self. Whatever the hook returns becomes the call's result. The IL.UnityEngine.Rendering class
 * of the same name uses these hook_ types as the type arguments of its Modify and Unmodify calls.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Used for Batch Graphics culling hook/delegate based event.
    /// </summary>
    public static class BatchPackedCullingViewID {

        /// <summary>
        /// Hooks a method. Use RuntimeDetour for more flexible approach.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // Runs on +=. The lookup is redone on every subscription.
            add {
                // Add detours GetHashCode so the hook runs in its place. The original body runs
                // only if the hook invokes orig.
                HookEndpointManager.Add<hook_GetHashCode>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                // Remove must receive a delegate equal to the one added. The repeated lookup finds
                // the same method.
                HookEndpointManager.Remove<hook_GetHashCode>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks a method. Use RuntimeDetour for more flexible approach.
        /// </summary>
        public static event hook_Equals_BatchPackedCullingViewID Equals_BatchPackedCullingViewID {
            add {
                // The parameter type list picks the Equals overload taking a
                // BatchPackedCullingViewID. The Equals(object) overload has its own event below.
                HookEndpointManager.Add<hook_Equals_BatchPackedCullingViewID>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID) }, null),
                    value
                );
            }
            remove {
                // Removes only from the typed Equals overload. A hook added through Equals_object
                // is not reached here.
                HookEndpointManager.Remove<hook_Equals_BatchPackedCullingViewID>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks a method. Use RuntimeDetour for more flexible approach.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                // Matching on System.Object picks Equals(object). A hook here does not affect the
                // typed overload.
                HookEndpointManager.Add<hook_Equals_object>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null),
                    value
                );
            }
            remove {
                // Same object-typed lookup as the add accessor, so the hook comes off
                // Equals(object).
                HookEndpointManager.Remove<hook_Equals_object>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks a method. Use RuntimeDetour for more flexible approach.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Two Int32 types resolve the constructor taking two ints. The hook then wraps
                // that constructor for every construction through it.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null),
                    value
                );
            }
            remove {
                // Repeats the two-Int32 lookup so the same constructor's hook is removed.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks a method. Use RuntimeDetour for more flexible approach.
        /// </summary>
        public static event hook_GetInstanceID GetInstanceID {
            add {
                // The empty Type array matches only the parameterless GetInstanceID.
                HookEndpointManager.Add<hook_GetInstanceID>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetInstanceID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                // Removes the hook from GetInstanceID given an equal delegate.
                HookEndpointManager.Remove<hook_GetInstanceID>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetInstanceID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks a method. Use RuntimeDetour for more flexible approach.
        /// </summary>
        public static event hook_GetSliceIndex GetSliceIndex {
            add {
                // The empty Type array matches only the parameterless GetSliceIndex.
                HookEndpointManager.Add<hook_GetSliceIndex>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetSliceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                // Removes the hook from GetSliceIndex given an equal delegate.
                HookEndpointManager.Remove<hook_GetSliceIndex>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetSliceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        #region Delegates

        /// <summary>
        /// EditorBrowsableState value 1 is Never, so editors leave these delegates out of
        /// completion lists, though code can still use them. Returning orig(ref self) keeps the
        /// original hash, and any other int replaces it for this call.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Int32 hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        /// <summary>
        /// other arrives by value and self by ref. Returning orig(ref self, other) keeps the
        /// original answer, while returning a constant makes every comparison through this overload
        /// give that constant.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Boolean hook_Equals_BatchPackedCullingViewID(orig_Equals_BatchPackedCullingViewID orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, global::UnityEngine.Rendering.BatchPackedCullingViewID other);

        /// <summary>
        /// obj is typed object, so it can be null or any type. A hook that casts it has to allow
        /// for both before calling orig or deciding itself.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Boolean hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, object obj);

        /// <summary>
        /// Returns void and initialises self in place. With instanceID 5 and sliceIndex 2, orig(ref
        /// self, 5, 2) runs the original constructor unchanged, while orig(ref self, 5, 0) runs it
        /// with 0 as sliceIndex. Skipping orig means the original constructor body does not run at
        /// all.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, Int32 instanceID, Int32 sliceIndex);

        /// <summary>
        /// Returning orig(ref self) passes the original result through. Any other int replaces it
        /// for every call to GetInstanceID while the hook is installed.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Int32 hook_GetInstanceID(orig_GetInstanceID orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        /// <summary>
        /// Because self is by ref, a hook that writes to it before calling orig changes what orig
        /// reads, and also changes the caller's value.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Int32 hook_GetSliceIndex(orig_GetSliceIndex orig, ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        #endregion

        #region Origs

        /// <summary>
        /// Trampoline for original method.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Int32 orig_GetHashCode(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        /// <summary>
        /// Trampoline for original method.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Boolean orig_Equals_BatchPackedCullingViewID(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, global::UnityEngine.Rendering.BatchPackedCullingViewID other);

        /// <summary>
        /// Trampoline for original method.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Boolean orig_Equals_object(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, object obj);

        /// <summary>
        /// Trampoline for original method.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self, Int32 instanceID, Int32 sliceIndex);

        /// <summary>
        /// Trampoline for original method.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Int32 orig_GetInstanceID(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        /// <summary>
        /// Trampoline for original method.
        /// </summary>
        [EditorBrowsable((EditorBrowsableState) 1)]
        public delegate Int32 orig_GetSliceIndex(ref global::UnityEngine.Rendering.BatchPackedCullingViewID self);

        #endregion

    }
}

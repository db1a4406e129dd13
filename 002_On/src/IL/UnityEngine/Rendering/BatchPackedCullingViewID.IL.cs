/*
 * Gives six members of UnityEngine.Rendering.BatchPackedCullingViewID a static event that takes an
 * ILContext.Manipulator: GetHashCode, both Equals overloads, the two-int constructor,
 * GetInstanceID and GetSliceIndex. Adding a manipulator passes it, with the member found by
 * reflection, to HookEndpointManager.Modify. Removing one passes the same pair to Unmodify. Each
 * call is typed by the matching hook_ delegate of
 * On.UnityEngine.Rendering.BatchPackedCullingViewID. The events resolve different methods, so a
 * manipulator added through one Equals event does not edit the other overload. The class holds no
 * state between calls.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using On.UnityEngine.Rendering;

namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// Used for Batch Graphics culling IL-based event.
    /// </summary>
    public static class BatchPackedCullingViewID {

        /// <summary>
        /// Manipulates the IL code of a method. Requires a valid ILContext.Manipulator delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // Runs on +=. The member is looked up again each time, so there is no cached
            // MethodInfo to go stale or to share between events.
            add {
                // The empty Type array selects the parameterless GetHashCode. Public, NonPublic
                // and Instance together allow an instance method of either visibility to match.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_GetHashCode>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                // Repeats the identical lookup, so a manipulator added above is removed from the
                // same GetHashCode it was applied to, provided an equal delegate is passed.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_GetHashCode>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulates the IL code of a method. Requires a valid ILContext.Manipulator delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_BatchPackedCullingViewID {
            // Runs on +=. This event edits only the Equals overload that takes the struct type
            // itself.
            add {
                // Equals is overloaded, so the parameter type list is what picks the overload
                // taking a BatchPackedCullingViewID. The _BatchPackedCullingViewID suffix keeps
                // this event's name apart from Equals_object, because C# events cannot share a
                // name.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_Equals_BatchPackedCullingViewID>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID) }, null),
                    value
                );
            }
            remove {
                // Removal must go through this same event. A manipulator added via Equals_object
                // resolves to a different method and is not found here.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_Equals_BatchPackedCullingViewID>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulates the IL code of a method. Requires a valid ILContext.Manipulator delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            // Runs on +=. This event edits only the Equals overload whose parameter is object.
            add {
                // Matching on System.Object picks Equals(object). Manipulating it leaves the typed
                // Equals overload above unchanged.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_Equals_object>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null),
                    value
                );
            }
            remove {
                // Uses the same object-typed lookup as the add accessor, so removal reaches
                // Equals(object) and not the typed overload.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_Equals_object>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulates the IL code of a method. Requires a valid ILContext.Manipulator delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on +=. This event targets a constructor rather than a method, so the lookup
            // uses GetConstructor.
            add {
                // The two Int32 types resolve the instance constructor taking two ints. A
                // manipulator added here edits that constructor's body, so every construction
                // through that overload runs the edited IL.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null),
                    value
                );
            }
            remove {
                // Repeats the two-Int32 lookup so the same constructor is restored.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulates the IL code of a method. Requires a valid ILContext.Manipulator delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetInstanceID {
            // Runs on +=. GetInstanceID is resolved by name with no parameters.
            add {
                // The empty Type array matches only the parameterless GetInstanceID.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_GetInstanceID>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetInstanceID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                // Removal pairs with the add above only when the same delegate and the same
                // resolved method are given.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_GetInstanceID>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetInstanceID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulates the IL code of a method. Requires a valid ILContext.Manipulator delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSliceIndex {
            // Runs on +=. GetSliceIndex is found the same way as GetInstanceID.
            add {
                // The empty Type array matches only the parameterless GetSliceIndex.
                HookEndpointManager.Modify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_GetSliceIndex>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetSliceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
            remove {
                // Reverses the add above using the identical lookup, so the manipulator comes off
                // the same GetSliceIndex.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.BatchPackedCullingViewID.hook_GetSliceIndex>(
                    typeof(global::UnityEngine.Rendering.BatchPackedCullingViewID).GetMethod("GetSliceIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

/*
 * Provides detour events for VisibleLight's Equals overloads and GetHashCode. Adding a handler
 * passes it to HookEndpointManager.Add for the method found by reflection, and removing passes it
 * to Remove. The class is partial, and the hook delegate types used here set the handler
 * signatures.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
namespace On.UnityEngine.Rendering {
    public static partial class VisibleLight {
        /// <summary>
        /// Uses Add rather than Modify, so the handler runs around calls to the method instead of
        /// editing its IL. Only the Type array holding VisibleLight selects this overload.
        /// </summary>
        public static event hook_Equals_VisibleLight Equals_VisibleLight {
            add {
                HookEndpointManager.Add<hook_Equals_VisibleLight>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VisibleLight) }, null), value);
            }

            // Remove rebuilds the same lookup as add so that both accessors act on the same Equals
            // overload.
            remove {
                HookEndpointManager.Remove<hook_Equals_VisibleLight>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Rendering.VisibleLight) }, null), value);
            }
        }
        /// <summary>
        /// This event is told apart from Equals_VisibleLight by the object parameter type. The two
        /// share the name Equals, so an error in the Type array would attach the handler to the
        /// other overload.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless GetHashCode. As a static event it hides
        /// the GetHashCode that every class inherits from object.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Rendering.VisibleLight).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

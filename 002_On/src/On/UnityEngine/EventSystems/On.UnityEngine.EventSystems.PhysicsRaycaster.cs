/*
 * Lets callers attach and detach On-style hooks for PhysicsRaycaster's Raycast, constructor and
 * ComputeRayAndDistance, and for the constructor and Compare method of its nested
 * RaycastHitComparer. Each add passes the reflected method and the hook delegate to
 * HookEndpointManager.Add, so the delegate runs in the method's place. Each remove passes the same
 * pair to Remove. The lookups match those of the IL-editing events for the same methods, so both
 * kinds of subscription are registered against one target.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.EventSystems {
    public static partial class PhysicsRaycaster {
        /// <summary>
        /// The Raycast hook is looked up on PhysicsRaycaster with PointerEventData and
        /// List&lt;RaycastResult&gt;, the same signature used for Physics2DRaycaster, but the two
        /// resolve against different types.
        /// </summary>
        public static event hook_Raycast Raycast
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The flags and empty Type array select the parameterless instance constructor, so
                // a hook_ctor subscription only ever targets that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event hook_ComputeRayAndDistance ComputeRayAndDistance
        {
            add
            {
                // The by-reference parameter types must match exactly. For example,
                // (PointerEventData, Ray&, int&, float&) finds the method, while
                // (PointerEventData, Ray, int, float) finds nothing and passes null to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComputeRayAndDistance>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("ComputeRayAndDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComputeRayAndDistance>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("ComputeRayAndDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        public static partial class RaycastHitComparer {
            /// <summary>
            /// This nested partial class matches the comparer nested inside PhysicsRaycaster, so
            /// hooks are reached as PhysicsRaycaster.RaycastHitComparer.ctor and
            /// PhysicsRaycaster.RaycastHitComparer.Compare.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The nested type is fetched by name using both Public and NonPublic. A
                    // missing type makes GetNestedType return null and the next call throw, so the
                    // add fails before anything is registered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static event hook_Compare Compare
            {
                add
                {
                    // Compare is chosen by its two RaycastHit parameters, and the nested type and
                    // method are resolved again on each add and remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Compare>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RaycastHit), typeof(global::UnityEngine.RaycastHit) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Compare>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RaycastHit), typeof(global::UnityEngine.RaycastHit) }, null), value);
                }
            }

        }

    }
}

#pragma warning disable CS0108
#pragma warning disable CS1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.EventSystems {
    /// <summary>
    /// Wrap-around hooks for the 3D PhysicsRaycaster. They cover its raycast, its ray computation,
    /// and the nested comparer that orders hits.
    /// </summary>
    public static class PhysicsRaycaster {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Raycast (global::UnityEngine.EventSystems.PhysicsRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Raycast (orig_Raycast orig, global::UnityEngine.EventSystems.PhysicsRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, List<global::UnityEngine.EventSystems.RaycastResult> resultAppendList);
        /// <summary>
        /// resultAppendList is a reference passed straight through from the caller. Entries a
        /// handler adds, drops or reorders, before or after calling orig, are seen by the caller.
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

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor (global::UnityEngine.EventSystems.PhysicsRaycaster self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor (orig_ctor orig, global::UnityEngine.EventSystems.PhysicsRaycaster self);
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The ref parameters let a handler read or overwrite the ray, display index and clip-plane
        /// distance. Values written after orig returns reach the caller. The bool result passes
        /// through unless the handler returns a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ComputeRayAndDistance (global::UnityEngine.EventSystems.PhysicsRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, ref global::UnityEngine.Ray ray, ref int eventDisplayIndex, ref float distanceToClipPlane);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ComputeRayAndDistance (orig_ComputeRayAndDistance orig, global::UnityEngine.EventSystems.PhysicsRaycaster self, global::UnityEngine.EventSystems.PointerEventData eventData, ref global::UnityEngine.Ray ray, ref int eventDisplayIndex, ref float distanceToClipPlane);
        public static event hook_ComputeRayAndDistance ComputeRayAndDistance
        {
            add
            {
                // Each ref parameter needs MakeByRefType in the lookup. Plain Ray, int and float
                // would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ComputeRayAndDistance>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("ComputeRayAndDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ComputeRayAndDistance>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("ComputeRayAndDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// RaycastHitComparer is found by name through GetNestedType, with Public and NonPublic so
        /// it is found whatever its access. self is typed object because the comparer type is never
        /// named directly here.
        /// </summary>
        public static class RaycastHitComparer {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor (object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor (orig_ctor orig, object self);
            public static event hook_ctor ctor
            {
                add
                {
                    // If the nested type is missing, GetNestedType returns null and the chained
                    // GetConstructor call throws before the hook manager is reached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Compare follows the usual comparer sign: negative puts x first, zero means equal,
            /// positive puts y first. A handler that changes the result changes the hit order. A
            /// result that is not antisymmetric, such as -1 for both (a, b) and (b, a), leaves the
            /// sort order undefined.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare (object self, global::UnityEngine.RaycastHit x, global::UnityEngine.RaycastHit y);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare (orig_Compare orig, object self, global::UnityEngine.RaycastHit x, global::UnityEngine.RaycastHit y);
            public static event hook_Compare Compare
            {
                add
                {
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

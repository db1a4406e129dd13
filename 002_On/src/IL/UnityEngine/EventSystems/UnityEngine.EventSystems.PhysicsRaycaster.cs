/*
 * Lets callers attach and detach IL manipulators for PhysicsRaycaster's constructor,
 * ComputeRayAndDistance and Raycast, and for the constructor and Compare method of its nested
 * RaycastHitComparer type. Each add resolves the target by reflection and passes it, with the
 * ILContext.Manipulator, to HookEndpointManager.Modify. Each remove passes the same pair to
 * Unmodify. Nested targets need one extra step: the nested type is fetched by name from
 * PhysicsRaycaster before its member is looked up.
 */
#pragma warning disable CS0108
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.UnityEngine.EventSystems {
    public static class PhysicsRaycaster {
        public static event ILContext.Manipulator ctor {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ComputeRayAndDistance {
            add
            {
                // ComputeRayAndDistance takes its Ray, int and float as ref or out parameters, so
                // each is made into a by-reference type with MakeByRefType. A plain typeof(Ray)
                // would not match the Ray& parameter, and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.hook_ComputeRayAndDistance>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("ComputeRayAndDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.hook_ComputeRayAndDistance>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("ComputeRayAndDistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(global::UnityEngine.Ray).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            }
        }
        public static event ILContext.Manipulator Raycast {
            add
            {
                // Raycast is looked up with the same signature as the Physics2DRaycaster event,
                // but on PhysicsRaycaster, so the two events resolve against different types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.hook_Raycast>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.hook_Raycast>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData), typeof(List<global::UnityEngine.EventSystems.RaycastResult>) }, null), value);
            }
        }

        /// <summary>
        /// This nested class matches the nested RaycastHitComparer inside PhysicsRaycaster, so its
        /// events are reached as PhysicsRaycaster.RaycastHitComparer.ctor and
        /// PhysicsRaycaster.RaycastHitComparer.Compare.
        /// </summary>
        public static class RaycastHitComparer {
            public static event ILContext.Manipulator ctor {
                add
                {
                    // GetNestedType uses both Public and NonPublic, so the comparer is found
                    // whatever its access. If it is not found, the null result makes the chained
                    // GetConstructor call throw NullReferenceException, and the add fails before
                    // Modify is reached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.RaycastHitComparer.hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.RaycastHitComparer.hook_ctor>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            public static event ILContext.Manipulator Compare {
                add
                {
                    // The two RaycastHit parameter types select the Compare overload that takes a
                    // pair of hits by value. Both the nested type and the method are looked up
                    // again on every add and remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.RaycastHitComparer.hook_Compare>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RaycastHit), typeof(global::UnityEngine.RaycastHit) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.EventSystems.PhysicsRaycaster.RaycastHitComparer.hook_Compare>(typeof(global::UnityEngine.EventSystems.PhysicsRaycaster).GetNestedType("RaycastHitComparer", BindingFlags.Public | BindingFlags.NonPublic).GetMethod("Compare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.RaycastHit), typeof(global::UnityEngine.RaycastHit) }, null), value);
                }
            }
        }
    }
}

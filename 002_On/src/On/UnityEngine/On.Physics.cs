/*
 * Lets code attach and detach MonoMod hooks on static methods of UnityEngine.Physics through
 * ordinary C# event syntax. Each event's add accessor uses reflection to find one overload by name
 * and parameter types, then passes that method and the caller's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No lookup result is cached, so every subscription and unsubscription
 * does its own reflection search. The add and remove type lists must stay identical, or removal
 * targets a different method than the one hooked.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.UnityEngine {
    public static partial class Physics {
        /// <summary>
        /// Hooks the parameterless GetIntegrationInfos. The empty Type array makes GetMethod choose
        /// the overload with no parameters, not just any method of that name. The flags include
        /// NonPublic, so a static method that is not public is found too.
        /// </summary>
        public static event hook_GetIntegrationInfos GetIntegrationInfos {
            // Subscribing with += runs this accessor. It resolves the MethodInfo afresh and
            // registers the delegate against it; the generic argument must match the shape of the
            // resolved method's signature.
            add => HookEndpointManager.Add<hook_GetIntegrationInfos>(typeof(global::UnityEngine.Physics).GetMethod("GetIntegrationInfos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            // Unsubscribing with -= resolves the same MethodInfo again and hands the delegate to
            // Remove. To undo a hook, pass the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_GetIntegrationInfos>(typeof(global::UnityEngine.Physics).GetMethod("GetIntegrationInfos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the parameterless GetCurrentIntegrationInfo. The empty Type array picks the
        /// zero-argument overload, the same way as the event above.
        /// </summary>
        public static event hook_GetCurrentIntegrationInfo GetCurrentIntegrationInfo {
            add => HookEndpointManager.Add<hook_GetCurrentIntegrationInfo>(typeof(global::UnityEngine.Physics).GetMethod("GetCurrentIntegrationInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentIntegrationInfo>(typeof(global::UnityEngine.Physics).GetMethod("GetCurrentIntegrationInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
        }
        /// <summary>
        /// Hooks the three-argument IgnoreCollision that takes two Colliders and a bool. The
        /// trailing bool in the type list keeps it apart from the two-Collider overload below. If
        /// either list changes, these two events can end up pointing at the same method or at none.
        /// </summary>
        public static event hook_IgnoreCollision_Collider_Collider_bool IgnoreCollision_Collider_Collider_bool {
            add => HookEndpointManager.Add<hook_IgnoreCollision_Collider_Collider_bool>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Collider),typeof(global::UnityEngine.Collider),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_IgnoreCollision_Collider_Collider_bool>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Collider),typeof(global::UnityEngine.Collider),typeof(bool)}, null), value);
        }
        /// <summary>
        /// Hooks the IgnoreCollision overload that takes only two Colliders. Its type list is the
        /// three-argument one without the bool; that difference alone selects this overload.
        /// </summary>
        public static event hook_IgnoreCollision_Collider_Collider IgnoreCollision_Collider_Collider {
            add => HookEndpointManager.Add<hook_IgnoreCollision_Collider_Collider>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Collider),typeof(global::UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_IgnoreCollision_Collider_Collider>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Collider),typeof(global::UnityEngine.Collider)}, null), value);
        }
        /// <summary>
        /// Hooks IgnoreLayerCollision taking two ints and a bool. The layer arguments are plain
        /// ints, so the match rests only on arity and the bool; the int/int/bool list picks this
        /// overload.
        /// </summary>
        public static event hook_IgnoreLayerCollision_int_int_bool IgnoreLayerCollision_int_int_bool {
            add => HookEndpointManager.Add<hook_IgnoreLayerCollision_int_int_bool>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreLayerCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int),typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_IgnoreLayerCollision_int_int_bool>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreLayerCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int),typeof(bool)}, null), value);
        }
        /// <summary>
        /// Hooks the two-int IgnoreLayerCollision. Its parameter list is the same as
        /// GetIgnoreLayerCollision below. Only the method name string tells the two lookups apart,
        /// so that string must not be changed by a copy and paste between them.
        /// </summary>
        public static event hook_IgnoreLayerCollision_int_int IgnoreLayerCollision_int_int {
            add => HookEndpointManager.Add<hook_IgnoreLayerCollision_int_int>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreLayerCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_IgnoreLayerCollision_int_int>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreLayerCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks GetIgnoreLayerCollision with two int parameters. It shares the int/int type list
        /// with the two-argument IgnoreLayerCollision, and the name string selects this one.
        /// </summary>
        public static event hook_GetIgnoreLayerCollision GetIgnoreLayerCollision {
            add => HookEndpointManager.Add<hook_GetIgnoreLayerCollision>(typeof(global::UnityEngine.Physics).GetMethod("GetIgnoreLayerCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetIgnoreLayerCollision>(typeof(global::UnityEngine.Physics).GetMethod("GetIgnoreLayerCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(int),typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks GetIgnoreCollision taking two Colliders. It has the same parameter types as the
        /// two-Collider IgnoreCollision; the name string alone separates them.
        /// </summary>
        public static event hook_GetIgnoreCollision GetIgnoreCollision {
            add => HookEndpointManager.Add<hook_GetIgnoreCollision>(typeof(global::UnityEngine.Physics).GetMethod("GetIgnoreCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Collider),typeof(global::UnityEngine.Collider)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetIgnoreCollision>(typeof(global::UnityEngine.Physics).GetMethod("GetIgnoreCollision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Collider),typeof(global::UnityEngine.Collider)}, null), value);
        }
        /// <summary>
        /// Hooks the Raycast overload with origin and direction Vector3s, a float, an int and a
        /// QueryTriggerInteraction. Raycast has many overloads. Each event below picks exactly one
        /// by its full type list, so a hook on one overload does not fire for calls that go through
        /// another.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction {
            add => HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(float),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(float),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }
        /// <summary>
        /// Hooks the four-argument Vector3/Vector3/float/int Raycast. It is the event above without
        /// the trailing QueryTriggerInteraction; dropping that type from the list is what selects
        /// this shorter overload.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_float_int Raycast_Vector3_Vector3_float_int {
            add => HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(float),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(float),typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the Vector3/Vector3/float Raycast. It is one argument shorter again, so the lookup
        /// matches the overload that stops after the float.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_float Raycast_Vector3_Vector3_float {
            add => HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(float)}, null), value);
        }
        /// <summary>
        /// Hooks the two-Vector3 Raycast, the shortest overload taking an origin and direction with
        /// no hit output.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3 Raycast_Vector3_Vector3 {
            add => HookEndpointManager.Add<hook_Raycast_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Hooks the Raycast overload that adds a RaycastHit output after the two Vector3s.
        /// MakeByRefType builds the RaycastHit&amp; type. Without it, GetMethod would look for a
        /// by-value RaycastHit parameter and miss this overload. A C# out parameter is also by-ref
        /// in reflection, so the same call matches whether the target declares ref or out.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction {
            add => HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }
        /// <summary>
        /// Hooks the Vector3/Vector3/RaycastHit&amp;/float/int Raycast. The by-ref RaycastHit sits
        /// third, matching the declared position; a different order would select no overload.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_refRaycastHit_float_int Raycast_Vector3_Vector3_refRaycastHit_float_int {
            add => HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float),typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the Vector3/Vector3/RaycastHit&amp;/float Raycast, the hit-returning form without
        /// a layer mask argument.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_refRaycastHit_float Raycast_Vector3_Vector3_refRaycastHit_float {
            add => HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float)}, null), value);
        }
        /// <summary>
        /// Hooks the Vector3/Vector3/RaycastHit&amp; Raycast, the shortest Vector3 overload that
        /// writes a hit result.
        /// </summary>
        public static event hook_Raycast_Vector3_Vector3_refRaycastHit Raycast_Vector3_Vector3_refRaycastHit {
            add => HookEndpointManager.Add<hook_Raycast_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Hooks the Raycast that takes a Ray, a float, an int and a QueryTriggerInteraction. Here
        /// the first parameter is a single Ray rather than two Vector3s, so these overloads never
        /// collide with the Vector3 ones even at equal argument counts.
        /// </summary>
        public static event hook_Raycast_Ray_float_int_QueryTriggerInteraction Raycast_Ray_float_int_QueryTriggerInteraction {
            add => HookEndpointManager.Add<hook_Raycast_Ray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(float),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Ray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(float),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }
        /// <summary>
        /// Hooks the Ray/float/int Raycast. It is the event above without the trigger-interaction
        /// argument.
        /// </summary>
        public static event hook_Raycast_Ray_float_int Raycast_Ray_float_int {
            add => HookEndpointManager.Add<hook_Raycast_Ray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(float),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Ray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(float),typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the Ray/float Raycast. The two-element list selects the overload that takes only a
        /// ray and a float.
        /// </summary>
        public static event hook_Raycast_Ray_float Raycast_Ray_float {
            add => HookEndpointManager.Add<hook_Raycast_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(float)}, null), value);
        }
        /// <summary>
        /// Hooks the single-argument Raycast taking only a Ray. The one-element type list keeps it
        /// distinct from every other Raycast overload hooked here.
        /// </summary>
        public static event hook_Raycast_Ray Raycast_Ray {
            add => HookEndpointManager.Add<hook_Raycast_Ray>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Ray>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray)}, null), value);
        }
        /// <summary>
        /// Hooks the Ray overload with a by-ref RaycastHit, a float, an int and a
        /// QueryTriggerInteraction. As in the Vector3 forms, MakeByRefType is required for the hit
        /// parameter to match.
        /// </summary>
        public static event hook_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction {
            add => HookEndpointManager.Add<hook_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }
        /// <summary>
        /// Hooks the Ray/RaycastHit&amp;/float/int Raycast, the hit-returning Ray form without the
        /// trigger-interaction argument.
        /// </summary>
        public static event hook_Raycast_Ray_refRaycastHit_float_int Raycast_Ray_refRaycastHit_float_int {
            add => HookEndpointManager.Add<hook_Raycast_Ray_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float),typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Ray_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float),typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the Ray/RaycastHit&amp;/float Raycast. The type list ends after the float, so only
        /// this overload matches.
        /// </summary>
        public static event hook_Raycast_Ray_refRaycastHit_float Raycast_Ray_refRaycastHit_float {
            add => HookEndpointManager.Add<hook_Raycast_Ray_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Ray_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(global::UnityEngine.RaycastHit).MakeByRefType(),typeof(float)}, null), value);
        }
        /// <summary>
        /// Hooks the Ray/RaycastHit&amp; Raycast, the shortest overload that takes a ray and writes
        /// a hit result.
        /// </summary>
        public static event hook_Raycast_Ray_refRaycastHit Raycast_Ray_refRaycastHit {
            add => HookEndpointManager.Add<hook_Raycast_Ray_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_Raycast_Ray_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Ray),typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Hooks the Linecast overload taking two Vector3 end points, an int and a
        /// QueryTriggerInteraction. The name string switches the lookup from Raycast to Linecast,
        /// and the list has no float. Since the name differs, no Raycast event can resolve to this
        /// method even where the types line up.
        /// </summary>
        public static event hook_Linecast_Vector3_Vector3_int_QueryTriggerInteraction Linecast_Vector3_Vector3_int_QueryTriggerInteraction {
            add => HookEndpointManager.Add<hook_Linecast_Vector3_Vector3_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            remove => HookEndpointManager.Remove<hook_Linecast_Vector3_Vector3_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Linecast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{typeof(global::UnityEngine.Vector3),typeof(global::UnityEngine.Vector3),typeof(int),typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
        }
    }
}

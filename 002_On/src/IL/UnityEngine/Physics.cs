/*
 * Lets callers attach and detach MonoMod IL manipulators on static methods of UnityEngine.Physics
 * through ordinary C# events. Every add accessor finds one target method by reflection, using its
 * name, static plus public and non-public flags, and an exact parameter type list. It then passes
 * that MethodInfo and the manipulator to HookEndpointManager.Modify, with the matching On hook
 * delegate type as the generic argument. Every remove accessor repeats the same lookup and calls
 * Unmodify. Nothing is cached or stored here, so detaching works only if the remove lookup stays
 * identical to its add and the caller passes the manipulator it attached.
 */
using System;

namespace IL.UnityEngine {
    public static partial class Physics {
        /// <summary>
        /// Targets the parameterless GetIntegrationInfos; the empty Type array asks reflection for
        /// the zero-parameter overload only, while passing null instead of an array would make
        /// GetMethod throw ArgumentNullException.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIntegrationInfos {
            // Runs on each += from a caller, so the reflection lookup below is repeated per attach
            // rather than done once and kept.
            add {
                // The On hook delegate type in the generic argument must describe the same
                // overload that the Type array selects, because nothing here checks that the two
                // agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_GetIntegrationInfos>(typeof(global::UnityEngine.Physics).GetMethod("GetIntegrationInfos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            // Runs on -=, and must mirror the add accessor's name, flags, parameter types and
            // delegate type exactly; if any of them drifts, detaching addresses a different method
            // than attaching did.
            remove {
                // Static is required in the flags because the Physics methods are static; leaving
                // out both Static and Instance makes GetMethod find nothing at all.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_GetIntegrationInfos>(typeof(global::UnityEngine.Physics).GetMethod("GetIntegrationInfos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Same shape as GetIntegrationInfos above: no parameters, so the empty Type array is the
        /// whole selector besides the method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentIntegrationInfo {
            add {
                // The global:: qualifier matters here because this code sits in namespace
                // IL.UnityEngine, where an unqualified UnityEngine.Physics would resolve to this
                // partial class instead of the engine type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_GetCurrentIntegrationInfo>(typeof(global::UnityEngine.Physics).GetMethod("GetCurrentIntegrationInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_GetCurrentIntegrationInfo>(typeof(global::UnityEngine.Physics).GetMethod("GetCurrentIntegrationInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Name suffix lists the parameter types in order, Collider, Collider, bool, so this event
        /// reaches the three-argument IgnoreCollision and not the two-argument overload below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IgnoreCollision_Collider_Collider_bool {
            add {
                // The explicit Type array is what separates the overloads; GetMethod by name alone
                // throws AmbiguousMatchException when several methods share the name. Order
                // counts, so (bool, Collider, Collider) would match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_IgnoreCollision_Collider_Collider_bool>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider), typeof(bool)}, null), value);
            }
            remove {
                // Unmodify has to receive the same three-type lookup as Modify did above, or the
                // manipulator stays on the bool overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_IgnoreCollision_Collider_Collider_bool>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Two-argument IgnoreCollision: the Type array is the one above minus the trailing bool,
        /// so it matches a method with exactly two Collider parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IgnoreCollision_Collider_Collider {
            add {
                // Binder and ParameterModifier are passed as null, so the default binder picks the
                // method whose parameter list equals the array exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_IgnoreCollision_Collider_Collider>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_IgnoreCollision_Collider_Collider>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// Three-argument IgnoreLayerCollision; typeof(int) is System.Int32, so the first two layer
        /// parameters must be declared as plain int for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IgnoreLayerCollision_int_int_bool {
            add {
                // If the method name string and the event name suffix ever disagree, handlers
                // attach to whatever the string and types select, not to what the event name says.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_IgnoreLayerCollision_int_int_bool>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_IgnoreLayerCollision_int_int_bool>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Two-argument IgnoreLayerCollision, differing from the previous event only by the missing
        /// bool parameter at the end of the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IgnoreLayerCollision_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_IgnoreLayerCollision_int_int>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_IgnoreLayerCollision_int_int>(typeof(global::UnityEngine.Physics).GetMethod("IgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// GetIgnoreLayerCollision takes the same (int, int) list as IgnoreLayerCollision_int_int,
        /// so the method name string alone keeps these two events on different targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIgnoreLayerCollision {
            add {
                // Because the name differs, this event needs no parameter suffix; only one
                // GetIgnoreLayerCollision overload is addressed here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_GetIgnoreLayerCollision>(typeof(global::UnityEngine.Physics).GetMethod("GetIgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_GetIgnoreLayerCollision>(typeof(global::UnityEngine.Physics).GetMethod("GetIgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// GetIgnoreCollision shares its (Collider, Collider) list with
        /// IgnoreCollision_Collider_Collider; as with the layer pair, only the name string tells
        /// them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIgnoreCollision {
            add {
                // Its delegate type hook_GetIgnoreCollision differs from the one used for
                // IgnoreCollision, so the manager keeps the two endpoints separate even though the
                // parameter types match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_GetIgnoreCollision>(typeof(global::UnityEngine.Physics).GetMethod("GetIgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_GetIgnoreCollision>(typeof(global::UnityEngine.Physics).GetMethod("GetIgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Collider), typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// Start of the Raycast events: 16 in all, split into origin-plus-direction and Ray forms,
        /// each with and without a RaycastHit. This one takes all five inputs: two Vector3s,
        /// distance, layer mask and trigger mode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction {
            add {
                // QueryTriggerInteraction is resolved as
                // global::UnityEngine.QueryTriggerInteraction; a different enum with that name
                // would not match the engine's parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }

        /// <summary>
        /// Same as the previous overload with the trailing QueryTriggerInteraction dropped, so the
        /// Type array has 4 entries instead of 5.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_float_int {
            add {
                // Array length and order both take part in matching: (Vector3, Vector3, float,
                // int) matches only a four-parameter Raycast in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Drops the layer mask as well, leaving (Vector3, Vector3, float), which is 3 types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_float {
            add {
                // A manipulator attached here changes only this overload; shorter Raycast
                // overloads are distinct methods with their own events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// The shortest origin-plus-direction overload, selected by exactly two Vector3 entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3 {
            add {
                // A Raycast with one Vector3 or with Vector3 and Ray mixed is not covered by this
                // event; the two-entry array matches nothing else.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3)}, null), value);
            }
        }

        /// <summary>
        /// First overload that returns hit data. Its six entries, Vector3, Vector3, RaycastHit by
        /// reference, float, int and QueryTriggerInteraction, make it the longest Type array in
        /// this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction {
            add {
                // MakeByRefType is needed because reflection treats both ref and out parameters as
                // by-reference types; a plain typeof(RaycastHit) would make GetMethod return null
                // instead of this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            remove {
                // Unmodify takes the same by-reference type so that it resolves the same
                // MethodInfo that Modify received when the handler was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }

        /// <summary>
        /// With the hit parameter, but without the trailing QueryTriggerInteraction: five entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_refRaycastHit_float_int {
            add {
                // The by-reference RaycastHit stays in third position; moving it changes which
                // overload, if any, matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Hit overload without a layer mask: (Vector3, Vector3, RaycastHit by reference, float),
        /// four entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_refRaycastHit_float {
            add {
                // Differs from Raycast_Vector3_Vector3_float only by the inserted by-reference
                // RaycastHit, which is why the name carries refRaycastHit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Shortest origin-plus-direction hit overload: two Vector3s followed by the by-reference
        /// RaycastHit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Vector3_Vector3_refRaycastHit {
            add {
                // Here the by-reference RaycastHit is the last entry, so a maintainer copying this
                // array must not append distance or mask types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Start of the Ray-based overloads, which replace the two Vector3 entries with a single
        /// Ray; this one keeps distance, layer mask and trigger mode, four entries in total.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Ray_float_int_QueryTriggerInteraction {
            add {
                // Ray is resolved as global::UnityEngine.Ray, the same qualification scheme used
                // for the other engine types in this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Ray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Ray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }

        /// <summary>
        /// Ray overload without the trailing QueryTriggerInteraction: three entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Ray_float_int {
            add {
                // Dropping only the last type keeps the remaining order intact, so (Ray, float,
                // int) selects this overload and no other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Ray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(float), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Ray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(float), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Ray plus distance only, two entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Ray_float {
            add {
                // Detaching this event uses Unmodify with the same two-entry array, so it leaves
                // the hooks on the longer Ray overloads unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Single-entry Type array: matches the Raycast overload whose only parameter is a Ray.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Ray {
            add {
                // A one-element array differs from an empty one; this does not reach any
                // parameterless Raycast.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Ray>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Ray>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray)}, null), value);
            }
        }

        /// <summary>
        /// Ray-based hit overload with every option, Ray, RaycastHit by reference, float, int and
        /// QueryTriggerInteraction, five entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction {
            add {
                // As with the Vector3 hit overloads, MakeByRefType is what lets the out hit
                // parameter match; the by-reference RaycastHit here sits second, right after the
                // Ray.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Ray_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int), typeof(global::UnityEngine.QueryTriggerInteraction)}, null), value);
            }
        }

        /// <summary>
        /// Same as above without QueryTriggerInteraction: four entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Ray_refRaycastHit_float_int {
            add {
                // The hook_Raycast_Ray_refRaycastHit_float_int delegate type has to stay paired
                // with this four-entry array in both accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Ray_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Ray_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Ray, hit and distance only, three entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Ray_refRaycastHit_float {
            add {
                // Dropping the int mask from the previous overload is the only difference; the
                // delegate type name mirrors that removal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Ray_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Ray_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType(), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Shortest Ray hit overload: the Ray followed by the by-reference RaycastHit, two entries.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Raycast_Ray_refRaycastHit {
            add {
                // Last event in the class; it follows the same add and remove pairing, so changing
                // its lookup in one accessor alone would make detaching miss the method that
                // attaching hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Physics.hook_Raycast_Ray_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_Raycast_Ray_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.RaycastHit).MakeByRefType()}, null), value);
            }
        }

    }
}

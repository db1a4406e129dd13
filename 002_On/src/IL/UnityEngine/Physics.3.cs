/*
 * Exposes IL-manipulation hooks for overloads of UnityEngine.Physics.SphereCast, BoxCast and
 * RaycastAll as static events. A += runs an add accessor that finds one exact overload by
 * reflection from its method name and parameter-type list, then passes that method and the
 * manipulator delegate to HookEndpointManager.Modify. A -= runs the matching remove accessor,
 * which repeats the same lookup and calls Unmodify. The events have no backing field, so no
 * subscriber is stored on this class and everything registered lives in HookEndpointManager. Each
 * add and its remove must resolve the same method, so their Type arrays are kept identical.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;

namespace IL.UnityEngine {
    public static partial class Physics {
        /// <summary>
        /// Hooks the two-parameter SphereCast(Ray, float); a manipulator added here receives an
        /// ILContext for that overload's body and can rewrite its IL, while the other SphereCast
        /// overloads are not touched.
        /// </summary>
        public static event ILContext.Manipulator SphereCast_Ray_float {
            // Runs on +=; nothing is recorded here, the body only forwards value to Modify
            // together with the looked-up method.
            add {
                // Type.DefaultBinder with an exact Type array picks one overload: {Ray, float} has
                // two entries, so only the overload with exactly those two parameters matches, and
                // GetMethod returns null when none does. The global:: prefix is needed because
                // inside namespace IL.UnityEngine a bare UnityEngine would mean this namespace and
                // a bare Physics this class.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float)
                }, null), value);
            }
            // Repeats the lookup from add rather than caching it, so both accessors must keep the
            // same Type array; value is the delegate the caller passes to -=, handed unchanged to
            // Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Ray_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the six-parameter SphereCast whose third parameter is a ref RaycastHit; the name
        /// suffix spells the parameters in declaration order, with refRaycastHit marking the by-ref
        /// one.
        /// </summary>
        public static event ILContext.Manipulator SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction {
            add {
                // typeof(RaycastHit).MakeByRefType() yields RaycastHit&, the type reflection
                // reports for a ref parameter, so plain typeof(RaycastHit) would match no
                // overload; the array {Ray, float, RaycastHit&, float, int,
                // QueryTriggerInteraction} must mirror the declared order exactly.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
            // The generic argument is the same On-side hook delegate type as in add, so Modify and
            // Unmodify receive matching type arguments for this overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
        }

        /// <summary>
        /// Same SphereCast shape without the trailing QueryTriggerInteraction: five parameters,
        /// ending at the int.
        /// </summary>
        public static event ILContext.Manipulator SphereCast_Ray_float_refRaycastHit_float_int {
            add {
                // Overloads are told apart only by their parameter lists, so dropping the last
                // entry of the six-entry array above is exactly what selects this five-parameter
                // overload instead of that one.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_refRaycastHit_float_int>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter SphereCast: Ray, float, ref RaycastHit, float.
        /// </summary>
        public static event ILContext.Manipulator SphereCast_Ray_float_refRaycastHit_float {
            add {
                // Worked case: {Ray, float, RaycastHit&, float} has four entries with the by-ref
                // type at index 2, so neither the three-entry nor the five-entry SphereCast array
                // can resolve to this method.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(float)
                }, null), value);
            }
            // Nothing here checks whether this manipulator was ever added; the call goes straight
            // to Unmodify, and whatever happens then is decided inside HookEndpointManager.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_refRaycastHit_float>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Shortest SphereCast hooked here that has a hit output: Ray, float, ref RaycastHit.
        /// </summary>
        public static event ILContext.Manipulator SphereCast_Ray_float_refRaycastHit {
            add {
                // BindingFlags.Static is required because the target is a static member; NonPublic
                // widens the search so a non-public overload with this exact signature would also
                // be found.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(RaycastHit).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_SphereCast_Ray_float_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("SphereCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(RaycastHit).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// First BoxCast hook: the seven-parameter overload with no hit output, taking three
        /// Vector3 values, a Quaternion, a float, an int and a QueryTriggerInteraction.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction {
            add {
                // The three Vector3 entries are the same type, so only count and position
                // distinguish BoxCast overloads; here there are seven entries with the Quaternion
                // at index 3.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
            // Any edit to the Type array in add must be copied here, otherwise remove would look
            // up a different overload, or none, and the manipulator added earlier would not be the
            // one passed to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
        }

        /// <summary>
        /// Six-parameter BoxCast: drops the QueryTriggerInteraction and ends at the int.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int {
            add {
                // Six entries: three Vector3, then Quaternion, float, int.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter BoxCast ending at the float that follows the Quaternion.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_Quaternion_float {
            add {
                // Each trailing parameter removed shortens the array by one, which is how this
                // event, the six-entry one above and the four-entry one below each resolve to a
                // distinct BoxCast overload.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion_float>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter BoxCast: three Vector3 values and a Quaternion, with no float, int or
        /// trigger option.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_Quaternion {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion)
                }, null), value);
            }
            // The remove accessor does no work beyond the lookup and the Unmodify call, so the
            // effect of removal is decided inside HookEndpointManager.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// Smallest BoxCast hooked: three Vector3 parameters only.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3 {
            add {
                // {Vector3, Vector3, Vector3} has three entries and so cannot resolve to the
                // four-entry ref RaycastHit form further down, which adds a by-ref fourth entry.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Largest BoxCast hooked, eight parameters: the hit-output form, where ref RaycastHit sits
        /// fourth, after the three Vector3 values and before the Quaternion.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction {
            add {
                // Here the by-ref entry is in the middle of the array, not at the end, so its
                // position as well as MakeByRefType must match the declaration; placing it after
                // the Quaternion would make GetMethod return null.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
        }

        /// <summary>
        /// Seven-parameter hit-output BoxCast, without the QueryTriggerInteraction.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int {
            add {
                // This array and the one for
                // BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int_QueryTriggerInteraction
                // both have seven entries; they differ from index 3 on, starting with RaycastHit&
                // against Quaternion, which is enough for the binder to pick different overloads.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float_int>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Six-parameter hit-output BoxCast ending at a float.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float {
            add {
                // Compared with the six-entry array of
                // BoxCast_Vector3_Vector3_Vector3_Quaternion_float_int, every entry from index 3
                // on differs: RaycastHit&, Quaternion, float against Quaternion, float, int.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion_float>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Five-parameter hit-output BoxCast ending at the Quaternion.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion)
                }, null), value);
            }
            // The delegate type and Type array repeat those in add so that Unmodify names the same
            // overload and hook type that Modify received.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit_Quaternion>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType(),
                    typeof(global::UnityEngine.Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter BoxCast: three Vector3 values plus ref RaycastHit, the shortest
        /// hit-output form hooked here.
        /// </summary>
        public static event ILContext.Manipulator BoxCast_Vector3_Vector3_Vector3_refRaycastHit {
            add {
                // Both this and BoxCast_Vector3_Vector3_Vector3_Quaternion use four entries; the
                // last one, RaycastHit& against Quaternion, decides which overload is found.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_BoxCast_Vector3_Vector3_Vector3_refRaycastHit>(typeof(global::UnityEngine.Physics).GetMethod("BoxCast", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(RaycastHit).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// First RaycastAll hook, the five-parameter form taking two Vector3 values, a float, an
        /// int and a QueryTriggerInteraction.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction {
            add {
                // The method name passed to GetMethod is now RaycastAll, so these arrays only
                // compete with other RaycastAll overloads, never with SphereCast or BoxCast ones
                // of the same shape.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastAll_Vector3_Vector3_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
        }

        /// <summary>
        /// Four-parameter RaycastAll with two Vector3 values, a float and an int.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector3_Vector3_float_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastAll_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastAll_Vector3_Vector3_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter RaycastAll: two Vector3 values and a float.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector3_Vector3_float {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastAll_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastAll_Vector3_Vector3_float>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter RaycastAll taking only two Vector3 values.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Vector3_Vector3 {
            add {
                // With just {Vector3, Vector3}, arity alone separates this from the longer Vector3
                // forms; because matching is exact, a longer overload is never returned for this
                // array.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastAll_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastAll_Vector3_Vector3>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Vector3),
                    typeof(global::UnityEngine.Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Ray-based RaycastAll with four parameters: Ray, float, int, QueryTriggerInteraction.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Ray_float_int_QueryTriggerInteraction {
            add {
                // A Ray first entry keeps these lookups apart from the Vector3 forms even when the
                // lengths match, as here, where both this and RaycastAll_Vector3_Vector3_float_int
                // have four entries.
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastAll_Ray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastAll_Ray_float_int_QueryTriggerInteraction>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(int),
                    typeof(QueryTriggerInteraction)
                }, null), value);
            }
        }

        /// <summary>
        /// Ray-based RaycastAll with three parameters: Ray, float and int.
        /// </summary>
        public static event ILContext.Manipulator RaycastAll_Ray_float_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Physics.hook_RaycastAll_Ray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // As in every accessor here, the reflection lookup is done afresh on each += and -=,
            // so its cost is paid per subscription change rather than once.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Physics.hook_RaycastAll_Ray_float_int>(typeof(global::UnityEngine.Physics).GetMethod("RaycastAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[]
                {
                    typeof(global::UnityEngine.Ray),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }
    }
}

/*
 * Exposes each listed constructor and method of the Unity.Mathematics.Geometry.MinMaxAABB struct
 * as a static event so that code can wrap that member at run time. Every member gets a pair of
 * delegate types: an orig_ delegate with the member's own signature, and a hook_ delegate that
 * takes that orig_ delegate first, followed by the same arguments. Adding a handler to an event
 * finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. The class keeps no state of its own; registered hooks are held by
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using Unity.Mathematics.Geometry;

namespace On.Unity.Mathematics.Geometry {
    /// <summary>
    /// Event names follow the target member, with a parameter-type suffix such as _float3 or
    /// _MinMaxAABB where the struct has two overloads of one name, so Contains and Encapsulate each
    /// map to two events. Instance members are hooked with the struct passed by ref, and the static
    /// factory members have no self parameter.
    /// </summary>
    public static class MinMaxAABB {

        // ctor
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.float3 min, global::Unity.Mathematics.float3 max);
        /// <summary>
        /// A handler of this type runs in place of the two-float3 constructor and receives orig,
        /// which it must call as orig(ref self, min, max) if the fields are to be set the usual
        /// way. Because self is a ref to the struct being built, writes made after or instead of
        /// that call change the resulting value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.float3 min, global::Unity.Mathematics.float3 max);
        /// <summary>
        /// Unsubscribe with the same delegate instance that was subscribed, since Remove is given
        /// only that delegate value to find the hook.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The flags cover public and non-public instance constructors, and the Type array
                // {float3, float3} selects the overload whose two parameters are exactly those
                // types; the null arguments keep the default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                // Removal repeats the exact lookup used in add so that both reach the same
                // constructor; editing the parameter list in only one of them would let a hook be
                // added but not removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        // Contains_float3
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_float3(ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.float3 point);
        /// <summary>
        /// The hook gets the point by value and the box by ref; returning a bool without calling
        /// orig replaces the containment result, while calling orig and adjusting its result keeps
        /// the original test as a base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_float3(orig_Contains_float3 orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.float3 point);
        public static event hook_Contains_float3 Contains_float3 {
            add {
                // Contains has one overload per argument type, so the name alone is ambiguous; the
                // array {float3} picks the point overload and keeps this event apart from
                // Contains_MinMaxAABB.
                HookEndpointManager.Add<hook_Contains_float3>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains_float3>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        // Contains_MinMaxAABB
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_MinMaxAABB(ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
        /// <summary>
        /// The second argument is another MinMaxAABB passed by value, so changes a hook makes to
        /// aabb stay local to the hook and do not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_MinMaxAABB(orig_Contains_MinMaxAABB orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
        public static event hook_Contains_MinMaxAABB Contains_MinMaxAABB {
            add {
                // The method name is identical to Contains_float3's; only the {MinMaxAABB} Type
                // array routes this event to the box-argument overload.
                HookEndpointManager.Add<hook_Contains_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Contains_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, null), value);
            }
        }

        // Overlaps
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Overlaps(ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
        /// <summary>
        /// A hook that returns its own bool decides the Overlaps result seen by callers for as long
        /// as the hook stays registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Overlaps(orig_Overlaps orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
        public static event hook_Overlaps Overlaps {
            add {
                // Only the Instance flag is set, so a static Overlaps with the same parameter list
                // would not be matched.
                HookEndpointManager.Add<hook_Overlaps>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Overlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Overlaps>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Overlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, null), value);
            }
        }

        // CreateFromCenterAndExtents
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.Geometry.MinMaxAABB orig_CreateFromCenterAndExtents(global::Unity.Mathematics.float3 center, global::Unity.Mathematics.float3 extents);
        /// <summary>
        /// There is no self parameter, so the hook simply returns the MinMaxAABB that callers
        /// receive, either from orig(center, extents) or built by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.Geometry.MinMaxAABB hook_CreateFromCenterAndExtents(orig_CreateFromCenterAndExtents orig, global::Unity.Mathematics.float3 center, global::Unity.Mathematics.float3 extents);
        public static event hook_CreateFromCenterAndExtents CreateFromCenterAndExtents {
            add {
                // BindingFlags.Static is needed here; with Instance, as in the events above,
                // GetMethod would not find this static method.
                HookEndpointManager.Add<hook_CreateFromCenterAndExtents>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("CreateFromCenterAndExtents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateFromCenterAndExtents>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("CreateFromCenterAndExtents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        // CreateFromCenterAndHalfExtents
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.Geometry.MinMaxAABB orig_CreateFromCenterAndHalfExtents(global::Unity.Mathematics.float3 center, global::Unity.Mathematics.float3 halfExtents);
        /// <summary>
        /// This has the same two float3 parameters as the extents factory, so only the method name
        /// in the lookup tells the two events apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Mathematics.Geometry.MinMaxAABB hook_CreateFromCenterAndHalfExtents(orig_CreateFromCenterAndHalfExtents orig, global::Unity.Mathematics.float3 center, global::Unity.Mathematics.float3 halfExtents);
        public static event hook_CreateFromCenterAndHalfExtents CreateFromCenterAndHalfExtents {
            add {
                HookEndpointManager.Add<hook_CreateFromCenterAndHalfExtents>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("CreateFromCenterAndHalfExtents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateFromCenterAndHalfExtents>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("CreateFromCenterAndHalfExtents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3), typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        // Expand
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Expand(ref global::Unity.Mathematics.Geometry.MinMaxAABB self, float signedDistance);
        /// <summary>
        /// Expand returns nothing and acts through self, so a hook that skips orig leaves the box
        /// unchanged unless it writes to self. A hook can also rewrite the argument: passing
        /// signedDistance * 2 turns a call with 0.5 into orig(ref self, 1).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Expand(orig_Expand orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self, float signedDistance);
        public static event hook_Expand Expand {
            add {
                // typeof(float) is System.Single, so the array selects Expand(float) exactly; an
                // overload taking a double or a float3 would not match.
                HookEndpointManager.Add<hook_Expand>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Expand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Expand>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Expand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        // Encapsulate_MinMaxAABB
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Encapsulate_MinMaxAABB(ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
        /// <summary>
        /// Self is a ref here too, so a hook can read the box before and after calling orig to see
        /// how far it grew.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Encapsulate_MinMaxAABB(orig_Encapsulate_MinMaxAABB orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.Geometry.MinMaxAABB aabb);
        public static event hook_Encapsulate_MinMaxAABB Encapsulate_MinMaxAABB {
            add {
                // The {MinMaxAABB} array separates this overload from Encapsulate(float3), which
                // shares the name.
                HookEndpointManager.Add<hook_Encapsulate_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Encapsulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Encapsulate_MinMaxAABB>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Encapsulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, null), value);
            }
        }

        // Encapsulate_float3
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Encapsulate_float3(ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.float3 point);
        /// <summary>
        /// Like the box form, this returns void, so its only effect is through self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Encapsulate_float3(orig_Encapsulate_float3 orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.float3 point);
        public static event hook_Encapsulate_float3 Encapsulate_float3 {
            add {
                // The {float3} array selects the point overload of Encapsulate.
                HookEndpointManager.Add<hook_Encapsulate_float3>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Encapsulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Encapsulate_float3>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Encapsulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.float3) }, null), value);
            }
        }

        // Equals
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.Geometry.MinMaxAABB other);
        /// <summary>
        /// The bool this hook returns replaces the result of the typed comparison between self and
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self, global::Unity.Mathematics.Geometry.MinMaxAABB other);
        public static event hook_Equals Equals {
            add {
                // The {MinMaxAABB} array picks the typed Equals overload; Equals(object) has a
                // different parameter type and is not the method hooked here.
                HookEndpointManager.Add<hook_Equals>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Mathematics.Geometry.MinMaxAABB) }, null), value);
            }
        }

        // ToString
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Mathematics.Geometry.MinMaxAABB self);
        /// <summary>
        /// This is the only hook with no argument besides self, and the string it returns is what
        /// callers receive, from orig(ref self) or built by the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Mathematics.Geometry.MinMaxAABB self);
        public static event hook_ToString ToString {
            add {
                // An empty Type array matches only the parameterless ToString, so any overload
                // that takes format arguments is left unhooked.
                HookEndpointManager.Add<hook_ToString>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal uses the same empty-array lookup as add, so it targets the same method.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::Unity.Mathematics.Geometry.MinMaxAABB)
                    .GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Lets callers attach On-style hooks to the static, Spline-returning factory methods of
 * UnityEngine.Splines.SplineFactory. Each event's add accessor looks up its target by name and
 * exact parameter types and hands the subscriber to HookEndpointManager.Add, and the remove
 * accessor repeats that lookup and calls HookEndpointManager.Remove. Every target has an orig_
 * delegate with the target's own signature and a hook_ delegate that takes that orig_ delegate
 * first, followed by the same parameters, and returns a Spline. Because a hook is given orig, it
 * can call through to the method it wraps and then pass on, change or replace the Spline that
 * comes back. The class keeps no state of its own, and HookEndpointManager holds the
 * registrations.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Unity.Mathematics;
using UnityEngine.Splines;

namespace On.UnityEngine.Splines
{
    public static class SplineFactory
    {
        /// <summary>
        /// CreateCatmullRom is overloaded, so the suffix on the event name tells this
        /// three-parameter form apart from the two-parameter form below, but the Type array in each
        /// accessor is what actually selects the overload.
        /// </summary>
        public static event SplineFactory.hook_CreateCatmullRom_IList1_IList1_bool CreateCatmullRom_IList1_IList1_bool
        {
            add
            {
                // The flags use Static because the targets are static methods, and Public with
                // NonPublic so that visibility does not matter. The Type array must list
                // IList<float3>, IList<quaternion> and bool in exactly the declared order, because
                // GetMethod compares exact parameter types and a different order or element type
                // would match nothing.
                HookEndpointManager.Add<SplineFactory.hook_CreateCatmullRom_IList1_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCatmullRom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IList<float3>),
                    typeof(IList<quaternion>),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add, with the same name, flags and types, so that
                // both accessors refer to the same overload and a hook is taken off the method it
                // was put on.
                HookEndpointManager.Remove<SplineFactory.hook_CreateCatmullRom_IList1_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCatmullRom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IList<float3>),
                    typeof(IList<quaternion>),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// This event shares the name CreateCatmullRom with the one above, and only its two-element
        /// Type array (IList&lt;float3&gt;, bool) separates them, so each overload can be hooked
        /// independently of the other.
        /// </summary>
        public static event SplineFactory.hook_CreateCatmullRom_IList1_bool CreateCatmullRom_IList1_bool
        {
            add
            {
                HookEndpointManager.Add<SplineFactory.hook_CreateCatmullRom_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCatmullRom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IList<float3>),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateCatmullRom_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCatmullRom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IList<float3>),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event SplineFactory.hook_CreateCircle CreateCircle
        {
            add
            {
                // The single float in the Type array matches the radius parameter of
                // orig_CreateCircle.
                HookEndpointManager.Add<SplineFactory.hook_CreateCircle>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCircle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateCircle>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateCircle", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event SplineFactory.hook_CreateHelix CreateHelix
        {
            add
            {
                // The types must follow the declared order of radius, height and revolutions, that
                // is float, float, int, and a swapped order would select nothing.
                HookEndpointManager.Add<SplineFactory.hook_CreateHelix>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateHelix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateHelix>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateHelix", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// This pair of CreateLinear events mirrors the CreateCatmullRom pair: the same three
        /// parameter types here and the same two in the next event, told apart again only by the
        /// Type arrays.
        /// </summary>
        public static event SplineFactory.hook_CreateLinear_IList1_IList1_bool CreateLinear_IList1_IList1_bool
        {
            add
            {
                HookEndpointManager.Add<SplineFactory.hook_CreateLinear_IList1_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateLinear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IList<float3>),
                    typeof(IList<quaternion>),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateLinear_IList1_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateLinear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IList<float3>),
                    typeof(IList<quaternion>),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event SplineFactory.hook_CreateLinear_IList1_bool CreateLinear_IList1_bool
        {
            add
            {
                // Dropping IList<quaternion> from the array is the only difference from the lookup
                // above, and it is enough to resolve the two-parameter overload.
                HookEndpointManager.Add<SplineFactory.hook_CreateLinear_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateLinear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IList<float3>),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateLinear_IList1_bool>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateLinear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IList<float3>),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event SplineFactory.hook_CreatePolygon CreatePolygon
        {
            add
            {
                // The types float, int match edgeSize and sides in orig_CreatePolygon.
                HookEndpointManager.Add<SplineFactory.hook_CreatePolygon>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreatePolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreatePolygon>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreatePolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        public static event SplineFactory.hook_CreateRoundedCornerSquare CreateRoundedCornerSquare
        {
            add
            {
                // This method and CreateRoundedSquare below both take (float, float), so here it
                // is the method name alone that selects the target.
                HookEndpointManager.Add<SplineFactory.hook_CreateRoundedCornerSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateRoundedCornerSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateRoundedCornerSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateRoundedCornerSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        public static event SplineFactory.hook_CreateRoundedSquare CreateRoundedSquare
        {
            add
            {
                // The Type array is the same as in CreateRoundedCornerSquare above, so a mistake
                // in the name string would hook the wrong method or none at all, without any
                // difference in the types.
                HookEndpointManager.Add<SplineFactory.hook_CreateRoundedSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateRoundedSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateRoundedSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateRoundedSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        public static event SplineFactory.hook_CreateSquare CreateSquare
        {
            add
            {
                // The single float matches size in orig_CreateSquare.
                HookEndpointManager.Add<SplineFactory.hook_CreateSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateSquare>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateSquare", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event SplineFactory.hook_CreateStarPolygon CreateStarPolygon
        {
            add
            {
                // The order float, int, float follows edgeSize, corners and concavity, and because
                // the int sits in the middle, listing the two floats together would fail to match.
                HookEndpointManager.Add<SplineFactory.hook_CreateStarPolygon>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateStarPolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SplineFactory.hook_CreateStarPolygon>(typeof(global::UnityEngine.Splines.SplineFactory).GetMethod("CreateStarPolygon", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate has the exact signature of its target. A hook calls it with the
        /// arguments that the wrapped method should see, and it can change them first.
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateCatmullRom_IList1_IList1_bool(IList<float3> positions, IList<quaternion> rotations, bool closed);

        /// <summary>
        /// The orig_ delegates for the two CreateCatmullRom overloads differ only in the rotations
        /// parameter, matching the Type arrays used in the event accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateCatmullRom_IList1_bool(IList<float3> positions, bool closed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateCircle(float radius);

        /// <summary>
        /// The parameter order radius, height, revolutions must agree with the Type array in the
        /// CreateHelix accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateHelix(float radius, float height, int revolutions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateLinear_IList1_IList1_bool(IList<float3> positions, IList<quaternion> rotations, bool closed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateLinear_IList1_bool(IList<float3> positions, bool closed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreatePolygon(float edgeSize, int sides);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateRoundedCornerSquare(float size, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateRoundedSquare(float radius, float rounding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateSquare(float size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateStarPolygon(float edgeSize, int corners, float concavity);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, followed by the target's
        /// parameters, and returns the Spline the caller will receive. This type is the generic
        /// argument to Add and Remove, so its parameter list after orig has to line up with the
        /// hooked method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateCatmullRom_IList1_IList1_bool(SplineFactory.orig_CreateCatmullRom_IList1_IList1_bool orig, IList<float3> positions, IList<quaternion> rotations, bool closed);

        /// <summary>
        /// A handler for this event receives the two-parameter orig_ delegate, so it cannot be
        /// subscribed to the three-parameter CreateCatmullRom event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateCatmullRom_IList1_bool(SplineFactory.orig_CreateCatmullRom_IList1_bool orig, IList<float3> positions, bool closed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateCircle(SplineFactory.orig_CreateCircle orig, float radius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateHelix(SplineFactory.orig_CreateHelix orig, float radius, float height, int revolutions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateLinear_IList1_IList1_bool(SplineFactory.orig_CreateLinear_IList1_IList1_bool orig, IList<float3> positions, IList<quaternion> rotations, bool closed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateLinear_IList1_bool(SplineFactory.orig_CreateLinear_IList1_bool orig, IList<float3> positions, bool closed);

        /// <summary>
        /// A hook can return orig(edgeSize, sides) unchanged, call it with other values, or return
        /// a Spline of its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreatePolygon(SplineFactory.orig_CreatePolygon orig, float edgeSize, int sides);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateRoundedCornerSquare(SplineFactory.orig_CreateRoundedCornerSquare orig, float size, float cornerRadius);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateRoundedSquare(SplineFactory.orig_CreateRoundedSquare orig, float radius, float rounding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateSquare(SplineFactory.orig_CreateSquare orig, float size);

        /// <summary>
        /// The signature after orig follows the (float, int, float) lookup for CreateStarPolygon,
        /// in the order edgeSize, corners, concavity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateStarPolygon(SplineFactory.orig_CreateStarPolygon orig, float edgeSize, int corners, float concavity);
    }
}

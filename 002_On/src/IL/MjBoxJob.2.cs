/*
 * Exposes IL-manipulation events for MjBoxJob methods: four instance methods (Execute, SetHeight,
 * GetPointOnBounds, Find2ClosestCorners) and two static ones (NearestPointOnLineSegment,
 * FindIntersection). Subscribing a MonoMod ILContext.Manipulator finds the target method by
 * reflection, using its name, binding flags and exact parameter types. The target and the
 * manipulator then go to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and
 * calls Unmodify. The class keeps no state, so every add and remove runs a fresh reflection
 * lookup, and the matching On.MjBoxJob hook delegate type is given as the generic argument of each
 * call.
 */
using UnityEngine;
using System;
using System.Reflection;
using System.Runtime;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Inside namespace IL the bare name MjBoxJob would resolve to this class. For that reason
    /// every lookup below writes global::MjBoxJob to reach the target type.
    /// </summary>
    public static class MjBoxJob
    {

        /// <summary>
        /// Adding a manipulator here rewrites the IL of MjBoxJob.Execute(int). The single int in
        /// the type array selects that overload, so if the target's parameters change, GetMethod
        /// finds no match and returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Execute
        {
            add
            {
                // Instance must be in the flags because Execute is not static. NonPublic lets the
                // same lookup also find Execute if it is private.
                HookEndpointManager.Modify<On.MjBoxJob.hook_Execute>(
                     typeof(global::MjBoxJob).GetMethod(
                         "Execute",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         new Type[1]
                         {
                           typeof (int)
                         },
                         null),
                     (Delegate)(object)value);
            }
            // Removal has to resolve the same method as add did. Keep the name, flags and type
            // array identical in both accessors.
            remove
            {
                // Unmodify gets the delegate passed to remove. Keep a reference to the manipulator
                // that was added, since a new lambda with the same body is a different delegate
                // instance.
                HookEndpointManager.Unmodify<On.MjBoxJob.hook_Execute>(
                     typeof(global::MjBoxJob).GetMethod(
                         "Execute",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         new Type[1]
                         {
                           typeof (int)
                         },
                         null),
                     (Delegate)(object)value);
            }
        }

        /// <summary>
        /// The parameter order is part of the match: a float first, then an int. A SetHeight(int,
        /// float) overload would not be picked up by this array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetHeight
        {
            add
            {
                // The target is reached through reflection by name and parameter list. A rename of
                // SetHeight leaves this string stale, and the lookup then yields null.
                HookEndpointManager.Modify<On.MjBoxJob.hook_SetHeight>(
                     typeof(global::MjBoxJob).GetMethod(
                         "SetHeight",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         new Type[2]
                         {
                           typeof (float),
                           typeof (int)
                         },
                         null),
                     (Delegate)(object)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MjBoxJob.hook_SetHeight>(
                     typeof(global::MjBoxJob).GetMethod(
                         "SetHeight",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         new Type[2]
                         {
                           typeof (float),
                           typeof (int)
                         },
                         null),
                     (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Bounds and Vector3 here are the UnityEngine types brought in by the using at the top.
        /// The four entries must follow the target's parameter order exactly: Bounds, Vector3,
        /// Vector3, float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPointOnBounds
        {
            add
            {
                // Modify receives the reflected GetPointOnBounds and the caller's manipulator,
                // cast to a plain Delegate. The On.MjBoxJob.hook_GetPointOnBounds type is supplied
                // only as the generic argument.
                HookEndpointManager.Modify<On.MjBoxJob.hook_GetPointOnBounds>(
                     typeof(global::MjBoxJob).GetMethod(
                         "GetPointOnBounds",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         new Type[4]
                         {
                           typeof (Bounds),
                           typeof (Vector3),
                           typeof (Vector3),
                           typeof (float)
                         },
                         null),
                     (Delegate)(object)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MjBoxJob.hook_GetPointOnBounds>(
                     typeof(global::MjBoxJob).GetMethod(
                         "GetPointOnBounds",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         new Type[4]
                         {
                           typeof (Bounds),
                           typeof (Vector3),
                           typeof (Vector3),
                           typeof (float)
                         },
                         null),
                     (Delegate)(object)value);
            }
        }

        /// <summary>
        /// The third parameter is matched as the closed generic type NativeArray&lt;Vector2&gt;. A
        /// NativeArray with any other element type, or an array of Vector2, would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Find2ClosestCorners
        {
            add
            {
                // Unity.Collections is written out with global:: because this file has no using
                // for it.
                HookEndpointManager.Modify<On.MjBoxJob.hook_Find2ClosestCorners>(
                     typeof(global::MjBoxJob).GetMethod(
                         "Find2ClosestCorners",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         new Type[3]
                         {
                           typeof (Bounds),
                           typeof (Vector2),
                           typeof (global::Unity.Collections.NativeArray < Vector2 >)
                         },
                         null),
                     (Delegate)(object)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MjBoxJob.hook_Find2ClosestCorners>(
                     typeof(global::MjBoxJob).GetMethod(
                         "Find2ClosestCorners",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                         null,
                         new Type[3]
                         {
                           typeof (Bounds),
                           typeof (Vector2),
                           typeof (global::Unity.Collections.NativeArray < Vector2 >)
                         },
                         null),
                     (Delegate)(object)value);
            }
        }

        /// <summary>
        /// Unlike the four events above, this lookup uses BindingFlags.Static. With Instance in its
        /// place, GetMethod would not find a static NearestPointOnLineSegment and would return
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NearestPointOnLineSegment
        {
            add
            {
                // Three Vector2 parameters in a row make order-only mistakes invisible to the
                // lookup. Any method with this name and three Vector2 parameters matches.
                HookEndpointManager.Modify<On.MjBoxJob.hook_NearestPointOnLineSegment>(
                     typeof(global::MjBoxJob).GetMethod(
                         "NearestPointOnLineSegment",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                         null,
                         new Type[3]
                         {
                           typeof (Vector2),
                           typeof (Vector2),
                           typeof (Vector2)
                         },
                         null),
                     (Delegate)(object)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MjBoxJob.hook_NearestPointOnLineSegment>(
                     typeof(global::MjBoxJob).GetMethod(
                         "NearestPointOnLineSegment",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                         null,
                         new Type[3]
                         {
                           typeof (Vector2),
                           typeof (Vector2),
                           typeof (Vector2)
                         },
                         null),
                     (Delegate)(object)value);
            }
        }

        /// <summary>
        /// FindIntersection is matched by nine types. Four are Vector2 values passed by value, and
        /// five are by-reference types built with MakeByRefType. Reflection gives ref and out
        /// parameters the same by-ref type, so these entries match either form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindIntersection
        {
            add
            {
                // The two by-ref bools come before the three by-ref Vector2s. Swapping that order,
                // or dropping MakeByRefType from any entry, makes the lookup fail.
                HookEndpointManager.Modify<On.MjBoxJob.hook_FindIntersection>(
                     typeof(global::MjBoxJob).GetMethod(
                         "FindIntersection",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                         null,
                         new Type[9]
                         {
                           typeof (Vector2),
                           typeof (Vector2),
                           typeof (Vector2),
                           typeof (Vector2),
                           typeof (bool).MakeByRefType(),
                           typeof (bool).MakeByRefType(),
                           typeof (Vector2).MakeByRefType(),
                           typeof (Vector2).MakeByRefType(),
                           typeof (Vector2).MakeByRefType()
                         },
                         null),
                     (Delegate)(object)value);
            }
            // Removal repeats the full nine-type lookup, static flags included. It must stay
            // identical to the array in add so that both resolve the same method.
            remove
            {
                HookEndpointManager.Unmodify<On.MjBoxJob.hook_FindIntersection>(
                     typeof(global::MjBoxJob).GetMethod(
                         "FindIntersection",
                         BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                         null,
                         new Type[9]
                         {
                           typeof (Vector2),
                           typeof (Vector2),
                           typeof (Vector2),
                           typeof (Vector2),
                           typeof (bool).MakeByRefType(),
                           typeof (bool).MakeByRefType(),
                           typeof (Vector2).MakeByRefType(),
                           typeof (Vector2).MakeByRefType(),
                           typeof (Vector2).MakeByRefType()
                         },
                         null),
                     (Delegate)(object)value);
            }
        }

    }
}

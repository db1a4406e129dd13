/*
 * Lets callers rewrite the IL of the parameterless Reset, SetSplineContainerOnGO, Rebuild and
 * CreateMeshAsset instance methods and of the parameterless constructor of
 * UnityEngine.Splines.SplineExtrude. Each event's add accessor finds its target through reflection
 * and passes the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats that lookup and passes the same manipulator to Unmodify. The matching
 * On.UnityEngine.Splines.SplineExtrude hook delegate type is given as the type argument of both
 * calls. The class keeps no state of its own, and the registrations are held by
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Splines;

namespace IL.UnityEngine.Splines
{
    public static class SplineExtrude
    {
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // The flags admit public and non-public instance methods, and the empty Type array
                // matches only an overload with no parameters, so an overload of Reset that takes
                // arguments would not be chosen here.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineExtrude.hook_Reset>(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unsubscribing has to name the same method as subscribing, so this lookup copies
                // the one in add exactly, with the same name, flags and empty parameter list.
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineExtrude.hook_Reset>(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator SetSplineContainerOnGO
        {
            add
            {
                // Like Reset, this targets only the zero-parameter instance overload, whatever its
                // visibility.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineExtrude.hook_SetSplineContainerOnGO>(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("SetSplineContainerOnGO", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineExtrude.hook_SetSplineContainerOnGO>(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("SetSplineContainerOnGO", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Rebuild
        {
            add
            {
                // The manipulator receives an ILContext for Rebuild and edits its instructions
                // instead of wrapping the call the way an On hook does.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineExtrude.hook_Rebuild>(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineExtrude.hook_Rebuild>(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("Rebuild", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CreateMeshAsset
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineExtrude.hook_CreateMeshAsset>(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("CreateMeshAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineExtrude.hook_CreateMeshAsset>(typeof(global::UnityEngine.Splines.SplineExtrude).GetMethod("CreateMeshAsset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are found with GetConstructor rather than GetMethod, and the empty
                // Type array selects the parameterless instance constructor that the event name
                // ctor refers to.
                HookEndpointManager.Modify<On.UnityEngine.Splines.SplineExtrude.hook_ctor>(typeof(global::UnityEngine.Splines.SplineExtrude).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Splines.SplineExtrude.hook_ctor>(typeof(global::UnityEngine.Splines.SplineExtrude).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}

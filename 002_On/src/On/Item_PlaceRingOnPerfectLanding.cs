/*
 * Provides On hooks that wrap Item_PlaceRingOnPerfectLanding's Start, Trigger, ClearRings,
 * FindGroundPos, OnDestroy and constructor. Each target gets an orig_ delegate with self as its
 * first parameter and a hook_ delegate that takes that orig followed by the same parameters. The
 * event accessors reflect the target by name and parameter types, then register or unregister the
 * hook through HookEndpointManager.Add and Remove. Hooks return what the original returns, so only
 * FindGroundPos needs a hook that produces a value. Control reaches the original body only when
 * the hook calls orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.Utils;
using UnityEngine;
using UnityEngine.UI;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class Item_PlaceRingOnPerfectLanding
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegates from editor completion; subscribers still
        /// write lambdas that match these signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Item_PlaceRingOnPerfectLanding self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Item_PlaceRingOnPerfectLanding self);
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Trigger on this type has no parameters besides self. Calling orig(self) runs it, and
        /// calling orig twice runs the original twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Item_PlaceRingOnPerfectLanding self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::Item_PlaceRingOnPerfectLanding self);
        public static event hook_Trigger Trigger
        {
            add
            {
                HookEndpointManager.Add<hook_Trigger>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Trigger>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// If the hook skips orig, the original ClearRings body does not run for that call, so any
        /// state it would reset stays as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearRings(global::Item_PlaceRingOnPerfectLanding self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearRings(orig_ClearRings orig, global::Item_PlaceRingOnPerfectLanding self);
        public static event hook_ClearRings ClearRings
        {
            add
            {
                HookEndpointManager.Add<hook_ClearRings>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("ClearRings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearRings>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("ClearRings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FindGroundPos takes goPos and returns a UnityEngine.RaycastHit, so a hook must return a
        /// RaycastHit. It can return the result of orig(self, goPos), possibly after inspecting it,
        /// or one it builds itself. It may also pass a shifted goPos to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit orig_FindGroundPos(global::Item_PlaceRingOnPerfectLanding self, global::UnityEngine.Vector3 goPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit hook_FindGroundPos(orig_FindGroundPos orig, global::Item_PlaceRingOnPerfectLanding self, global::UnityEngine.Vector3 goPos);
        public static event hook_FindGroundPos FindGroundPos
        {
            add
            {
                // typeof(global::UnityEngine.Vector3) in the Type array selects the overload that
                // takes one Vector3. The IL-side event names the same type without global::, and
                // both resolve to the same type.
                HookEndpointManager.Add<hook_FindGroundPos>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindGroundPos>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Work placed after orig(self) runs once the original OnDestroy body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Item_PlaceRingOnPerfectLanding self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Item_PlaceRingOnPerfectLanding self);
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Self is already allocated when this hook runs, but fields set by the constructor body
        /// are only in place after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Item_PlaceRingOnPerfectLanding self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Item_PlaceRingOnPerfectLanding self);
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Item_PlaceRingOnPerfectLanding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the GetConstructor lookup so the hook is detached from the same
                // constructor it was added to. Pass the identical delegate instance.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Item_PlaceRingOnPerfectLanding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
    }
}

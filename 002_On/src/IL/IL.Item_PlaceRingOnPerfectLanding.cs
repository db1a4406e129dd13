/*
 * Lets a mod rewrite the IL of Item_PlaceRingOnPerfectLanding's Start, Trigger, ClearRings,
 * FindGroundPos, OnDestroy and constructor. Every event follows one pattern: the add accessor
 * reflects the target by name and parameter types and hands it, with the manipulator, to
 * HookEndpointManager.Modify, keyed by the matching On hook delegate type. The remove accessor
 * repeats the lookup and calls Unmodify. Nothing is cached, so each subscription pays for a
 * reflection lookup. If a target is renamed or its signature changes, the lookup comes back empty.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;

namespace IL
{
    public static class Item_PlaceRingOnPerfectLanding
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PlaceRingOnPerfectLanding.hook_Start>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PlaceRingOnPerfectLanding.hook_Start>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Trigger on this type takes no parameters, so the empty Type array matches it; compare
        /// the three-argument Trigger on Item_PerfectLandingChargesBlock.
        /// </summary>
        public static event ILContext.Manipulator Trigger
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PlaceRingOnPerfectLanding.hook_Trigger>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PlaceRingOnPerfectLanding.hook_Trigger>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ClearRings is matched by name at any access level. A manipulator added here changes the
        /// shared method body, so the edit affects every instance rather than one object.
        /// </summary>
        public static event ILContext.Manipulator ClearRings
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PlaceRingOnPerfectLanding.hook_ClearRings>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("ClearRings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PlaceRingOnPerfectLanding.hook_ClearRings>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("ClearRings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FindGroundPos is the only target here with a parameter, a single UnityEngine.Vector3,
        /// and the Type array must name exactly that type for GetMethod to select it. Because the
        /// body returns a RaycastHit, an edited body must still leave a RaycastHit on the stack at
        /// each return.
        /// </summary>
        public static event ILContext.Manipulator FindGroundPos
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PlaceRingOnPerfectLanding.hook_FindGroundPos>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PlaceRingOnPerfectLanding.hook_FindGroundPos>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("FindGroundPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(UnityEngine.Vector3) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PlaceRingOnPerfectLanding.hook_OnDestroy>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PlaceRingOnPerfectLanding.hook_OnDestroy>(typeof(global::Item_PlaceRingOnPerfectLanding).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor found by GetConstructor, so an edit here
        /// runs as part of creating each object.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Item_PlaceRingOnPerfectLanding.hook_ctor>(typeof(global::Item_PlaceRingOnPerfectLanding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Item_PlaceRingOnPerfectLanding.hook_ctor>(typeof(global::Item_PlaceRingOnPerfectLanding).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }
    }
}

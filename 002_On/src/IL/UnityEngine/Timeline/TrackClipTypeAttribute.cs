/*
 * Publishes IL manipulator events for the two TrackClipTypeAttribute constructor overloads, one
 * taking a Type and one taking a Type and a bool. Adding a manipulator passes it, together with
 * the constructor found by reflection, to HookEndpointManager.Modify, and removing it passes the
 * same pair to Unmodify.
 */
using System;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Timeline
{
    public static class TrackClipTypeAttribute
    {
        public static event ILContext.Manipulator ctor_Type
        {
            // The single-Type array picks only the one-argument overload, and the search covers
            // both public and non-public instance constructors.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackClipTypeAttribute.hook_ctor_Type>(typeof(global::UnityEngine.Timeline.TrackClipTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackClipTypeAttribute.hook_ctor_Type>(typeof(global::UnityEngine.Timeline.TrackClipTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }

        public static event ILContext.Manipulator ctor_Type_bool
        {
            // Selects the (Type, bool) overload, so the order of types in the array must match the
            // order in which the constructor declares its parameters.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackClipTypeAttribute.hook_ctor_Type_bool>(typeof(global::UnityEngine.Timeline.TrackClipTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackClipTypeAttribute.hook_ctor_Type_bool>(typeof(global::UnityEngine.Timeline.TrackClipTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(bool) }, null), value);
        }
    }
}

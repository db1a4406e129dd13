/*
 * Provides one IL manipulator event for each constructor overload of Timeline's
 * TrackBindingTypeAttribute, so a manipulator can rewrite the body of the one-argument constructor
 * or the two-argument constructor separately. Each accessor resolves its constructor by reflection
 * on every add and remove and forwards the manipulator to HookEndpointManager.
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
    public static class TrackBindingTypeAttribute
    {
        public static event ILContext.Manipulator ctor_Type
        {
            // Matches only the constructor that takes a single Type, so manipulators added here
            // are not applied to the overload that also takes TrackBindingFlags.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackBindingTypeAttribute.hook_ctor_Type>(typeof(global::UnityEngine.Timeline.TrackBindingTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackBindingTypeAttribute.hook_ctor_Type>(typeof(global::UnityEngine.Timeline.TrackBindingTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }

        public static event ILContext.Manipulator ctor_Type_TrackBindingFlags
        {
            // The two-element array selects the (Type, TrackBindingFlags) constructor, and the
            // generic argument names the On hook delegate type for this overload.
            add => HookEndpointManager.Modify<On.UnityEngine.Timeline.TrackBindingTypeAttribute.hook_ctor_Type_TrackBindingFlags>(typeof(global::UnityEngine.Timeline.TrackBindingTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(global::UnityEngine.Timeline.TrackBindingFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Timeline.TrackBindingTypeAttribute.hook_ctor_Type_TrackBindingFlags>(typeof(global::UnityEngine.Timeline.TrackBindingTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(global::UnityEngine.Timeline.TrackBindingFlags) }, null), value);
        }
    }
}

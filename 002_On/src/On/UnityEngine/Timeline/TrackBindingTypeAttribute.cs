/*
 * Lets callers wrap either constructor overload of Timeline's TrackBindingTypeAttribute with
 * On-style hooks registered through MonoMod's HookEndpointManager. A hook receives an orig
 * delegate for the original constructor body, the attribute instance being built and the
 * constructor's arguments, and it decides when, or whether, to invoke orig. The orig and hook
 * delegate pairs declared here fix those signatures, one pair for each overload.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Timeline
{
    public static class TrackBindingTypeAttribute
    {
        /// <summary>
        /// Subscribing detours only the single-Type constructor, and unsubscribing resolves that
        /// same constructor again so that Remove can find the registered hook.
        /// </summary>
        public static event hook_ctor_Type ctor_Type
        {
            add => HookEndpointManager.Add<hook_ctor_Type>(typeof(global::UnityEngine.Timeline.TrackBindingTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Type>(typeof(global::UnityEngine.Timeline.TrackBindingTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null), value);
        }

        /// <summary>
        /// Registers on the (Type, TrackBindingFlags) overload, whose hook delegate type differs
        /// from that of ctor_Type because it also carries the flags argument.
        /// </summary>
        public static event hook_ctor_Type_TrackBindingFlags ctor_Type_TrackBindingFlags
        {
            add => HookEndpointManager.Add<hook_ctor_Type_TrackBindingFlags>(typeof(global::UnityEngine.Timeline.TrackBindingTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(global::UnityEngine.Timeline.TrackBindingFlags) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Type_TrackBindingFlags>(typeof(global::UnityEngine.Timeline.TrackBindingTypeAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Type), typeof(global::UnityEngine.Timeline.TrackBindingFlags) }, null), value);
        }

        /// <summary>
        /// Hidden from editor completion, this delegate stands for the original one-argument
        /// constructor, with the instance under construction passed first as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::UnityEngine.Timeline.TrackBindingTypeAttribute self, Type type);
        /// <summary>
        /// A hook receives orig first, and calling orig(self, type) runs the original constructor
        /// body, so a hook that never calls it leaves that body unrun for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::UnityEngine.Timeline.TrackBindingTypeAttribute self, Type type);

        /// <summary>
        /// Gives the shape of the original two-argument constructor: self, then the bound Type,
        /// then the TrackBindingFlags value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_TrackBindingFlags(global::UnityEngine.Timeline.TrackBindingTypeAttribute self, Type type, global::UnityEngine.Timeline.TrackBindingFlags flags);
        /// <summary>
        /// Hook for the flags overload, which may pass altered type or flags values to orig so that
        /// the original constructor runs with those values instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_TrackBindingFlags(orig_ctor_Type_TrackBindingFlags orig, global::UnityEngine.Timeline.TrackBindingTypeAttribute self, Type type, global::UnityEngine.Timeline.TrackBindingFlags flags);
    }
}

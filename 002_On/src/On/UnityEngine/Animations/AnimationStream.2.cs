/*
 * Provides On-style hooks for five instance methods of UnityEngine's AnimationStream, each found
 * by name and exact parameter list. Expression-bodied target properties repeat the reflection
 * lookup on every read, using one shared set of binding flags. Adding a hook_ delegate passes it
 * and its target to HookEndpointManager.Add, and removing it passes them to Remove. Each hook_
 * signature is the target's own signature preceded by the matching orig_ delegate and the instance
 * by ref, and its return type is the target's return type.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Animations
{
    public static  class AnimationStream
    {
        /// <summary>
        /// Public and non-public instance members only; static members of AnimationStream with the
        /// same names are never matched.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// nameof(CheckIsValid) resolves to the event declared in this class, so the looked-up name
        /// always follows the event's name.
        /// </summary>
        private static MethodBase target_CheckIsValid =>
            typeof(global::UnityEngine.Animations.AnimationStream)
                .GetMethod(nameof(CheckIsValid), InstanceFlags, null, new Type[] { }, null);

        private static MethodBase target_AsHuman =>
            typeof(global::UnityEngine.Animations.AnimationStream)
                .GetMethod(nameof(AsHuman), InstanceFlags, null, new Type[] { }, null);

        /// <summary>
        /// GetInputStream and GetInputWeight both take a single int, so only the name separates
        /// them; each nameof must stay tied to its own event.
        /// </summary>
        private static MethodBase target_GetInputStream =>
            typeof(global::UnityEngine.Animations.AnimationStream)
                .GetMethod(nameof(GetInputStream), InstanceFlags, null, new Type[] { typeof(int) }, null);

        private static MethodBase target_GetInputWeight =>
            typeof(global::UnityEngine.Animations.AnimationStream)
                .GetMethod(nameof(GetInputWeight), InstanceFlags, null, new Type[] { typeof(int) }, null);

        private static MethodBase target_CopyAnimationStreamMotion =>
            typeof(global::UnityEngine.Animations.AnimationStream)
                .GetMethod(nameof(CopyAnimationStreamMotion), InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null);

        /// <summary>
        /// Both accessors read target_CheckIsValid again, so add and remove each redo the
        /// reflection lookup.
        /// </summary>
        public static event hook_CheckIsValid CheckIsValid
        {
           add => HookEndpointManager.Add(target_CheckIsValid, value);
           remove => HookEndpointManager.Remove(target_CheckIsValid, value);
        }
        /// <summary>
        /// The target returns nothing, so both delegates are void and a hook can pass results back
        /// only through the ref self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckIsValid(ref global::UnityEngine.Animations.AnimationStream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIsValid(orig_CheckIsValid orig, ref global::UnityEngine.Animations.AnimationStream self);

        public static event hook_AsHuman AsHuman
        {
           add => HookEndpointManager.Add(target_AsHuman, value);
           remove => HookEndpointManager.Remove(target_AsHuman, value);
        }
        /// <summary>
        /// Both delegates return AnimationHumanStream to match the target's return type, and a hook
        /// that skips orig must produce that value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationHumanStream orig_AsHuman(ref global::UnityEngine.Animations.AnimationStream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationHumanStream hook_AsHuman(orig_AsHuman orig, ref global::UnityEngine.Animations.AnimationStream self);

        public static event hook_GetInputStream GetInputStream
        {
           add => HookEndpointManager.Add(target_GetInputStream, value);
           remove => HookEndpointManager.Remove(target_GetInputStream, value);
        }
        /// <summary>
        /// The index is passed on unchanged unless a hook alters it before calling orig; nothing in
        /// this class checks its range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationStream orig_GetInputStream(ref global::UnityEngine.Animations.AnimationStream self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.AnimationStream hook_GetInputStream(orig_GetInputStream orig, ref global::UnityEngine.Animations.AnimationStream self, int index);

        public static event hook_GetInputWeight GetInputWeight
        {
           add => HookEndpointManager.Add(target_GetInputWeight, value);
           remove => HookEndpointManager.Remove(target_GetInputWeight, value);
        }
        /// <summary>
        /// The float returned to the caller is whatever the hook returns, whether or not it came
        /// from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetInputWeight(ref global::UnityEngine.Animations.AnimationStream self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetInputWeight(orig_GetInputWeight orig, ref global::UnityEngine.Animations.AnimationStream self, int index);

        public static event hook_CopyAnimationStreamMotion CopyAnimationStreamMotion
        {
           add => HookEndpointManager.Add(target_CopyAnimationStreamMotion, value);
           remove => HookEndpointManager.Remove(target_CopyAnimationStreamMotion, value);
        }
        /// <summary>
        /// The other stream is taken by value while self is taken by ref, matching the shape of an
        /// instance method with one struct argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyAnimationStreamMotion(ref global::UnityEngine.Animations.AnimationStream self, global::UnityEngine.Animations.AnimationStream animationStream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyAnimationStreamMotion(orig_CopyAnimationStreamMotion orig, ref global::UnityEngine.Animations.AnimationStream self, global::UnityEngine.Animations.AnimationStream animationStream);
    }
}

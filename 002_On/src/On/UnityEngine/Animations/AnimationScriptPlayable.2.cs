/*
 * Provides On-style hooks that wrap or replace calls to four instance methods and one constructor
 * of UnityEngine's AnimationScriptPlayable. Each target is resolved by an expression-bodied
 * property that repeats the reflection lookup whenever it is read, using one shared set of binding
 * flags. Subscribing a hook_ delegate passes it and its target to HookEndpointManager.Add, and
 * unsubscribing passes them to Remove. Each hook_ type receives the matching orig_ delegate first,
 * then the instance by ref, then the original arguments, and returns what the target returns, so
 * the hook decides whether and how to call through to orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Animations
{
    public static class AnimationScriptPlayable
    {
        /// <summary>
        /// Used by every lookup below: public and non-public instance members only, so a static
        /// member with the same name and signature is never matched.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The AnimationScriptPlayable parameter picks the typed Equals overload and not
        /// Equals(object); nameof(Equals) resolves to the event in this class and gives "Equals".
        /// </summary>
        private static MethodBase target_Equals =>
            typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                .GetMethod(nameof(Equals), InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationScriptPlayable) }, null);

        private static MethodBase target_GetHandle =>
            typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                .GetMethod(nameof(GetHandle), InstanceFlags, null, new Type[] { }, null);

        /// <summary>
        /// GetProcessInputs matches only with no parameters, and SetProcessInputs below only with a
        /// single bool, so the two are never confused.
        /// </summary>
        private static MethodBase target_GetProcessInputs =>
            typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                .GetMethod(nameof(GetProcessInputs), InstanceFlags, null, new Type[] { }, null);

        private static MethodBase target_SetProcessInputs =>
            typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                .GetMethod(nameof(SetProcessInputs), InstanceFlags, null, new Type[] { typeof(bool) }, null);

        /// <summary>
        /// GetConstructor has no name argument, so the single PlayableHandle parameter alone
        /// selects the constructor.
        /// </summary>
        private static MethodBase target_ctor =>
            typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                .GetConstructor(InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Playables.PlayableHandle) }, null);

        /// <summary>
        /// Both accessors read target_Equals again, so add and remove each repeat the reflection
        /// lookup.
        /// </summary>
        public static event hook_Equals Equals
        {
           add => HookEndpointManager.Add(target_Equals, value);
           remove => HookEndpointManager.Remove(target_Equals, value);
        }
        /// <summary>
        /// orig_ mirrors the target's signature with the instance as a leading ref parameter;
        /// invoking the orig a hook receives continues the call toward the original Equals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::UnityEngine.Animations.AnimationScriptPlayable self, global::UnityEngine.Animations.AnimationScriptPlayable other);
        /// <summary>
        /// A hook must return its own bool; if it returns without calling orig, the original
        /// comparison does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self, global::UnityEngine.Animations.AnimationScriptPlayable other);

        public static event hook_GetHandle GetHandle
        {
           add => HookEndpointManager.Add(target_GetHandle, value);
           remove => HookEndpointManager.Remove(target_GetHandle, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle orig_GetHandle(ref global::UnityEngine.Animations.AnimationScriptPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Playables.PlayableHandle hook_GetHandle(orig_GetHandle orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self);

        public static event hook_GetProcessInputs GetProcessInputs
        {
           add => HookEndpointManager.Add(target_GetProcessInputs, value);
           remove => HookEndpointManager.Remove(target_GetProcessInputs, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetProcessInputs(ref global::UnityEngine.Animations.AnimationScriptPlayable self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetProcessInputs(orig_GetProcessInputs orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self);

        public static event hook_SetProcessInputs SetProcessInputs
        {
           add => HookEndpointManager.Add(target_SetProcessInputs, value);
           remove => HookEndpointManager.Remove(target_SetProcessInputs, value);
        }
        /// <summary>
        /// self is passed by ref, so a hook that assigns to self before or after calling orig
        /// changes the caller's value rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProcessInputs(ref global::UnityEngine.Animations.AnimationScriptPlayable self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProcessInputs(orig_SetProcessInputs orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self, bool value);

        public static event hook_ctor ctor
        {
           add => HookEndpointManager.Add(target_ctor, value);
           remove => HookEndpointManager.Remove(target_ctor, value);
        }
        /// <summary>
        /// The constructor is expressed as a void call that takes the instance by ref, so whatever
        /// it does to self is visible through that reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Animations.AnimationScriptPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Animations.AnimationScriptPlayable self, global::UnityEngine.Playables.PlayableHandle handle);
    }
}

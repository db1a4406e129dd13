/*
 * Lets callers rewrite the IL of four methods and one constructor of UnityEngine's
 * AnimationPlayableOutput by subscribing ILContext.Manipulator handlers to static events. Each
 * event is paired with a private property that finds its target by reflection. Adding a handler
 * passes that target and the handler to HookEndpointManager.Modify, and removing it passes the
 * same pair to Unmodify. The properties cache nothing, so every add or remove repeats the
 * reflection lookup. Handlers on different events are attached to different targets and do not
 * affect one another.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Animations
{
    public static class AnimationPlayableOutput
    {
        /// <summary>
        /// Both accessors read orig_Create afresh, so add and remove each resolve the static Create
        /// overload again before calling Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Create
        {
           add => HookEndpointManager.Modify(orig_Create, value);
           remove => HookEndpointManager.Unmodify(orig_Create, value);
        }
        /// <summary>
        /// Resolves only a static Create whose parameters are exactly PlayableGraph, string and
        /// Animator; nameof(Create) yields "Create" from the event above, so renaming the event
        /// changes which method is searched for.
        /// </summary>
        private static MethodInfo orig_Create
        {
            get
            {
                // The order here must match the declared parameter order, because GetMethod
                // compares parameter types position by position.
                Type[] param = new Type[] 
                {
                    typeof(global::UnityEngine.Playables.PlayableGraph),
                    typeof(string),
                    typeof(global::UnityEngine.Animator)
                };
                return typeof(global::UnityEngine.Animations.AnimationPlayableOutput)
                    .GetMethod(name: nameof(Create),
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: param,
                    modifiers: null);
            }
        }

        public static event ILContext.Manipulator ctor
        {
           add => HookEndpointManager.Modify(orig_ctor, value);
           remove => HookEndpointManager.Unmodify(orig_ctor, value);
        }
        /// <summary>
        /// GetConstructor takes no name, so this single PlayableOutputHandle parameter alone
        /// selects the constructor; Instance binding is used because constructors are instance
        /// members.
        /// </summary>
        private static ConstructorInfo orig_ctor
        {
            get
            {
                Type[] param = new Type[] 
                {
                    typeof(global::UnityEngine.Playables.PlayableOutputHandle),
                };
                return typeof(global::UnityEngine.Animations.AnimationPlayableOutput)
                    .GetConstructor(
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: param,
                    modifiers: null);
            }
        }

        public static event ILContext.Manipulator GetHandle
        {
           add => HookEndpointManager.Modify(orig_GetHandle, value);
           remove => HookEndpointManager.Unmodify(orig_GetHandle, value);
        }
        /// <summary>
        /// An empty types array matches only a parameterless GetHandle, so an overload that takes
        /// arguments would not be selected.
        /// </summary>
        private static MethodInfo orig_GetHandle
        {
            get
            {
                return typeof(global::UnityEngine.Animations.AnimationPlayableOutput)
                    .GetMethod(name: nameof(GetHandle), 
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                    binder: null, 
                    callConvention: CallingConventions.Any, 
                    types: new Type[] { }, 
                    modifiers: null);
            }
        }

        public static event ILContext.Manipulator GetTarget
        {
           add => HookEndpointManager.Modify(orig_GetTarget, value);
           remove => HookEndpointManager.Unmodify(orig_GetTarget, value);
        }
        /// <summary>
        /// Like GetHandle, this resolves an instance method with no parameters; Static members are
        /// excluded by the binding flags.
        /// </summary>
        private static MethodInfo orig_GetTarget
        {
            get
            {
                return typeof(global::UnityEngine.Animations.AnimationPlayableOutput)
                    .GetMethod(name: nameof(GetTarget),
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: new Type[] { },
                    modifiers: null);
            }
        }

        public static event ILContext.Manipulator SetTarget
        {
           add => HookEndpointManager.Modify(orig_SetTarget, value);
           remove => HookEndpointManager.Unmodify(orig_SetTarget, value);
        }
        /// <summary>
        /// Unlike Create, SetTarget is searched for with Instance binding, so a static method with
        /// this name and an Animator parameter would not be found.
        /// </summary>
        private static MethodInfo orig_SetTarget
        {
            get
            {
                Type[] param = new Type[] 
                {
                    typeof(global::UnityEngine.Animator),
                };
                return typeof(global::UnityEngine.Animations.AnimationPlayableOutput)
                    .GetMethod(name: nameof(SetTarget),
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: param,
                    modifiers: null);
            }
        }
    }
}

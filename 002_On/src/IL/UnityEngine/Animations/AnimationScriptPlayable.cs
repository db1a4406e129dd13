/*
 * Exposes IL-manipulation events for four instance methods and one constructor of UnityEngine's
 * AnimationScriptPlayable. Each event's add and remove accessors forward the handler and a
 * reflection-resolved target to HookEndpointManager.Modify or Unmodify. The private orig_
 * properties redo that lookup on every access instead of caching it. Every lookup covers both
 * public and non-public instance members and asks for an exact parameter list, which is how
 * overloads with the same name are told apart.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System;
using MonoMod.Cil;

namespace IL.UnityEngine.Animations
{
    public static class AnimationScriptPlayable
    {
        /// <summary>
        /// Subscribing runs Modify against the typed Equals resolved below; unsubscribing resolves
        /// the same method again before calling Unmodify.
        /// </summary>
        public static event ILContext.Manipulator Equals
        {
           add => HookEndpointManager.Modify(orig_Equals, value);
           remove => HookEndpointManager.Unmodify(orig_Equals, value);
        }
        /// <summary>
        /// The single AnimationScriptPlayable parameter selects the strongly typed Equals overload
        /// rather than Equals(object); nameof(Equals) here refers to the event in this class and
        /// gives "Equals".
        /// </summary>
        private static MethodInfo orig_Equals
        {
            get
            {
                return typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                    .GetMethod(name: nameof(Equals),
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: new Type[] { typeof(global::UnityEngine.Animations.AnimationScriptPlayable) },
                    modifiers: null);
            }
        }

        public static event ILContext.Manipulator GetHandle
        {
           add => HookEndpointManager.Modify(orig_GetHandle, value);
           remove => HookEndpointManager.Unmodify(orig_GetHandle, value);
        }
        /// <summary>
        /// An empty types array means only a parameterless GetHandle matches.
        /// </summary>
        private static MethodInfo orig_GetHandle
        {
            get
            {
                return typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                    .GetMethod(name: nameof(GetHandle),
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: new Type[] { },
                    modifiers: null);
            }
        }

        public static event ILContext.Manipulator GetProcessInputs
        {
           add => HookEndpointManager.Modify(orig_GetProcessInputs, value);
           remove => HookEndpointManager.Unmodify(orig_GetProcessInputs, value);
        }
        /// <summary>
        /// GetProcessInputs and SetProcessInputs are resolved independently; the getter matches
        /// only with no parameters.
        /// </summary>
        private static MethodInfo orig_GetProcessInputs
        {
            get
            {
                return typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                    .GetMethod(name: nameof(GetProcessInputs),
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: new Type[] { },
                    modifiers: null);
            }
        }

        public static event ILContext.Manipulator SetProcessInputs
        {
           add => HookEndpointManager.Modify(orig_SetProcessInputs, value);
           remove => HookEndpointManager.Unmodify(orig_SetProcessInputs, value);
        }
        /// <summary>
        /// The setter is matched by its one bool parameter, so an overload with different arguments
        /// would not be picked up.
        /// </summary>
        private static MethodInfo orig_SetProcessInputs
        {
            get
            {
                Type[] param = new Type[]
                {
                    typeof(bool),
                };
                return typeof(global::UnityEngine.Animations.AnimationScriptPlayable)
                    .GetMethod(name: nameof(SetProcessInputs),
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: param,
                    modifiers: null);
            }
        }

        /// <summary>
        /// The event is named ctor, but the target comes from GetConstructor and not from a method
        /// lookup by that name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
           add => HookEndpointManager.Modify(orig_ctor, value);
           remove => HookEndpointManager.Unmodify(orig_ctor, value);
        }
        /// <summary>
        /// Constructors are found without a name, so the single PlayableHandle parameter is all
        /// that identifies this one.
        /// </summary>
        private static ConstructorInfo orig_ctor
        {
            get
            {
                Type[] param = new Type[]
                {
                    typeof(global::UnityEngine.Playables.PlayableHandle),
                };
                return typeof(global::UnityEngine.Animations.AnimationScriptPlayable).GetConstructor(
                    bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    binder: null,
                    callConvention: CallingConventions.Any,
                    types: param,
                    modifiers: null);
            }
        }
    }
}

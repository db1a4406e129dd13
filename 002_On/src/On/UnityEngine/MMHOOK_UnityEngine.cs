using System;
using System.ComponentModel;
using UnityEngine;
namespace On.UnityEngine
{
    /// <summary>
    /// Hooks for methods in UnityEngine.AnimationCurve
    /// </summary>
    public static partial class AnimationCurve
    {
        /// <summary>
        /// Hooks for methods on the nested type UnityEngine.AnimationCurve+.BindingsMarshaller
        /// </summary>
        public static partial class BindingsMarshaller
        {
        }
    }

    /// <summary>
    /// Hooks for methods in UnityEngine.AnimationEvent
    /// </summary>
    public static partial class AnimationEvent
    {
        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHash(global::UnityEngine.AnimationEvent self);

        /// <summary>Hooks int UnityEngine.AnimationEvent::GetHash()</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHash(orig_GetHash orig, global::UnityEngine.AnimationEvent self);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimationEvent self);

        /// <summary>Hooks void UnityEngine.AnimationEvent::.ctor()</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationEvent self);
    }

    /// <summary>
    /// Hooks for methods in UnityEngine.AnimationState
    /// </summary>
    public static partial class AnimationState
    {
        /// <summary>
        /// Hooks for methods on the nested type UnityEngine.AnimationState+.BindingsMarshaller
        /// </summary>
        public static partial class BindingsMarshaller
        {
            /// <summary>
            /// Provides access to the original method which can be called from Hook or ILHook callbacks
            /// </summary>
            /// <param name="animationState">The value of the "animationState" parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.AnimationState animationState);

            /// <summary>Hooks IntPtr UnityEngine.AnimationState+.BindingsMarshaller::ConvertToNative(UnityEngine.AnimationState)</summary>
            /// <param name="animationState">The value of the "animationState" parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AnimationState animationState);
        }

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMixingTransform_Transform(global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix);

        /// <summary>Hooks void UnityEngine.AnimationState::AddMixingTransform(UnityEngine.Transform)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMixingTransform_Transform(orig_AddMixingTransform_Transform orig, global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        /// <param name="recursive">The value of the "recursive" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMixingTransform_Transform_bool(global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix, bool recursive);

        /// <summary>Hooks void UnityEngine.AnimationState::AddMixingTransform(UnityEngine.Transform,bool)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        /// <param name="recursive">The value of the "recursive" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMixingTransform_Transform_bool(orig_AddMixingTransform_Transform_bool orig, global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix, bool recursive);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMixingTransform(global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix);

        /// <summary>Hooks void UnityEngine.AnimationState::RemoveMixingTransform(UnityEngine.Transform)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMixingTransform(orig_RemoveMixingTransform orig, global::UnityEngine.AnimationState self, global::UnityEngine.Transform mix);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimationState self);

        /// <summary>Hooks void UnityEngine.AnimationState::.ctor()</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationState self);
    }
}

using System;
using System.ComponentModel;
using UnityEngine;
namespace On.UnityEngine
{
    /// <summary>
    /// Hooks for methods in UnityEngine.AnimationCurve
    /// </summary>
    public static class AnimationCurve
    {
        /// <summary>
        /// Hooks for methods on the nested type UnityEngine.AnimationCurve+.BindingsMarshaller
        /// </summary>
        public static class BindingsMarshaller
        {
            /// <summary>
            /// Provides access to the original method which can be called from Hook or ILHook callbacks
            /// </summary>
            /// <param name="ptr">The value of the "ptr" parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AnimationCurve orig_ConvertToManaged(IntPtr ptr);

            /// <summary>Hooks UnityEngine.AnimationCurve UnityEngine.AnimationCurve+.BindingsMarshaller::ConvertToManaged(IntPtr)</summary>
            /// <param name="ptr">The value of the "ptr" parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AnimationCurve hook_ConvertToManaged(orig_ConvertToManaged orig, IntPtr ptr);

            /// <summary>
            /// Provides access to the original method which can be called from Hook or ILHook callbacks
            /// </summary>
            /// <param name="animationCurve">The value of the "animationCurve" parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.AnimationCurve animationCurve);

            /// <summary>Hooks IntPtr UnityEngine.AnimationCurve+.BindingsMarshaller::ConvertToNative(UnityEngine.AnimationCurve)</summary>
            /// <param name="animationCurve">The value of the "animationCurve" parameter</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AnimationCurve animationCurve);
        }

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="key">The value of the "key" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddKey_Keyframe(global::UnityEngine.AnimationCurve self, Keyframe key);

        /// <summary>Hooks int UnityEngine.AnimationCurve::AddKey(UnityEngine.Keyframe)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="key">The value of the "key" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddKey_Keyframe(orig_AddKey_Keyframe orig, global::UnityEngine.AnimationCurve self, Keyframe key);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="time">The value of the "time" parameter</param>
        /// <param name="value">The value of the "value" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddKey_float_float(global::UnityEngine.AnimationCurve self, float time, float value);

        /// <summary>Hooks int UnityEngine.AnimationCurve::AddKey(single,single)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="time">The value of the "time" parameter</param>
        /// <param name="value">The value of the "value" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddKey_float_float(orig_AddKey_float_float orig, global::UnityEngine.AnimationCurve self, float time, float value);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearKeys(global::UnityEngine.AnimationCurve self);

        /// <summary>Hooks void UnityEngine.AnimationCurve::ClearKeys()</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearKeys(orig_ClearKeys orig, global::UnityEngine.AnimationCurve self);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="timeStart">The value of the "timeStart" parameter</param>
        /// <param name="timeEnd">The value of the "timeEnd" parameter</param>
        /// <param name="value">The value of the "value" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_Constant(float timeStart, float timeEnd, float value);

        /// <summary>Hooks UnityEngine.AnimationCurve UnityEngine.AnimationCurve::Constant(single,single,single)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="timeStart">The value of the "timeStart" parameter</param>
        /// <param name="timeEnd">The value of the "timeEnd" parameter</param>
        /// <param name="value">The value of the "value" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_Constant(orig_Constant orig, float timeStart, float timeEnd, float value);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="other">The value of the "other" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::UnityEngine.AnimationCurve self, global::UnityEngine.AnimationCurve other);

        /// <summary>Hooks void UnityEngine.AnimationCurve::CopyFrom(UnityEngine.AnimationCurve)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="other">The value of the "other" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::UnityEngine.AnimationCurve self, global::UnityEngine.AnimationCurve other);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="timeStart">The value of the "timeStart" parameter</param>
        /// <param name="valueStart">The value of the "valueStart" parameter</param>
        /// <param name="timeEnd">The value of the "timeEnd" parameter</param>
        /// <param name="valueEnd">The value of the "valueEnd" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd);

        /// <summary>Hooks UnityEngine.AnimationCurve UnityEngine.AnimationCurve::EaseInOut(single,single,single,single)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="timeStart">The value of the "timeStart" parameter</param>
        /// <param name="valueStart">The value of the "valueStart" parameter</param>
        /// <param name="timeEnd">The value of the "timeEnd" parameter</param>
        /// <param name="valueEnd">The value of the "valueEnd" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_EaseInOut(orig_EaseInOut orig, float timeStart, float valueStart, float timeEnd, float valueEnd);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="other">The value of the "other" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_AnimationCurve(global::UnityEngine.AnimationCurve self, global::UnityEngine.AnimationCurve other);

        /// <summary>Hooks bool UnityEngine.AnimationCurve::Equals(UnityEngine.AnimationCurve)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="other">The value of the "other" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_AnimationCurve(orig_Equals_AnimationCurve orig, global::UnityEngine.AnimationCurve self, global::UnityEngine.AnimationCurve other);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="o">The value of the "o" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::UnityEngine.AnimationCurve self, object o);

        /// <summary>Hooks bool UnityEngine.AnimationCurve::Equals(object)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="o">The value of the "o" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::UnityEngine.AnimationCurve self, object o);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="time">The value of the "time" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Evaluate(global::UnityEngine.AnimationCurve self, float time);

        /// <summary>Hooks float UnityEngine.AnimationCurve::Evaluate(single)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="time">The value of the "time" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Evaluate(orig_Evaluate orig, global::UnityEngine.AnimationCurve self, float time);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.AnimationCurve self);

        /// <summary>Hooks void UnityEngine.AnimationCurve::Finalize()</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.AnimationCurve self);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.AnimationCurve self);

        /// <summary>Hooks int UnityEngine.AnimationCurve::GetHashCode()</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.AnimationCurve self);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="timeStart">The value of the "timeStart" parameter</param>
        /// <param name="valueStart">The value of the "valueStart" parameter</param>
        /// <param name="timeEnd">The value of the "timeEnd" parameter</param>
        /// <param name="valueEnd">The value of the "valueEnd" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_Linear(float timeStart, float valueStart, float timeEnd, float valueEnd);

        /// <summary>Hooks UnityEngine.AnimationCurve UnityEngine.AnimationCurve::Linear(single,single,single,single)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="timeStart">The value of the "timeStart" parameter</param>
        /// <param name="valueStart">The value of the "valueStart" parameter</param>
        /// <param name="timeEnd">The value of the "timeEnd" parameter</param>
        /// <param name="valueEnd">The value of the "valueEnd" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_Linear(orig_Linear orig, float timeStart, float valueStart, float timeEnd, float valueEnd);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="index">The value of the "index" parameter</param>
        /// <param name="key">The value of the "key" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MoveKey(global::UnityEngine.AnimationCurve self, int index, Keyframe key);

        /// <summary>Hooks int UnityEngine.AnimationCurve::MoveKey(int,UnityEngine.Keyframe)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="index">The value of the "index" parameter</param>
        /// <param name="key">The value of the "key" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MoveKey(orig_MoveKey orig, global::UnityEngine.AnimationCurve self, int index, Keyframe key);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="index">The value of the "index" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveKey(global::UnityEngine.AnimationCurve self, int index);

        /// <summary>Hooks void UnityEngine.AnimationCurve::RemoveKey(int)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="index">The value of the "index" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveKey(orig_RemoveKey orig, global::UnityEngine.AnimationCurve self, int index);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="index">The value of the "index" parameter</param>
        /// <param name="weight">The value of the "weight" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmoothTangents(global::UnityEngine.AnimationCurve self, int index, float weight);

        /// <summary>Hooks void UnityEngine.AnimationCurve::SmoothTangents(int,single)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="index">The value of the "index" parameter</param>
        /// <param name="weight">The value of the "weight" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmoothTangents(orig_SmoothTangents orig, global::UnityEngine.AnimationCurve self, int index, float weight);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimationCurve self);

        /// <summary>Hooks void UnityEngine.AnimationCurve::.ctor()</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationCurve self);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="ptr">The value of the "ptr" parameter</param>
        /// <param name="ownMemory">The value of the "ownMemory" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr_bool(global::UnityEngine.AnimationCurve self, IntPtr ptr, bool ownMemory);

        /// <summary>Hooks void UnityEngine.AnimationCurve::.ctor(IntPtr,bool)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="ptr">The value of the "ptr" parameter</param>
        /// <param name="ownMemory">The value of the "ownMemory" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr_bool(orig_ctor_IntPtr_bool orig, global::UnityEngine.AnimationCurve self, IntPtr ptr, bool ownMemory);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="keys">The value of the "keys" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyframeArray(global::UnityEngine.AnimationCurve self, Keyframe[] keys);

        /// <summary>Hooks void UnityEngine.AnimationCurve::.ctor(UnityEngine.Keyframe[])</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="keys">The value of the "keys" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyframeArray(orig_ctor_KeyframeArray orig, global::UnityEngine.AnimationCurve self, Keyframe[] keys);
    }

    /// <summary>
    /// Hooks for methods in UnityEngine.AnimationEvent
    /// </summary>
    public static class AnimationEvent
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
    public static class AnimationState
    {
        /// <summary>
        /// Hooks for methods on the nested type UnityEngine.AnimationState+.BindingsMarshaller
        /// </summary>
        public static class BindingsMarshaller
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
        public delegate void orig_AddMixingTransform_Transform(global::UnityEngine.AnimationState self, Transform mix);

        /// <summary>Hooks void UnityEngine.AnimationState::AddMixingTransform(UnityEngine.Transform)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMixingTransform_Transform(orig_AddMixingTransform_Transform orig, global::UnityEngine.AnimationState self, Transform mix);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        /// <param name="recursive">The value of the "recursive" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMixingTransform_Transform_bool(global::UnityEngine.AnimationState self, Transform mix, bool recursive);

        /// <summary>Hooks void UnityEngine.AnimationState::AddMixingTransform(UnityEngine.Transform,bool)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        /// <param name="recursive">The value of the "recursive" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMixingTransform_Transform_bool(orig_AddMixingTransform_Transform_bool orig, global::UnityEngine.AnimationState self, Transform mix, bool recursive);

        /// <summary>
        /// Provides access to the original method which can be called from Hook or ILHook callbacks
        /// </summary>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveMixingTransform(global::UnityEngine.AnimationState self, Transform mix);

        /// <summary>Hooks void UnityEngine.AnimationState::RemoveMixingTransform(UnityEngine.Transform)</summary>
        /// <param name="orig">A delegate which calls the original method</param>
        /// <param name="self">The value of the "this" parameter</param>
        /// <param name="mix">The value of the "mix" parameter</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveMixingTransform(orig_RemoveMixingTransform orig, global::UnityEngine.AnimationState self, Transform mix);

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

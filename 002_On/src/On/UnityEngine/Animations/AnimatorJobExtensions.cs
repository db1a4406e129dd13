/*
 * Declares pairs of delegate types for intercepting calls to methods of Unity's
 * AnimatorJobExtensions. Each orig_ delegate has the same parameters and return type as the Unity
 * method, with the extended Animator as the first argument. Each matching hook_ delegate takes an
 * orig_ instance first, followed by the same arguments. A hook can therefore call the original
 * unchanged, call it with altered arguments, adjust its result, or not call it at all. The types
 * hold no state, and EditorBrowsable(Never) keeps them out of editor completion lists.
 */
namespace On.UnityEngine.Animations {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Animations;
    using global::Unity.Jobs;
    using MonoMod.RuntimeDetour;

    /// <summary>
    /// The class is static and has no fields. It only groups the delegate types under the same name
    /// as the Unity type they mirror.
    /// </summary>
    public static class AnimatorJobExtensions {
        /// <summary>
        /// AddJobDependency returns nothing, so a hook can only choose whether to call orig and
        /// with which JobHandle. JobHandle is passed by value, so swapping it inside the hook does
        /// not change the caller's own variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddJobDependency(global::UnityEngine.Animator animator, global::Unity.Jobs.JobHandle jobHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddJobDependency(orig_AddJobDependency orig, global::UnityEngine.Animator animator, global::Unity.Jobs.JobHandle jobHandle);

        /// <summary>
        /// BindCustomStreamProperty returns a PropertyStreamHandle. A hook that does not call orig
        /// must produce that handle itself. The property string and CustomStreamPropertyType reach
        /// orig unchanged unless the hook passes different values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertyStreamHandle orig_BindCustomStreamProperty(global::UnityEngine.Animator animator, string property, global::UnityEngine.Animations.CustomStreamPropertyType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertyStreamHandle hook_BindCustomStreamProperty(orig_BindCustomStreamProperty orig, global::UnityEngine.Animator animator, string property, global::UnityEngine.Animations.CustomStreamPropertyType type);

        /// <summary>
        /// This BindSceneProperty overload has four arguments; the pair below adds bool
        /// isObjectReference. A delegate type fixes one parameter list, so each overload needs its
        /// own pair, told apart only by the suffix listing its parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertySceneHandle orig_BindSceneProperty_Animator_Transform_Type_string(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, global::System.Type type, string property);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertySceneHandle hook_BindSceneProperty_Animator_Transform_Type_string(orig_BindSceneProperty_Animator_Transform_Type_string orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, global::System.Type type, string property);

        /// <summary>
        /// Same PropertySceneHandle result as the four-argument form, with isObjectReference
        /// appended last. A hook of this shape can read or replace that flag before forwarding it
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertySceneHandle orig_BindSceneProperty_Animator_Transform_Type_string_bool(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, global::System.Type type, string property, bool isObjectReference);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertySceneHandle hook_BindSceneProperty_Animator_Transform_Type_string_bool(orig_BindSceneProperty_Animator_Transform_Type_string_bool orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, global::System.Type type, string property, bool isObjectReference);

        /// <summary>
        /// BindSceneTransform returns a TransformSceneHandle, while BindStreamTransform further
        /// down returns a TransformStreamHandle for the same (Animator, Transform) arguments. The
        /// pairs differ only in return type, so a hook for one cannot stand in for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.TransformSceneHandle orig_BindSceneTransform(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.TransformSceneHandle hook_BindSceneTransform(orig_BindSceneTransform orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform);

        /// <summary>
        /// The two BindStreamProperty pairs mirror the BindSceneProperty pairs above, with and
        /// without isObjectReference. They return PropertyStreamHandle instead of
        /// PropertySceneHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertyStreamHandle orig_BindStreamProperty_Animator_Transform_Type_string(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, global::System.Type type, string property);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertyStreamHandle hook_BindStreamProperty_Animator_Transform_Type_string(orig_BindStreamProperty_Animator_Transform_Type_string orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, global::System.Type type, string property);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertyStreamHandle orig_BindStreamProperty_Animator_Transform_Type_string_bool(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, global::System.Type type, string property, bool isObjectReference);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.PropertyStreamHandle hook_BindStreamProperty_Animator_Transform_Type_string_bool(orig_BindStreamProperty_Animator_Transform_Type_string_bool orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform, global::System.Type type, string property, bool isObjectReference);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.TransformStreamHandle orig_BindStreamTransform(global::UnityEngine.Animator animator, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Animations.TransformStreamHandle hook_BindStreamTransform(orig_BindStreamTransform orig, global::UnityEngine.Animator animator, global::UnityEngine.Transform transform);

        /// <summary>
        /// CloseAnimationStream takes the AnimationStream by ref, so the hook works on the caller's
        /// own variable. To let orig's changes reach the caller, the hook must forward that same
        /// variable with ref. Whatever the hook assigns to stream afterwards is what the caller
        /// ends up holding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloseAnimationStream(global::UnityEngine.Animator animator, ref global::UnityEngine.Animations.AnimationStream stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloseAnimationStream(orig_CloseAnimationStream orig, global::UnityEngine.Animator animator, ref global::UnityEngine.Animations.AnimationStream stream);

        /// <summary>
        /// OpenAnimationStream returns a bool and also takes stream by ref. After orig returns, a
        /// hook can inspect the stream and change the bool, the stream, or both before returning.
        /// Open and Close share the ref AnimationStream shape, so hooks on both see the same kind
        /// of value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OpenAnimationStream(global::UnityEngine.Animator animator, ref global::UnityEngine.Animations.AnimationStream stream);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OpenAnimationStream(orig_OpenAnimationStream orig, global::UnityEngine.Animator animator, ref global::UnityEngine.Animations.AnimationStream stream);

        /// <summary>
        /// The Resolve pairs take only the Animator and return nothing. A hook can run code before
        /// or after orig, but there is no result to inspect or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveAllStreamHandles(global::UnityEngine.Animator animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveAllStreamHandles(orig_ResolveAllStreamHandles orig, global::UnityEngine.Animator animator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResolveAllSceneHandles(global::UnityEngine.Animator animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResolveAllSceneHandles(orig_ResolveAllSceneHandles orig, global::UnityEngine.Animator animator);

        /// <summary>
        /// The three Unbind pairs have the same single-Animator, void shape as the Resolve pairs.
        /// They are still distinct delegate types, and C# does not convert between delegate types
        /// with matching signatures, so each hook must be written against its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnbindAllHandles(global::UnityEngine.Animator animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnbindAllHandles(orig_UnbindAllHandles orig, global::UnityEngine.Animator animator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnbindAllSceneHandles(global::UnityEngine.Animator animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnbindAllSceneHandles(orig_UnbindAllSceneHandles orig, global::UnityEngine.Animator animator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnbindAllStreamHandles(global::UnityEngine.Animator animator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnbindAllStreamHandles(orig_UnbindAllStreamHandles orig, global::UnityEngine.Animator animator);
    }
}

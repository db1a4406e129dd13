using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using UnityEngine;
using UObject = UnityEngine.Object;
using RObject = Mono.Cecil.MemberReference;
using RField = Mono.Cecil.FieldReference;
using RProperty = Mono.Cecil.PropertyReference;
using RMethod = Mono.Cecil.MethodReference;
using RMemberInfo = Mono.Cecil.MemberReference;

#pragma warning disable CS0067 // The event is never invoked
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable IDE1006 // Naming rule violation
#pragma warning disable IDE0017 // Simplify object initialization
#pragma warning disable IDE0019 // Use pattern matching
#pragma warning disable IDE0060 // Unused parameter

namespace On.UnityEngine {
    /// <summary>
    /// A class which holds the hook and original delegate types for the methods of the AvatarBuilder class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static class AvatarBuilder {
        /// <summary>
        /// Delegate of UnityEngine.AvatarBuilder.BuildGenericAvatar.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Avatar hook_BuildGenericAvatar(orig_BuildGenericAvatar orig, global::UnityEngine.GameObject go, string rootMotionTransformName);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarBuilder.BuildGenericAvatar
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Avatar orig_BuildGenericAvatar(global::UnityEngine.GameObject go, string rootMotionTransformName);
        /// <summary>
        /// Delegate of UnityEngine.AvatarBuilder.BuildHumanAvatar.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Avatar hook_BuildHumanAvatar(orig_BuildHumanAvatar orig, global::UnityEngine.GameObject go, global::UnityEngine.HumanDescription humanDescription);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarBuilder.BuildHumanAvatar
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Avatar orig_BuildHumanAvatar(global::UnityEngine.GameObject go, global::UnityEngine.HumanDescription humanDescription);
        /// <summary>
        /// Delegate of UnityEngine.AvatarBuilder.AvatarBuilder.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AvatarBuilder self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarBuilder.AvatarBuilder
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AvatarBuilder self);
    }
}

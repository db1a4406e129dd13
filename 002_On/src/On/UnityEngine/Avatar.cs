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
    /// A class which holds the hook and original delegate types for the methods of the Avatar class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static class Avatar {
        /// <summary>
        /// Delegate of UnityEngine.Avatar.GetAxisLength.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxisLength(orig_GetAxisLength orig, global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.GetAxisLength
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxisLength(global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.GetLimitSign.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLimitSign(orig_GetLimitSign orig, global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.GetLimitSign
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLimitSign(global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.GetPostRotation.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetPostRotation(orig_GetPostRotation orig, global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.GetPostRotation
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetPostRotation(global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.GetPreRotation.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetPreRotation(orig_GetPreRotation orig, global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.GetPreRotation
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetPreRotation(global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.GetZYPostQ.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetZYPostQ(orig_GetZYPostQ orig, global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Quaternion parentQ, global::UnityEngine.Quaternion q);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.GetZYPostQ
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetZYPostQ(global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Quaternion parentQ, global::UnityEngine.Quaternion q);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.GetZYRoll.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetZYRoll(orig_GetZYRoll orig, global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Vector3 uvw);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.GetZYRoll
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetZYRoll(global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Vector3 uvw);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.Internal_GetAxisLength.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Internal_GetAxisLength(orig_Internal_GetAxisLength orig, global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.Internal_GetAxisLength
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Internal_GetAxisLength(global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.Internal_GetLimitSign.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Internal_GetLimitSign(orig_Internal_GetLimitSign orig, global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.Internal_GetLimitSign
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Internal_GetLimitSign(global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.Internal_GetPostRotation.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Internal_GetPostRotation(orig_Internal_GetPostRotation orig, global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.Internal_GetPostRotation
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Internal_GetPostRotation(global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.Internal_GetPreRotation.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Internal_GetPreRotation(orig_Internal_GetPreRotation orig, global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.Internal_GetPreRotation
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Internal_GetPreRotation(global::UnityEngine.Avatar self, int humanId);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.Internal_GetZYPostQ.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Internal_GetZYPostQ(orig_Internal_GetZYPostQ orig, global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Quaternion parentQ, global::UnityEngine.Quaternion q);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.Internal_GetZYPostQ
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Internal_GetZYPostQ(global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Quaternion parentQ, global::UnityEngine.Quaternion q);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.Internal_GetZYRoll.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_Internal_GetZYRoll(orig_Internal_GetZYRoll orig, global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Vector3 uvw);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.Internal_GetZYRoll
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_Internal_GetZYRoll(global::UnityEngine.Avatar self, int humanId, global::UnityEngine.Vector3 uvw);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.SetMuscleMinMax.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMuscleMinMax(orig_SetMuscleMinMax orig, global::UnityEngine.Avatar self, int muscleId, float min, float max);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.SetMuscleMinMax
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMuscleMinMax(global::UnityEngine.Avatar self, int muscleId, float min, float max);
        /// <summary>
        /// Delegate of UnityEngine.Avatar.SetParameter.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetParameter(orig_SetParameter orig, global::UnityEngine.Avatar self, int parameterId, float value);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.Avatar.SetParameter
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetParameter(global::UnityEngine.Avatar self, int parameterId, float value);
    }
}

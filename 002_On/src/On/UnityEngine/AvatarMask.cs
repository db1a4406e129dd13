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
    /// A class which holds the hook and original delegate types for the methods of the AvatarMask class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public static class AvatarMask {
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.AddTransformPath.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTransformPath_Transform(orig_AddTransformPath_Transform orig, global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.AddTransformPath
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTransformPath_Transform(global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.AddTransformPath.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTransformPath_Transform_bool(orig_AddTransformPath_Transform_bool orig, global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform, bool recursive);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.AddTransformPath
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTransformPath_Transform_bool(global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform, bool recursive);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.Copy.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMask other);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.Copy
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMask other);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.GetHumanoidBodyPartActive.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetHumanoidBodyPartActive(orig_GetHumanoidBodyPartActive orig, global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMaskBodyPart index);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.GetHumanoidBodyPartActive
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetHumanoidBodyPartActive(global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMaskBodyPart index);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.GetTransformActive.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTransformActive(orig_GetTransformActive orig, global::UnityEngine.AvatarMask self, int index);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.GetTransformActive
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetTransformActive(global::UnityEngine.AvatarMask self, int index);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.GetTransformPath.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetTransformPath(orig_GetTransformPath orig, global::UnityEngine.AvatarMask self, int index);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.GetTransformPath
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetTransformPath(global::UnityEngine.AvatarMask self, int index);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.RemoveTransformPath.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTransformPath_Transform(orig_RemoveTransformPath_Transform orig, global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.RemoveTransformPath
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTransformPath_Transform(global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.RemoveTransformPath.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTransformPath_Transform_bool(orig_RemoveTransformPath_Transform_bool orig, global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform, bool recursive);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.RemoveTransformPath
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveTransformPath_Transform_bool(global::UnityEngine.AvatarMask self, global::UnityEngine.Transform transform, bool recursive);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.SetHumanoidBodyPartActive.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHumanoidBodyPartActive(orig_SetHumanoidBodyPartActive orig, global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMaskBodyPart index, bool value);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.SetHumanoidBodyPartActive
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHumanoidBodyPartActive(global::UnityEngine.AvatarMask self, global::UnityEngine.AvatarMaskBodyPart index, bool value);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.SetTransformActive.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTransformActive(orig_SetTransformActive orig, global::UnityEngine.AvatarMask self, int index, bool value);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.SetTransformActive
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransformActive(global::UnityEngine.AvatarMask self, int index, bool value);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.SetTransformPath.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTransformPath(orig_SetTransformPath orig, global::UnityEngine.AvatarMask self, int index, string path);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.SetTransformPath
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTransformPath(global::UnityEngine.AvatarMask self, int index, string path);
        /// <summary>
        /// Delegate of UnityEngine.AvatarMask.AvatarMask.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AvatarMask self);
        /// <summary>
        /// Delegate type to be used to call original (non-hooked) method UnityEngine.AvatarMask.AvatarMask
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AvatarMask self);
    }
}

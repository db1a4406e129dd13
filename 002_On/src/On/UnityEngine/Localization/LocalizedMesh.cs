/*
 * Declares MonoMod hook delegate pairs for LocalizedMesh and its nested UxmlSerializedData. Each
 * orig_ delegate matches a target signature with the instance first as self. Each hook_ delegate
 * receives that orig_ plus the same arguments and may call it, alter arguments around it, or skip
 * it.
 */
#pragma warning disable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
namespace On.UnityEngine.Localization
{
    /// <summary>
    /// Nesting under static classes keeps the hook types for LocalizedMesh and for its
    /// UxmlSerializedData apart, each under the path of the type it targets.
    /// </summary>
    public static class LocalizedMesh
    {
        public static class UxmlSerializedData
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(
            orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(
            orig_Register orig);

            
            /// <summary>
            /// A hook_ctor that does work before invoking orig runs ahead of the constructor body;
            /// not invoking orig leaves that body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(
            global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::UnityEngine.Localization.LocalizedMesh.UxmlSerializedData self);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedMesh self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedMesh self);
    }
}

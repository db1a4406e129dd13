/*
 * Declares MonoMod hook delegate pairs for LocalizedGameObject and its nested UxmlSerializedData.
 * Each orig_ type mirrors a target method, with the instance passed first as self. Each matching
 * hook_ type takes that orig_ plus the same arguments, so a hook can run the original by invoking
 * orig.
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
    /// This class shares the target type's name, so the real type is reached through global::.
    /// Without it, LocalizedGameObject would resolve to this class and UnityEngine to the
    /// On.UnityEngine namespace.
    /// </summary>
    public static class LocalizedGameObject
    {
        public static class UxmlSerializedData
        {
            
            /// <summary>
            /// Whatever the hook returns becomes the result of CreateInstance, whether or not it
            /// invokes orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(
            orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(
            orig_Register orig);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(
            global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::UnityEngine.Localization.LocalizedGameObject.UxmlSerializedData self);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedGameObject self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedGameObject self);
    }
}

/*
 * Declares MonoMod hook delegate pairs for LocalizedSprite and its nested UxmlSerializedData.
 * Every orig_ delegate matches a target method with the instance first as self. Every hook_
 * delegate receives the matching orig_ plus the same arguments, so the hook can call the original,
 * wrap it, or replace it.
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
    /// This class has the same name as the target type, so the real LocalizedSprite is reached
    /// through global::. Inside On.UnityEngine.Localization, an unqualified UnityEngine resolves to
    /// the On.UnityEngine namespace.
    /// </summary>
    public static class LocalizedSprite
    {
        public static class UxmlSerializedData
        {
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(
            orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData self);

            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Register(
            orig_Register orig);

            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData self);

            
            /// <summary>
            /// Calling orig with the self the hook received runs the original CreateInstance on
            /// that same instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(
            global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData self);

            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::UnityEngine.Localization.LocalizedSprite.UxmlSerializedData self);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedSprite self);

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedSprite self);
    }
}

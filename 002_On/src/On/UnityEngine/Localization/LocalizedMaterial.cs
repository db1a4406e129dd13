/*
 * Declares MonoMod hook delegate pairs for LocalizedMaterial and its nested UxmlSerializedData,
 * one pair per hookable method. orig_ carries the target's own parameters with the instance first.
 * hook_ puts an orig_ in front of those parameters, so the hook decides whether and when the
 * original body runs.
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
    public static class LocalizedMaterial
    {
        public static class UxmlSerializedData
        {
            
            /// <summary>
            /// EditorBrowsableAttribute is the full name of the attribute written elsewhere as
            /// EditorBrowsable and has the same effect: these types stay out of IntelliSense
            /// listings.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(
            orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData self);

            
            /// <summary>
            /// Register has no self parameter, unlike the instance methods here, so it matches a
            /// static method; the hook can only choose whether and when to call orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Register(
            orig_Register orig);

            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData self);

            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(
            global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData self);

            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::UnityEngine.Localization.LocalizedMaterial.UxmlSerializedData self);
        }

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedMaterial self);

        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedMaterial self);
    }
}

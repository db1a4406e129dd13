/*
 * Declares MonoMod hook delegate pairs for LocalizedObject and its nested UxmlSerializedData. In
 * each pair, orig_ has the target method's parameters with the instance first as self, and hook_
 * adds an orig_ in front. That lets the hook forward to the original method or stand in for it.
 */
#pragma warning disable
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Unity.Properties;
namespace On.UnityEngine.Localization
{
    public static class LocalizedObject
    {
        public static class UxmlSerializedData
        {
            
            /// <summary>
            /// hook_CreateInstance is the only hook here that returns a value; a hook must return
            /// something, normally orig(self) or a replacement object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(
            orig_CreateInstance orig, global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(
            orig_Register orig);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(
            global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::UnityEngine.Localization.LocalizedObject.UxmlSerializedData self);
        }

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedObject self);

        
        /// <summary>
        /// orig_ctor for LocalizedObject itself takes only self, matching a constructor with no
        /// other parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedObject self);
    }
}

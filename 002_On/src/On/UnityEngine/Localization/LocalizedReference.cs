/*
 * Declares MonoMod hook delegate pairs for LocalizedReference, which has more hookable methods
 * than its sibling types. These include serialization callbacks, binding activation and
 * deactivation, error-result creation, SetReference and ToString, plus Deserialize and Register on
 * its UxmlSerializedData. Each orig_ type mirrors a target signature with the instance first, and
 * each hook_ type takes the orig_ first. Parameter lists must match the target exactly, including
 * by-reference context arguments and global::-qualified types. System.Runtime.InteropServices is
 * imported for the In attribute.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MonoMod;
using UnityEngine.Localization;
using UnityEngine.Localization.Tables;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Unity.Properties;
namespace On.UnityEngine.Localization
{
    public static class LocalizedReference
    {
        public static class UxmlSerializedData
        {
            
            /// <summary>
            /// Deserialize takes obj as object, so a hook sees the destination untyped and must
            /// cast it before inspecting it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(
            orig_Deserialize orig, global::UnityEngine.Localization.LocalizedReference.UxmlSerializedData self, object obj);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(
            orig_Register orig);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedReference.UxmlSerializedData self);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(
            global::UnityEngine.Localization.LocalizedReference.UxmlSerializedData self, object obj);

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
            global::UnityEngine.Localization.LocalizedReference.UxmlSerializedData self);
        }

        
        /// <summary>
        /// context is passed by reference with [In], mirroring a read-only by-reference parameter,
        /// and a hook forwards it to orig with ref context. The BindingResult the hook returns is
        /// what the call yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BindingResult hook_CreateErrorResult(
            orig_CreateErrorResult orig, global::UnityEngine.Localization.LocalizedReference self, [In] ref BindingContext context, global::Unity.Properties.VisitReturnCode errorCode, global::System.Type sourceType);

        
        /// <summary>
        /// OnActivated and OnDeactivated take the same by-reference BindingActivationContext, so
        /// hooks for both follow the same forwarding pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnActivated(
            orig_OnActivated orig, global::UnityEngine.Localization.LocalizedReference self, [In] ref BindingActivationContext context);

        
        /// <summary>
        /// OnAfterDeserialize and OnBeforeSerialize take only self; a hook that does not invoke
        /// orig skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(
            orig_OnAfterDeserialize orig, global::UnityEngine.Localization.LocalizedReference self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(
            orig_OnBeforeSerialize orig, global::UnityEngine.Localization.LocalizedReference self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivated(
            orig_OnDeactivated orig, global::UnityEngine.Localization.LocalizedReference self, [In] ref BindingActivationContext context);

        
        /// <summary>
        /// TableReference and TableEntryReference come from UnityEngine.Localization.Tables; a hook
        /// may pass different values to orig to change what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetReference(
            orig_SetReference orig, global::UnityEngine.Localization.LocalizedReference self, TableReference table, TableEntryReference entry);

        
        /// <summary>
        /// The string the hook returns is what ToString yields, so returning without calling orig
        /// replaces the text completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(
            orig_ToString orig, global::UnityEngine.Localization.LocalizedReference self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig, global::UnityEngine.Localization.LocalizedReference self);

        
        /// <summary>
        /// The orig_ delegates below repeat each target signature one-to-one, and they must stay in
        /// step with the hook_ types above so a hook can pass its arguments straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate BindingResult orig_CreateErrorResult(global::UnityEngine.Localization.LocalizedReference self, [In] ref BindingContext context, global::Unity.Properties.VisitReturnCode errorCode, global::System.Type sourceType);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnActivated(global::UnityEngine.Localization.LocalizedReference self, [In] ref BindingActivationContext context);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::UnityEngine.Localization.LocalizedReference self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::UnityEngine.Localization.LocalizedReference self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivated(global::UnityEngine.Localization.LocalizedReference self, [In] ref BindingActivationContext context);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetReference(global::UnityEngine.Localization.LocalizedReference self, TableReference table, TableEntryReference entry);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Localization.LocalizedReference self);

        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.LocalizedReference self);
    }
}

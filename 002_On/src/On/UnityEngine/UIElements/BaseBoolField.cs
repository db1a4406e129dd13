#pragma warning disable CS0108 // hides inherited member

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;
using global::UnityEngine;
using global::UnityEngine.SocialPlatforms;

namespace On.UnityEngine.UIElements {
    /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BaseBoolField"/>.</summary>
    public static class BaseBoolField {
        /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData"/>.</summary>
        public static class UxmlSerializedData {
            /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.Deserialize</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData self, object obj);
            /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.Register</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.ctor</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData self);

            /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.Deserialize</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData self, object obj);
            /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.Register</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData.ctor</c>.
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseBoolField.UxmlSerializedData self);
        }
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.InitLabel</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitLabel(global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.RegisterEditingCallbacks</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterEditingCallbacks(global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.SetValueWithoutNotify</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValueWithoutNotify(global::UnityEngine.UIElements.BaseBoolField self, bool newValue);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.ToggleValue</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleValue(global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UnregisterEditingCallbacks</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterEditingCallbacks(global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UpdateMixedValueContent</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMixedValueContent(global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.ctor</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseBoolField self, string label);

        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.InitLabel</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitLabel(orig_InitLabel orig, global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.RegisterEditingCallbacks</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterEditingCallbacks(orig_RegisterEditingCallbacks orig, global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.SetValueWithoutNotify</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValueWithoutNotify(orig_SetValueWithoutNotify orig, global::UnityEngine.UIElements.BaseBoolField self, bool newValue);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.ToggleValue</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleValue(orig_ToggleValue orig, global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UnregisterEditingCallbacks</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterEditingCallbacks(orig_UnregisterEditingCallbacks orig, global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.UpdateMixedValueContent</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMixedValueContent(orig_UpdateMixedValueContent orig, global::UnityEngine.UIElements.BaseBoolField self);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseBoolField.ctor</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseBoolField self, string label);
    }
}

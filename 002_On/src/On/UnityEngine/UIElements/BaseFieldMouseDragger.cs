#pragma warning disable CS0108 // hides inherited member

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Linq;
using global::UnityEngine;
using global::UnityEngine.SocialPlatforms;

namespace On.UnityEngine.UIElements {
    /// <summary>Defines hooks for <see cref="global::UnityEngine.UIElements.BaseFieldMouseDragger"/>.</summary>
    public static class BaseFieldMouseDragger {
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseFieldMouseDragger.SetDragZone_VisualElement</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDragZone_VisualElement(global::UnityEngine.UIElements.BaseFieldMouseDragger self, global::UnityEngine.UIElements.VisualElement dragElement);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseFieldMouseDragger.ctor</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BaseFieldMouseDragger self);

        /// Hook signature for <c>global::UnityEngine.UIElements.BaseFieldMouseDragger.SetDragZone_VisualElement</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDragZone_VisualElement(orig_SetDragZone_VisualElement orig, global::UnityEngine.UIElements.BaseFieldMouseDragger self, global::UnityEngine.UIElements.VisualElement dragElement);
        /// Hook signature for <c>global::UnityEngine.UIElements.BaseFieldMouseDragger.ctor</c>.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BaseFieldMouseDragger self);
    }
}

using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine.UIElements {
    public static partial class Rotate {

        public static partial class PropertyBag {
            public static partial class AngleProperty {
            }
            public static partial class AxisProperty {
            }
        }
    }
    public static partial class RuntimePanelUtils {
    }
    public static partial class Scale {

        public static partial class PropertyBag {
            public static partial class ValueProperty {
            }
        }
    }
    public static partial class ScrollView {

        public static partial class UxmlFactory {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ScrollView.UxmlFactory self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ScrollView.UxmlFactory self);
        }
        public static partial class UxmlSerializedData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self);
        }
        public static partial class UxmlTraits {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.ScrollView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.ScrollView.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ScrollView.UxmlTraits self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ScrollView.UxmlTraits self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyScrollInertia(global::UnityEngine.UIElements.ScrollView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyScrollInertia(orig_ApplyScrollInertia orig, global::UnityEngine.UIElements.ScrollView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ComputeTouchScrolling(global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ComputeTouchScrolling(orig_ComputeTouchScrolling orig, global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitTouchScrolling(global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitTouchScrolling(orig_InitTouchScrolling orig, global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.ScrollView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.ScrollView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollTo(global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.UIElements.VisualElement child);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollTo(orig_ScrollTo orig, global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.UIElements.VisualElement child);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetScrollOffsetWithoutNotify(global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetScrollOffsetWithoutNotify(orig_SetScrollOffsetWithoutNotify orig, global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.Vector2 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateContentViewTransform(global::UnityEngine.UIElements.ScrollView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateContentViewTransform(orig_UpdateContentViewTransform orig, global::UnityEngine.UIElements.ScrollView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateScrollers(global::UnityEngine.UIElements.ScrollView self, bool displayHorizontal, bool displayVertical);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateScrollers(orig_UpdateScrollers orig, global::UnityEngine.UIElements.ScrollView self, bool displayHorizontal, bool displayVertical);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.ScrollView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ScrollView self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ScrollViewMode(global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.UIElements.ScrollViewMode scrollViewMode);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ScrollViewMode(orig_ctor_ScrollViewMode orig, global::UnityEngine.UIElements.ScrollView self, global::UnityEngine.UIElements.ScrollViewMode scrollViewMode);
    }
}

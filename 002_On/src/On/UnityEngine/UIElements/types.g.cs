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
    public static class Rotate {

        public static class PropertyBag {
            public static class AngleProperty {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Angle orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self, ref global::UnityEngine.UIElements.Rotate container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.UIElements.Angle hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self, ref global::UnityEngine.UIElements.Rotate container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self, ref global::UnityEngine.UIElements.Rotate container, global::UnityEngine.UIElements.Angle value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.UIElements.Angle> self, ref global::UnityEngine.UIElements.Rotate container, global::UnityEngine.UIElements.Angle value);
            }
            public static class AxisProperty {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Rotate container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Rotate container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Rotate container, global::UnityEngine.Vector3 value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Rotate, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Rotate container, global::UnityEngine.Vector3 value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Rotate> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Rotate> self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Rotate(ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Rotate other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Rotate(orig_Equals_Rotate orig, ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Rotate other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Rotate self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Rotate self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Rotate orig_Initial();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Rotate hook_Initial(orig_Initial orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Rotate orig_None();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Rotate hook_None(orig_None orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_ToQuaternion(ref global::UnityEngine.UIElements.Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_ToQuaternion(orig_ToQuaternion orig, ref global::UnityEngine.UIElements.Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Rotate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Angle(ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Angle angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Angle(orig_ctor_Angle orig, ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Angle angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Angle_Vector3(ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Angle angle, global::UnityEngine.Vector3 axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Angle_Vector3(orig_ctor_Angle_Vector3 orig, ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.UIElements.Angle angle, global::UnityEngine.Vector3 axis);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Quaternion(ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.Quaternion quaternion);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Quaternion(orig_ctor_Quaternion orig, ref global::UnityEngine.UIElements.Rotate self, global::UnityEngine.Quaternion quaternion);
    }
    public static class RuntimePanelUtils {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CameraTransformWorldToPanel(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CameraTransformWorldToPanel(orig_CameraTransformWorldToPanel orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_CameraTransformWorldToPanelRect(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Vector2 worldSize, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_CameraTransformWorldToPanelRect(orig_CameraTransformWorldToPanelRect orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector3 worldPosition, global::UnityEngine.Vector2 worldSize, global::UnityEngine.Camera camera);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetDynamicAtlas(global::UnityEngine.UIElements.IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetDynamicAtlas(orig_ResetDynamicAtlas orig, global::UnityEngine.UIElements.IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetRenderer(global::UnityEngine.UIElements.IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetRenderer(orig_ResetRenderer orig, global::UnityEngine.UIElements.IPanel panel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ScreenToPanel(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector2 screenPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ScreenToPanel(orig_ScreenToPanel orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Vector2 screenPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextureDirty(global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Texture2D texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextureDirty(orig_SetTextureDirty orig, global::UnityEngine.UIElements.IPanel panel, global::UnityEngine.Texture2D texture);
    }
    public static class Scale {

        public static class PropertyBag {
            public static class ValueProperty {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Scale container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::UnityEngine.Vector3 hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Scale container);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Scale container, global::UnityEngine.Vector3 value);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Scale, global::UnityEngine.Vector3> self, ref global::UnityEngine.UIElements.Scale container, global::UnityEngine.Vector3 value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Scale> self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Scale> self);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Scale(ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.UIElements.Scale other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Scale(orig_Equals_Scale orig, ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.UIElements.Scale other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Scale self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Scale self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Scale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Scale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Scale orig_Initial();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Scale hook_Initial(orig_Initial orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Scale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Scale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Scale orig_None();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.Scale hook_None(orig_None orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.UIElements.Scale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Scale self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.Vector2 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.Vector2 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3(ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.Vector3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::UnityEngine.UIElements.Scale self, global::UnityEngine.Vector3 scale);
    }
    public static class ScrollView {

        public static class UxmlFactory {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ScrollView.UxmlFactory self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ScrollView.UxmlFactory self);
        }
        public static class UxmlSerializedData {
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
        public static class UxmlTraits {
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

/*
 * Declares delegate pairs for members of UnityEngine.UIElements.TextElement and its nested
 * UxmlFactory, UxmlSerializedData and UxmlTraits types. Each orig_ delegate matches a target
 * member, with the element first as self. Each hook_ delegate takes the matching orig_ first, then
 * the same arguments, and has the same return type. This lets a handler pass arguments through
 * unchanged, alter them before invoking orig, or replace the returned value. The measuring
 * delegates return Vector2, ElideText returns string, and the rest return void.
 */
namespace On.UnityEngine.UIElements {
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour;
    using global::UnityEngine;
    using global::UnityEngine.UIElements;
    /// <summary>
    /// Holds the TextElement signatures. Unqualified names inside this namespace would resolve to
    /// these static classes rather than to the UnityEngine types, which is why every target type in
    /// the signatures carries global::.
    /// </summary>
    public static class TextElement {
        /// <summary>
        /// The nested factory's constructor takes nothing beyond the instance, so the pair carries
        /// only self.
        /// </summary>
        public static class UxmlFactory {
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextElement.UxmlFactory self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextElement.UxmlFactory self);
        }
        /// <summary>
        /// Same member set as the other UxmlSerializedData holders: the CreateInstance that returns
        /// object, Deserialize with its object argument, the static Register and the constructor.
        /// </summary>
        public static class UxmlSerializedData {
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.TextElement.UxmlSerializedData self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.TextElement.UxmlSerializedData self, object obj);
            /// <summary>
            /// Register is static, so neither delegate of this pair has a self parameter.
            /// </summary>
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_Register(orig_Register orig);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextElement.UxmlSerializedData self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TextElement.UxmlSerializedData self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.TextElement.UxmlSerializedData self, object obj);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_Register();
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextElement.UxmlSerializedData self);
        }
        /// <summary>
        /// Init receives the element being set up, an attribute bag and a creation context, in that
        /// order.
        /// </summary>
        public static class UxmlTraits {
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TextElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextElement.UxmlTraits self);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_Init(global::UnityEngine.UIElements.TextElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
            [EditorBrowsable( EditorBrowsableState.Never )]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextElement.UxmlTraits self);
        }
        /// <summary>
        /// DoMeasure passes desiredWidth, widthMode, desiredHeight and heightMode to orig and
        /// returns a Vector2. A handler that forwards all four unchanged and returns orig's result
        /// leaves the measurement as it was. Returning any other Vector2 replaces it.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate global::UnityEngine.Vector2 hook_DoMeasure(orig_DoMeasure orig, global::UnityEngine.UIElements.TextElement self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);
        /// <summary>
        /// DrawCaret takes the element and a MeshGenerationContext and returns nothing, so a
        /// handler can add its own work around the call to orig but has no result to change.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_DrawCaret(orig_DrawCaret orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        /// <summary>
        /// ElideText takes drawText, ellipsisText, width and textOverflowPosition in that order and
        /// returns a string. A handler can change any input before calling orig, or inspect and
        /// replace the string orig returns.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate string hook_ElideText(orig_ElideText orig, global::UnityEngine.UIElements.TextElement self, string drawText, string ellipsisText, float width, global::UnityEngine.UIElements.TextOverflowPosition textOverflowPosition);
        /// <summary>
        /// evt is typed as the base EventBase, so a handler receives whatever event the target
        /// receives and must test the runtime type itself to act only on particular kinds.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// MarkDirtyText has only self and no result, so the only choice a handler makes is whether
        /// and when to invoke orig.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_MarkDirtyText(orig_MarkDirtyText orig, global::UnityEngine.UIElements.TextElement self);
        /// <summary>
        /// Unlike DoMeasure, MeasureTextSize is given the string as textToMeasure. A handler can
        /// therefore measure a different string by passing another value to orig, alongside width,
        /// height and their two modes.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate global::UnityEngine.Vector2 hook_MeasureTextSize(orig_MeasureTextSize orig, global::UnityEngine.UIElements.TextElement self, string textToMeasure, float width, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float height, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);
        /// <summary>
        /// OnGenerateTextOver and OnGenerateTextOverNative have identical parameter lists but
        /// remain distinct delegate types. One method can be converted to either, but an instance
        /// of one cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_OnGenerateTextOver(orig_OnGenerateTextOver orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_OnGenerateTextOverNative(orig_OnGenerateTextOverNative orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        /// <summary>
        /// This signature takes the element as self, then mgc. The hook sees both, and
        /// orig_OnGenerateVisualContent is called with self and mgc.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_OnGenerateVisualContent(orig_OnGenerateVisualContent orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        /// <summary>
        /// The TextElement constructor pair carries only self, so a handler has no constructor
        /// arguments to inspect or alter.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextElement self);
        /// <summary>
        /// The orig_ delegates below repeat each hook_ parameter list with the leading orig
        /// removed. That is what lets a handler forward its own arguments to orig unchanged.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.TextElement self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_DrawCaret(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate string orig_ElideText(global::UnityEngine.UIElements.TextElement self, string drawText, string ellipsisText, float width, global::UnityEngine.UIElements.TextOverflowPosition textOverflowPosition);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.EventBase evt);
        /// <summary>
        /// Takes only the element, matching the single self argument hook_MarkDirtyText receives.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_MarkDirtyText(global::UnityEngine.UIElements.TextElement self);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate global::UnityEngine.Vector2 orig_MeasureTextSize(global::UnityEngine.UIElements.TextElement self, string textToMeasure, float width, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float height, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_OnGenerateTextOver(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_OnGenerateTextOverNative(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_OnGenerateVisualContent(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);
        /// <summary>
        /// orig_ctor takes only the instance; because self is passed in, the object already exists
        /// whenever a handler sees it.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TextElement self);
    }
}

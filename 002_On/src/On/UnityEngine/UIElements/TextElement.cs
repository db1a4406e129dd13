/*
 * Declares paired delegate types for methods of UnityEngine.UIElements.TextElement and of its
 * nested UxmlFactory, UxmlSerializedData and UxmlTraits types, for use with MonoMod.RuntimeDetour
 * hooks. Each orig_ delegate takes the instance as self where one is involved, then the method's
 * arguments. Its hook_ partner takes that orig_ delegate first, then the same arguments, and
 * returns the same type. A hook body therefore decides whether the original runs, with which
 * arguments, and what result reaches the caller. The types hold no state and call nothing
 * themselves.
 */
using System.Runtime;
using MonoMod.RuntimeDetour;
using UnityEngine;
using UnityEngine.UIElements;
namespace On.UnityEngine.UIElements
{
    /// <summary>
    /// Top-level members cover TextElement's own methods, and the nested static classes hold the
    /// pairs for its nested Unity types, so names such as UxmlTraits.hook_ctor and
    /// TextElement.hook_ctor stay distinct.
    /// </summary>
    public static class TextElement
    {
        public static class UxmlFactory
        {
            /// <summary>
            /// A constructor delegate returns void and receives an already allocated instance as
            /// self, because the method it stands for initializes that object rather than creating
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextElement.UxmlFactory self);

            /// <summary>
            /// Code before the call to orig sees self before the constructor body runs, and code
            /// after it sees the object initialized. A hook that never calls orig leaves that body
            /// unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextElement.UxmlFactory self);

        }

        public static class UxmlSerializedData
        {
            /// <summary>
            /// The return type is object, so nothing in this signature limits what a hook may hand
            /// back in place of the original's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.TextElement.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.TextElement.UxmlSerializedData self);

            /// <summary>
            /// obj arrives typed as object, so a hook needs a cast to reach any members on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.TextElement.UxmlSerializedData self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.TextElement.UxmlSerializedData self, object obj);

            /// <summary>
            /// Takes no parameters at all, so a hook_Register body gets nothing but orig and can
            /// only choose whether and when to call it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextElement.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextElement.UxmlSerializedData self);

        }

        public static class UxmlTraits
        {
            /// <summary>
            /// ve, bag and cc are forwarded as given. A hook can read attributes from bag before
            /// calling orig, or adjust ve after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.TextElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.TextElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.TextElement.UxmlTraits self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextElement.UxmlTraits self);

        }

        /// <summary>
        /// Suppose a hook calls orig, then returns new Vector2(r.x, Mathf.Max(r.y, 20f)). An
        /// original result of (120, 14) becomes (120, 20), while (120, 32) passes through
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.TextElement self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

        /// <summary>
        /// Each MeasureMode travels with its size. Forwarding both pairs to orig unchanged keeps
        /// desiredWidth and desiredHeight interpreted the way the caller meant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DoMeasure(orig_DoMeasure orig, global::UnityEngine.UIElements.TextElement self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

        /// <summary>
        /// mgc is the mesh context passed through. A hook can add its own geometry to it before or
        /// after orig, or skip orig so the original's drawing never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCaret(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCaret(orig_DrawCaret orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

        /// <summary>
        /// Returns the string to draw. A hook can give orig a different ellipsisText or width, or
        /// post-process the returned string, and whatever the hook returns replaces the original's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ElideText(global::UnityEngine.UIElements.TextElement self, string drawText, string ellipsisText, float width, global::UnityEngine.UIElements.TextOverflowPosition textOverflowPosition);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ElideText(orig_ElideText orig, global::UnityEngine.UIElements.TextElement self, string drawText, string ellipsisText, float width, global::UnityEngine.UIElements.TextOverflowPosition textOverflowPosition);

        /// <summary>
        /// evt is typed as EventBase, so a hook that reacts to one kind of event has to test the
        /// runtime type first. It should still call orig to keep the original handling for other
        /// events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleEventBubbleUp(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.EventBase evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleEventBubbleUp(orig_HandleEventBubbleUp orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.EventBase evt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkDirtyText(global::UnityEngine.UIElements.TextElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkDirtyText(orig_MarkDirtyText orig, global::UnityEngine.UIElements.TextElement self);

        /// <summary>
        /// Unlike DoMeasure, this receives the text explicitly as textToMeasure, so a hook can have
        /// a different string measured by passing another value to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_MeasureTextSize(global::UnityEngine.UIElements.TextElement self, string textToMeasure, float width, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float height, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_MeasureTextSize(orig_MeasureTextSize orig, global::UnityEngine.UIElements.TextElement self, string textToMeasure, float width, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float height, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGenerateTextOver(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGenerateTextOver(orig_OnGenerateTextOver orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

        /// <summary>
        /// It has the same shape as OnGenerateTextOver, but C# delegate types with matching shapes
        /// are not interchangeable. A hook must be created as the delegate type of the method it
        /// targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGenerateTextOverNative(global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGenerateTextOverNative(orig_OnGenerateTextOverNative orig, global::UnityEngine.UIElements.TextElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

        /// <summary>
        /// Alone among the TextElement pairs here it carries no self parameter, so a hook for it
        /// receives only mgc and cannot reach the element through its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGenerateVisualContent(global::UnityEngine.UIElements.MeshGenerationContext mgc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGenerateVisualContent(orig_OnGenerateVisualContent orig, global::UnityEngine.UIElements.MeshGenerationContext mgc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.TextElement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.TextElement self);

    }
}

/*
 * Declares paired delegate types for intercepting members of UnityEngine.TextGenerator. For each
 * member, the hook_ delegate takes an orig_ delegate first and then exactly the orig_ parameters,
 * so a handler can call orig to run the member, change its arguments or result, or not call it at
 * all. Instance members receive the generator as self, while the marshalling member in the nested
 * class has no self and takes the generator as its only argument. Overloads are told apart by
 * suffixes listing parameter types, such as _int on the constructor. Every delegate carries
 * EditorBrowsable(Never), which keeps it out of editor completion lists without changing how it
 * compiles or runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;

namespace On.UnityEngine {
    public static class TextGenerator {
        #region Hooks

        /// <summary>
        /// Groups the ConvertToNative delegates under their own nested name, so they are reached as
        /// TextGenerator.BindingsMarshaller.hook_ConvertToNative and stay apart from the outer
        /// delegates.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// There is no self parameter here; the generator comes in as textGenerator, and the
            /// handler must return an IntPtr, either the one orig gives back or its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.TextGenerator textGenerator);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.TextGenerator textGenerator);
        }

        /// <summary>
        /// The finalizer hook takes only self and returns nothing; orig is the handler's route to
        /// the finalizer it wraps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.TextGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.TextGenerator self);

        /// <summary>
        /// The list form takes a caller-owned list to fill instead of returning an array. A handler
        /// that forwards characters to orig can read or edit that same list after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCharacters(orig_GetCharacters orig, global::UnityEngine.TextGenerator self, List<global::UnityEngine.UICharInfo> characters);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCharacters(global::UnityEngine.TextGenerator self, List<global::UnityEngine.UICharInfo> characters);

        /// <summary>
        /// The array form returns its result, so a handler may post-process or substitute the array
        /// that orig gives back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UICharInfo[] hook_GetCharactersArray(orig_GetCharactersArray orig, global::UnityEngine.TextGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UICharInfo[] orig_GetCharactersArray(global::UnityEngine.TextGenerator self);

        /// <summary>
        /// This has the same list-filling shape as GetCharacters, but with UILineInfo entries, and
        /// it is paired with the array form below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLines(orig_GetLines orig, global::UnityEngine.TextGenerator self, List<global::UnityEngine.UILineInfo> lines);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLines(global::UnityEngine.TextGenerator self, List<global::UnityEngine.UILineInfo> lines);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UILineInfo[] hook_GetLinesArray(orig_GetLinesArray orig, global::UnityEngine.TextGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UILineInfo[] orig_GetLinesArray(global::UnityEngine.TextGenerator self);

        /// <summary>
        /// Both preferred-size hooks take the string and settings as arguments and return a float,
        /// so whatever the handler returns is the size the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredHeight(orig_GetPreferredHeight orig, global::UnityEngine.TextGenerator self, string str, global::UnityEngine.TextGenerationSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredHeight(global::UnityEngine.TextGenerator self, string str, global::UnityEngine.TextGenerationSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPreferredWidth(orig_GetPreferredWidth orig, global::UnityEngine.TextGenerator self, string str, global::UnityEngine.TextGenerationSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPreferredWidth(global::UnityEngine.TextGenerator self, string str, global::UnityEngine.TextGenerationSettings settings);

        /// <summary>
        /// The list form for UIVertex entries; as with characters and lines, orig writes into the
        /// list passed to it rather than allocating one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVertices(orig_GetVertices orig, global::UnityEngine.TextGenerator self, List<global::UnityEngine.UIVertex> vertices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVertices(global::UnityEngine.TextGenerator self, List<global::UnityEngine.UIVertex> vertices);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIVertex[] hook_GetVerticesArray(orig_GetVerticesArray orig, global::UnityEngine.TextGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIVertex[] orig_GetVerticesArray(global::UnityEngine.TextGenerator self);

        /// <summary>
        /// The Invalidate hook takes only self and has no result, so a handler's only inputs are
        /// the generator and orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invalidate(orig_Invalidate orig, global::UnityEngine.TextGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invalidate(global::UnityEngine.TextGenerator self);

        /// <summary>
        /// Populate returns a bool. A handler that does not call orig must produce that result
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Populate(orig_Populate orig, global::UnityEngine.TextGenerator self, string str, global::UnityEngine.TextGenerationSettings settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Populate(global::UnityEngine.TextGenerator self, string str, global::UnityEngine.TextGenerationSettings settings);

        /// <summary>
        /// This adds a GameObject context after the settings; to keep the call unchanged, a handler
        /// must pass all four values to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PopulateWithErrors(orig_PopulateWithErrors orig, global::UnityEngine.TextGenerator self, string str, global::UnityEngine.TextGenerationSettings settings, global::UnityEngine.GameObject context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PopulateWithErrors(global::UnityEngine.TextGenerator self, string str, global::UnityEngine.TextGenerationSettings settings, global::UnityEngine.GameObject context);

        /// <summary>
        /// The long suffix spells out every parameter type so the two Populate_Internal overloads
        /// get distinct delegate names. Its trailing refTextGenerationError stands for an out
        /// parameter, so the compiler requires error to be assigned on every path that returns. For
        /// example, calling orig(self, ..., out error) satisfies that, and so does setting error
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError(orig_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError orig, global::UnityEngine.TextGenerator self, string str, global::UnityEngine.Font font, global::UnityEngine.Color color, int fontSize, float scaleFactor, float lineSpacing, global::UnityEngine.FontStyle style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, global::UnityEngine.VerticalWrapMode verticalOverFlow, global::UnityEngine.HorizontalWrapMode horizontalOverflow, bool updateBounds, global::UnityEngine.TextAnchor anchor, global::UnityEngine.Vector2 extents, global::UnityEngine.Vector2 pivot, bool generateOutOfBounds, bool alignByGeometry, out global::UnityEngine.TextGenerationError error);
        /// <summary>
        /// error is passed out as the TextGenerationError the target writes. Its signature must stay
        /// identical to the hook's, apart from the leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_VerticalWrapMode_HorizontalWrapMode_bool_TextAnchor_Vector2_Vector2_bool_bool_refTextGenerationError(global::UnityEngine.TextGenerator self, string str, global::UnityEngine.Font font, global::UnityEngine.Color color, int fontSize, float scaleFactor, float lineSpacing, global::UnityEngine.FontStyle style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, global::UnityEngine.VerticalWrapMode verticalOverFlow, global::UnityEngine.HorizontalWrapMode horizontalOverflow, bool updateBounds, global::UnityEngine.TextAnchor anchor, global::UnityEngine.Vector2 extents, global::UnityEngine.Vector2 pivot, bool generateOutOfBounds, bool alignByGeometry, out global::UnityEngine.TextGenerationError error);

        /// <summary>
        /// In this second overload, the wrap modes come as int, extents and pivot are split into
        /// extentsX/extentsY and pivotX/pivotY floats, and error is an out uint. Values forwarded
        /// to orig must use these primitive types, not the Unity structs and enums of the overload
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32(orig_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32 orig, global::UnityEngine.TextGenerator self, string str, global::UnityEngine.Font font, global::UnityEngine.Color color, int fontSize, float scaleFactor, float lineSpacing, global::UnityEngine.FontStyle style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, global::UnityEngine.TextAnchor anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry, out uint error);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Populate_Internal_string_Font_Color_int_float_float_FontStyle_bool_bool_int_int_int_int_bool_TextAnchor_float_float_float_float_bool_bool_refUInt32(global::UnityEngine.TextGenerator self, string str, global::UnityEngine.Font font, global::UnityEngine.Color color, int fontSize, float scaleFactor, float lineSpacing, global::UnityEngine.FontStyle style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, global::UnityEngine.TextAnchor anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry, out uint error);

        /// <summary>
        /// Constructor hooks receive the object under construction as self, with orig standing for
        /// the matching constructor body; this one is the parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TextGenerator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.TextGenerator self);

        /// <summary>
        /// The int overload of the constructor; a handler can forward initialCapacity unchanged or
        /// pass a different int to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.TextGenerator self, int initialCapacity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.TextGenerator self, int initialCapacity);

        #endregion
    }
}

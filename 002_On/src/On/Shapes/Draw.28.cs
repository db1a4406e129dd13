/*
 * Declares, inside the static partial class Draw in namespace On.Shapes, a set of public void
 * delegate types whose parameter lists are built from Shapes, UnityEngine and TextMeshPro types
 * for drawing text and textures. Except the four whose names end in _Internal, each delegate name
 * lists its parameter types in order after the Text or Texture stem, so a signature can be matched
 * to its delegate just by reading the name. The text delegates combine an optional TextElement, an
 * optional Vector3 position with an optional Quaternion rotation, a required string, and then any
 * subset of TextAlign, float font size, TMP_FontAsset and Color, always in that order. The texture
 * delegates take a Texture plus rectangles, UV rectangles, fill or size modes, or a tuple
 * placement. No fields, state or method bodies are declared; the types only fix the shapes that
 * assigned methods and invocations must match.
 */
namespace On.Shapes {
    public static partial class Draw {

        /// <summary>
        /// The attribute hides this type from code-completion lists in editors that honor
        /// EditorBrowsable, but the delegate stays public and can still be named, constructed and
        /// invoked; every delegate in this class carries the same attribute. Read the name left to
        /// right as parameter types: TextElement, Vector3, Quaternion, string, TMP_FontAsset,
        /// Color. A method taking (element, pos, rot, content, font, color) converts to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Every type is written with global:: because, inside namespace On.Shapes, a bare Shapes
        /// binds to On.Shapes before the top-level Shapes namespace. Without the prefix,
        /// Shapes.TextElement and Shapes.TextAlign would be looked up under On.Shapes and fail to
        /// resolve, so new delegates added here need the same qualification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TextAlign(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align);

        /// <summary>
        /// Optional trailing parameters keep one fixed order across all text delegates: TextAlign,
        /// then float fontSize, then TMP_FontAsset, then Color. This one skips fontSize and font,
        /// giving (element, pos, rot, content, align, color). A new variant must follow the same
        /// order so that its name and its parameter list stay in step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);

        /// <summary>
        /// Compatibility with a delegate depends on parameter types and their order, not on
        /// parameter names. A method declared (TextElement, Vector3, Quaternion, string,
        /// TMP_FontAsset, TextAlign) would not convert to this type even though it uses the same
        /// types, because align and font are swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);

        /// <summary>
        /// This is the fullest element-position-rotation form without a font size: it carries
        /// align, font and color after content, seven parameters in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// fontSize is a plain float with no null case. A zero, negative or NaN size passes through
        /// an invocation unchanged, because a delegate adds no checks of its own. Any range
        /// handling belongs to the method the delegate points at.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_float(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize);

        /// <summary>
        /// Name segments map one to one onto parameters. Here string_TextAlign_float_Color after
        /// the TextElement_Vector3_Quaternion prefix yields (element, pos, rot, content, align,
        /// fontSize, color), seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);

        /// <summary>
        /// Vector3, Quaternion and Color are Unity value types, so each invocation hands the target
        /// its own copies, and changes the target makes to pos, rot or color never reach the
        /// caller. TextElement and TMP_FontAsset are reference types and may arrive as null; the
        /// delegate does not guard against that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);

        /// <summary>
        /// With eight parameters this is the longest signature in the class: every optional text
        /// piece is present, from element through pos, rot, align, fontSize and font to color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// The TextAlign slot is absent here, so the float follows the string directly and the name
        /// drops the TextAlign segment to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_float(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_float_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_float_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::TMPro.TMP_FontAsset font);

        /// <summary>
        /// The float-size block mirrors the TextAlign block. It repeats the none, Color,
        /// TMP_FontAsset and TMP_FontAsset-plus-Color endings with float in place of TextAlign, and
        /// this entry closes it for the rotation prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_Quaternion_string_float_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// The forms that take a position but no rotation start here. In these names Quaternion
        /// only ever appears directly after Vector3, never on its own, so a rotation is always
        /// paired with a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::TMPro.TMP_FontAsset font);

        /// <summary>
        /// A font and a color without alignment or size: (element, pos, content, font, color). The
        /// TMP_FontAsset parameter still comes before Color, as in every delegate that has both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// The element-and-position prefix runs through sixteen trailing endings, from none to all
        /// four options. This entry opens its TextAlign group, which itself runs through plain,
        /// Color, TMP_FontAsset and TMP_FontAsset-plus-Color endings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TextAlign(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TextAlign_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TextAlign_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TextAlign_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Align and size together always appear as TextAlign then float. A method written
        /// (element, pos, content, fontSize, align) has a different type order and needs its own
        /// delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TextAlign_float(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TextAlign_float_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TextAlign_float_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_TextAlign_float_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Size without alignment for the element-and-position prefix: (element, pos, content,
        /// fontSize).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_float(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_float_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_float_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, float fontSize, global::TMPro.TMP_FontAsset font);

        /// <summary>
        /// The fullest element-and-position form, at seven parameters. It is the same as the
        /// eight-parameter rotation form minus the Quaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_Vector3_string_float_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Element-only forms take neither position nor rotation. The shortest is (element,
        /// content), and the same sixteen trailing endings follow from here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string(global::Shapes.TextElement element, string content);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_Color(global::Shapes.TextElement element, string content, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TMP_FontAsset(global::Shapes.TextElement element, string content, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TMP_FontAsset_Color(global::Shapes.TextElement element, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Alignment is a Shapes enum value. Enum parameters can carry values outside the declared
        /// members, and the delegate passes whatever integer value it receives straight to the
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TextAlign(global::Shapes.TextElement element, string content, global::Shapes.TextAlign align);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TextAlign_Color(global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TextAlign_TMP_FontAsset(global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TextAlign_TMP_FontAsset_Color(global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TextAlign_float(global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TextAlign_float_Color(global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TextAlign_float_TMP_FontAsset(global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_TextAlign_float_TMP_FontAsset_Color(global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// With no TextAlign, the float sits directly after content: (element, content, fontSize).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_float(global::Shapes.TextElement element, string content, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_float_Color(global::Shapes.TextElement element, string content, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_float_TMP_FontAsset(global::Shapes.TextElement element, string content, float fontSize, global::TMPro.TMP_FontAsset font);

        /// <summary>
        /// This ends the TextElement-led delegates. Every one of them takes the element as its
        /// first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_TextElement_string_float_TMP_FontAsset_Color(global::Shapes.TextElement element, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// From here on the delegates take no TextElement and start with position and rotation,
        /// then content. The same trailing-option order applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TMP_FontAsset(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TMP_FontAsset_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Alignment with position and rotation only: (pos, rot, content, align).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TextAlign(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TextAlign_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TextAlign_TMP_FontAsset(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TextAlign_TMP_FontAsset_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TextAlign_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TextAlign_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);

        /// <summary>
        /// The fullest form without an element, at seven parameters: pos, rot, content, align,
        /// fontSize, font and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_float_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_float_TMP_FontAsset(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_Quaternion_string_float_TMP_FontAsset_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Position without rotation and without an element: (pos, content). The block after it
        /// again repeats the trailing endings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string(global::UnityEngine.Vector3 pos, string content);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_Color(global::UnityEngine.Vector3 pos, string content, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TMP_FontAsset(global::UnityEngine.Vector3 pos, string content, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TMP_FontAsset_Color(global::UnityEngine.Vector3 pos, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TextAlign(global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TextAlign_Color(global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TextAlign_TMP_FontAsset(global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TextAlign_TMP_FontAsset_Color(global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Alignment then size after position and content: (pos, content, align, fontSize).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TextAlign_float(global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TextAlign_float_Color(global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TextAlign_float_TMP_FontAsset(global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_TextAlign_float_TMP_FontAsset_Color(global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_float(global::UnityEngine.Vector3 pos, string content, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_float_Color(global::UnityEngine.Vector3 pos, string content, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_float_TMP_FontAsset(global::UnityEngine.Vector3 pos, string content, float fontSize, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_Vector3_string_float_TMP_FontAsset_Color(global::UnityEngine.Vector3 pos, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// orig_Text_string takes only content and is the minimal text signature. The delegates
        /// after it add the same optional trailing parameters with no element, position or
        /// rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string(string content);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_Color(string content, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TMP_FontAsset(string content, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TMP_FontAsset_Color(string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// String plus alignment: (content, align). The pattern matches the element and position
        /// blocks with their leading parameters stripped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TextAlign(string content, global::Shapes.TextAlign align);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TextAlign_Color(string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TextAlign_TMP_FontAsset(string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TextAlign_TMP_FontAsset_Color(string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TextAlign_float(string content, global::Shapes.TextAlign align, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TextAlign_float_Color(string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TextAlign_float_TMP_FontAsset(string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_TextAlign_float_TMP_FontAsset_Color(string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// String plus a plain float size: (content, fontSize).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_float(string content, float fontSize);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_float_Color(string content, float fontSize, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_float_TMP_FontAsset(string content, float fontSize, global::TMPro.TMP_FontAsset font);

        /// <summary>
        /// The last text delegate: (content, fontSize, font, color), the fullest form with no
        /// leading element, position or rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Text_string_float_TMP_FontAsset_Color(string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);

        /// <summary>
        /// Its parameter types (Texture, Rect, Rect, Color) match
        /// orig_Texture_Texture_Rect_Rect_Color exactly, yet the two are distinct delegate types. A
        /// method group converts to either, but an instance of one cannot be assigned to the other
        /// without wrapping it, for example by passing its Invoke to the other type's constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_Internal(global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::UnityEngine.Rect uvs, global::UnityEngine.Color color);

        /// <summary>
        /// The placement tuple has no element names, so its two Rect values are reached as Item1
        /// and Item2. It is a value type, so each invocation receives a copy. Unlike the
        /// type-listing names, this name does not spell out its parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_Placement_Internal(global::UnityEngine.Texture texture, global::System.ValueTuple<global::UnityEngine.Rect, global::UnityEngine.Rect> placement, global::UnityEngine.Color color);

        /// <summary>
        /// The only delegate here that takes a Vector2. It pairs a 2D center with a single float
        /// size and a Shapes TextureSizeMode before the color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_PosSize_Internal(global::UnityEngine.Texture texture, global::UnityEngine.Vector2 center, float size, global::Shapes.TextureSizeMode sizeMode, global::UnityEngine.Color color);

        /// <summary>
        /// Its types (Texture, Rect, TextureFillMode, Color) are identical to those of
        /// orig_Texture_Texture_Rect_TextureFillMode_Color. As with the UV pair, the two types
        /// cannot be swapped for one another without a wrapping conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_RectFill_Internal(global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::Shapes.TextureFillMode fillMode, global::UnityEngine.Color color);

        /// <summary>
        /// The texture delegates without _Internal follow the same type-listing scheme as the text
        /// ones. Here that is Texture then Rect, two parameters in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Rect(global::UnityEngine.Texture texture, global::UnityEngine.Rect rect);

        /// <summary>
        /// Adds a trailing Color to the texture-and-rect form, in keeping with Color coming last
        /// wherever it appears in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Rect_Color(global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::UnityEngine.Color color);

        /// <summary>
        /// Two Rect parameters sit side by side, and only their position tells rect from uvs. A
        /// method whose first Rect means something else still converts without error, so the
        /// argument order has to be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Rect_Rect(global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::UnityEngine.Rect uvs);

        /// <summary>
        /// Rect, uvs and color together. This shares its parameter list with orig_Texture_Internal,
        /// described above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Rect_Rect_Color(global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::UnityEngine.Rect uvs, global::UnityEngine.Color color);

        /// <summary>
        /// TextureFillMode is an enum placed after the rect. Like other enums it can hold
        /// undeclared integer values, which an invocation passes through as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Rect_TextureFillMode(global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::Shapes.TextureFillMode fillMode);

        /// <summary>
        /// The fill-mode form with a trailing Color, the last delegate in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Rect_TextureFillMode_Color(global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::Shapes.TextureFillMode fillMode, global::UnityEngine.Color color);
    }
}

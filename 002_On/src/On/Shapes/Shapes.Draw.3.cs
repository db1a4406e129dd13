/*
 * Declares handler signatures for the text, texture and torus drawing calls of Shapes.Draw, one
 * delegate type per overload. Each delegate's first parameter is a delegate of the paired orig_
 * type, followed by the arguments that its name suffix spells out by type, and each returns void.
 * A handler written to one of these types receives the orig callback as an ordinary value, so it
 * decides whether, when and with which arguments to invoke it. No state is shared and no method
 * body runs here; the declarations only fix the shapes that handlers must match.
 */
namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// EditorBrowsable here and EditorBrowsableAttribute on the lines below are the same
        /// attribute, because C# accepts an attribute name with or without its Attribute suffix.
        /// State Never only hides the delegate from completion lists in editors that honor it. The
        /// type stays public, and code can still name it and bind to it as usual.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_Color(orig_Text_TextElement_string_Color orig, global::Shapes.TextElement element, string content, global::UnityEngine.Color color);
        /// <summary>
        /// Every type is written with global:: because this code sits inside namespace On.Shapes.
        /// Lookup of an unqualified Shapes.TextElement would find On.Shapes first, look for
        /// On.Shapes.TextElement and fail, whereas global::Shapes starts from the root namespace.
        /// Keep the prefix when adding or editing signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TMP_FontAsset(orig_Text_TextElement_string_TMP_FontAsset orig, global::Shapes.TextElement element, string content, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// Suffix words follow the parameter types in order. For example,
        /// hook_Text_TextElement_string_TMP_FontAsset_Color maps to (TextElement element, string
        /// content, TMP_FontAsset font, Color color) after orig. The paired orig_ type carries the
        /// identical suffix, so renaming one side without the other leaves the hook naming a type
        /// that does not match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TMP_FontAsset_Color(orig_Text_TextElement_string_TMP_FontAsset_Color orig, global::Shapes.TextElement element, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// In the TextElement forms, the optional arguments always keep the relative order
        /// TextAlign, float fontSize, TMP_FontAsset, Color. For instance,
        /// hook_Text_TextElement_string_TextAlign_Color leaves out size and font but still puts
        /// align before color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TextAlign(orig_Text_TextElement_string_TextAlign orig, global::Shapes.TextElement element, string content, global::Shapes.TextAlign align);
        /// <summary>
        /// The return type is void, so a handler has nothing to hand back whether or not it invokes
        /// orig. Any change it makes to the arguments takes effect only through what it passes to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TextAlign_Color(orig_Text_TextElement_string_TextAlign_Color orig, global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        /// <summary>
        /// UnityEngine.Color is a struct, so color arrives as a copy. Assigning to it inside a
        /// handler changes only the local value, and the new color reaches orig only if the handler
        /// passes it as the argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TextAlign_TMP_FontAsset(orig_Text_TextElement_string_TextAlign_TMP_FontAsset orig, global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// TMP_FontAsset is a reference type, so font may be null, and nothing in the delegate
        /// checks it. The handler and orig see the same asset object, so unlike the struct
        /// arguments, edits to that object's fields are visible beyond this single call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TextAlign_TMP_FontAsset_Color(orig_Text_TextElement_string_TextAlign_TMP_FontAsset_Color orig, global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// In every Text form the float parameter is fontSize. A suffix records only the type, so
        /// the parameter name is what separates it from other float-taking hooks such as the
        /// Texture size or the Torus radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TextAlign_float(orig_Text_TextElement_string_TextAlign_float orig, global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, float fontSize);
        /// <summary>
        /// content is a string reference and may be null or empty. The delegate passes it exactly
        /// as given, so any handling of those cases rests with the handler or with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TextAlign_float_Color(orig_Text_TextElement_string_TextAlign_float_Color orig, global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
        /// <summary>
        /// Declarations are kept in ordinal, case-sensitive order of their names, where uppercase
        /// letters sort before lowercase ones. As a result, TMP_FontAsset (second letter M)
        /// precedes TextAlign (second letter e), and float, being lowercase, follows both. That is
        /// why this TextAlign_float_TMP_FontAsset form comes after the TextAlign_TMP_FontAsset
        /// forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TextAlign_float_TMP_FontAsset(orig_Text_TextElement_string_TextAlign_float_TMP_FontAsset orig, global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_TextAlign_float_TMP_FontAsset_Color(orig_Text_TextElement_string_TextAlign_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_float(orig_Text_TextElement_string_float orig, global::Shapes.TextElement element, string content, float fontSize);
        /// <summary>
        /// orig is an ordinary delegate parameter, so invoking it when it is null throws
        /// NullReferenceException. A handler that cannot rule that out should test it before
        /// calling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_float_Color(orig_Text_TextElement_string_float_Color orig, global::Shapes.TextElement element, string content, float fontSize, global::UnityEngine.Color color);
        /// <summary>
        /// A handler must match the full parameter list exactly, orig included. A lambda written
        /// for hook_Text_TextElement_string_float_TMP_FontAsset cannot be converted to the _Color
        /// variant, because delegate conversion requires the same number and types of parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_float_TMP_FontAsset(orig_Text_TextElement_string_float_TMP_FontAsset orig, global::Shapes.TextElement element, string content, float fontSize, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_TextElement_string_float_TMP_FontAsset_Color(orig_Text_TextElement_string_float_TMP_FontAsset_Color orig, global::Shapes.TextElement element, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// The sixteen hook_Text_Vector3_Quaternion_string delegates replace the TextElement with a
        /// position and a rotation. Together they cover every combination of TextAlign, fontSize,
        /// font and Color being present or absent: 2 × 2 × 2 × 2 = 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string(orig_Text_Vector3_Quaternion_string orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content);
        /// <summary>
        /// Vector3 and Quaternion are structs, so pos and rot are copies. A handler can shift or
        /// turn the text by passing altered values to orig without touching the caller's own
        /// variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_Color(orig_Text_Vector3_Quaternion_string_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TMP_FontAsset(orig_Text_Vector3_Quaternion_string_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// A handler may call orig more than once. For example, calling orig(pos + offset, rot,
        /// content, font, Color.black) and then orig(pos, rot, content, font, color) issues two
        /// separate calls, the first with a shifted position and a black color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TMP_FontAsset_Color(orig_Text_Vector3_Quaternion_string_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TextAlign(orig_Text_Vector3_Quaternion_string_TextAlign orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align);
        /// <summary>
        /// Declaring these delegate types registers nothing; a method runs as a hook only once some
        /// code binds it to one of them. Instances can be combined with +, and because the return
        /// type is void, each combined handler simply runs in turn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TextAlign_Color(orig_Text_Vector3_Quaternion_string_TextAlign_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TextAlign_TMP_FontAsset(orig_Text_Vector3_Quaternion_string_TextAlign_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// An exception thrown inside a handler propagates to whatever invoked it. If it is thrown
        /// before orig is called, orig does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TextAlign_TMP_FontAsset_Color(orig_Text_Vector3_Quaternion_string_TextAlign_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TextAlign_float(orig_Text_Vector3_Quaternion_string_TextAlign_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TextAlign_float_Color(orig_Text_Vector3_Quaternion_string_TextAlign_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset(orig_Text_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// This delegate carries the full argument set of the position-and-rotation group: align,
        /// fontSize, font and color after content. Every other delegate in the group drops one or
        /// more of these while keeping their order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset_Color(orig_Text_Vector3_Quaternion_string_TextAlign_float_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// The float-only forms that close this group take fontSize directly after content, with no
        /// TextAlign ahead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_float(orig_Text_Vector3_Quaternion_string_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_float_Color(orig_Text_Vector3_Quaternion_string_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_float_TMP_FontAsset(orig_Text_Vector3_Quaternion_string_float_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_Quaternion_string_float_TMP_FontAsset_Color(orig_Text_Vector3_Quaternion_string_float_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// The sixteen hook_Text_Vector3_string forms keep pos but drop rot. They follow the same 2
        /// × 2 × 2 × 2 pattern of optional TextAlign, fontSize, font and color as the
        /// position-and-rotation group above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string(orig_Text_Vector3_string orig, global::UnityEngine.Vector3 pos, string content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_Color(orig_Text_Vector3_string_Color orig, global::UnityEngine.Vector3 pos, string content, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TMP_FontAsset(orig_Text_Vector3_string_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, string content, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// With only pos and no rot, a handler adjusting placement here can move the text but has
        /// no rotation argument of its own to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TMP_FontAsset_Color(orig_Text_Vector3_string_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TextAlign(orig_Text_Vector3_string_TextAlign orig, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TextAlign_Color(orig_Text_Vector3_string_TextAlign_Color orig, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TextAlign_TMP_FontAsset(orig_Text_Vector3_string_TextAlign_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TextAlign_TMP_FontAsset_Color(orig_Text_Vector3_string_TextAlign_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TextAlign_float(orig_Text_Vector3_string_TextAlign_float orig, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TextAlign_float_Color(orig_Text_Vector3_string_TextAlign_float_Color orig, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TextAlign_float_TMP_FontAsset(orig_Text_Vector3_string_TextAlign_float_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_TextAlign_float_TMP_FontAsset_Color(orig_Text_Vector3_string_TextAlign_float_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_float(orig_Text_Vector3_string_float orig, global::UnityEngine.Vector3 pos, string content, float fontSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_float_Color(orig_Text_Vector3_string_float_Color orig, global::UnityEngine.Vector3 pos, string content, float fontSize, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_float_TMP_FontAsset(orig_Text_Vector3_string_float_TMP_FontAsset orig, global::UnityEngine.Vector3 pos, string content, float fontSize, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_Vector3_string_float_TMP_FontAsset_Color(orig_Text_Vector3_string_float_TMP_FontAsset_Color orig, global::UnityEngine.Vector3 pos, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// The sixteen hook_Text_string forms carry neither a TextElement nor a position, only
        /// content plus the same optional arguments. Unlike the Vector3 forms, a handler here has
        /// no placement argument to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string(orig_Text_string orig, string content);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_Color(orig_Text_string_Color orig, string content, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TMP_FontAsset(orig_Text_string_TMP_FontAsset orig, string content, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TMP_FontAsset_Color(orig_Text_string_TMP_FontAsset_Color orig, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// hook_Text_string_TextAlign passes align right after content. As in the other groups, a
        /// form carrying both TextAlign and float puts align first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TextAlign(orig_Text_string_TextAlign orig, string content, global::Shapes.TextAlign align);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TextAlign_Color(orig_Text_string_TextAlign_Color orig, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TextAlign_TMP_FontAsset(orig_Text_string_TextAlign_TMP_FontAsset orig, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TextAlign_TMP_FontAsset_Color(orig_Text_string_TextAlign_TMP_FontAsset_Color orig, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TextAlign_float(orig_Text_string_TextAlign_float orig, string content, global::Shapes.TextAlign align, float fontSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TextAlign_float_Color(orig_Text_string_TextAlign_float_Color orig, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TextAlign_float_TMP_FontAsset(orig_Text_string_TextAlign_float_TMP_FontAsset orig, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_TextAlign_float_TMP_FontAsset_Color(orig_Text_string_TextAlign_float_TMP_FontAsset_Color orig, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// The last four Text forms take fontSize straight after content, optionally followed by
        /// font and then color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_float(orig_Text_string_float orig, string content, float fontSize);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_float_Color(orig_Text_string_float_Color orig, string content, float fontSize, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_float_TMP_FontAsset(orig_Text_string_float_TMP_FontAsset orig, string content, float fontSize, global::TMPro.TMP_FontAsset font);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Text_string_float_TMP_FontAsset_Color(orig_Text_string_float_TMP_FontAsset_Color orig, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// hook_Texture_Internal takes texture, rect, uvs and color, the same list as
        /// hook_Texture_Texture_Rect_Rect_Color further down. The _Internal suffix names it by
        /// label rather than by parameter types, and its paired type is orig_Texture_Internal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Internal(orig_Texture_Internal orig, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::UnityEngine.Rect uvs, global::UnityEngine.Color color);
        /// <summary>
        /// placement is a System.ValueTuple&lt;Rect, Rect&gt; without element names, so inside a
        /// handler its parts are placement.Item1 and placement.Item2, or var (a, b) = placement
        /// after deconstruction. Being a struct made of two structs, it arrives as a copy, so
        /// editing a field affects only what the handler later passes to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Placement_Internal(orig_Texture_Placement_Internal orig, global::UnityEngine.Texture texture, global::System.ValueTuple<global::UnityEngine.Rect, global::UnityEngine.Rect> placement, global::UnityEngine.Color color);
        /// <summary>
        /// hook_Texture_PosSize_Internal has the same parameters as
        /// hook_Texture_Texture_Vector2_float_TextureSizeMode_Color: a Vector2 center, a single
        /// float size, a Shapes.TextureSizeMode and a color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_PosSize_Internal(orig_Texture_PosSize_Internal orig, global::UnityEngine.Texture texture, global::UnityEngine.Vector2 center, float size, global::Shapes.TextureSizeMode sizeMode, global::UnityEngine.Color color);
        /// <summary>
        /// hook_Texture_RectFill_Internal has the same parameters as
        /// hook_Texture_Texture_Rect_TextureFillMode_Color. It takes a Shapes.TextureFillMode where
        /// hook_Texture_Internal takes the uvs Rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_RectFill_Internal(orig_Texture_RectFill_Internal orig, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::Shapes.TextureFillMode fillMode, global::UnityEngine.Color color);
        /// <summary>
        /// The Texture hooks named after their argument types start here. Each takes texture as a
        /// UnityEngine.Texture reference, which may be null or may point at a destroyed object that
        /// Unity's overloaded == reports as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Rect(orig_Texture_Texture_Rect orig, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Rect_Color(orig_Texture_Texture_Rect_Color orig, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::UnityEngine.Color color);
        /// <summary>
        /// Both Rect parameters are UnityEngine.Rect, so the suffix Rect_Rect cannot show which is
        /// which. By order the first is rect and the second is uvs, and a handler forwarding them
        /// to orig swapped would still compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Rect_Rect(orig_Texture_Texture_Rect_Rect orig, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::UnityEngine.Rect uvs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Rect_Rect_Color(orig_Texture_Texture_Rect_Rect_Color orig, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::UnityEngine.Rect uvs, global::UnityEngine.Color color);
        /// <summary>
        /// fillMode sits between rect and the optional color. The delegate attaches no meaning to
        /// its value and passes it on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Rect_TextureFillMode(orig_Texture_Texture_Rect_TextureFillMode orig, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::Shapes.TextureFillMode fillMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Rect_TextureFillMode_Color(orig_Texture_Texture_Rect_TextureFillMode_Color orig, global::UnityEngine.Texture texture, global::UnityEngine.Rect rect, global::Shapes.TextureFillMode fillMode, global::UnityEngine.Color color);
        /// <summary>
        /// center here is a Vector2, not the Vector3 used by the Text and Torus position forms, so
        /// these Texture hooks carry no depth coordinate. size is a single float rather than a
        /// separate width and height.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Vector2_float(orig_Texture_Texture_Vector2_float orig, global::UnityEngine.Texture texture, global::UnityEngine.Vector2 center, float size);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Vector2_float_Color(orig_Texture_Texture_Vector2_float_Color orig, global::UnityEngine.Texture texture, global::UnityEngine.Vector2 center, float size, global::UnityEngine.Color color);
        /// <summary>
        /// sizeMode follows size and precedes the optional color. How size is read under each mode
        /// is left to whatever receives it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Vector2_float_TextureSizeMode(orig_Texture_Texture_Vector2_float_TextureSizeMode orig, global::UnityEngine.Texture texture, global::UnityEngine.Vector2 center, float size, global::Shapes.TextureSizeMode sizeMode);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Texture_Texture_Vector2_float_TextureSizeMode_Color(orig_Texture_Texture_Vector2_float_TextureSizeMode_Color orig, global::UnityEngine.Texture texture, global::UnityEngine.Vector2 center, float size, global::Shapes.TextureSizeMode sizeMode, global::UnityEngine.Color color);
        /// <summary>
        /// hook_Torus_Internal carries no position, rotation or normal, so a handler at this level
        /// sees only radius, thickness, the two angle values and color. Its five parameters match
        /// the tail of hook_Torus_Vector3_Quaternion_float_float_float_float_Color, which adds pos
        /// and rot in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Internal(orig_Torus_Internal orig, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
        /// <summary>
        /// The Vector3_Quaternion torus forms place the shape with pos and orient it with rot, then
        /// take radius and thickness. Longer forms add the two angle values and then color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_Quaternion_float_float(orig_Torus_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_Quaternion_float_float_Color(orig_Torus_Vector3_Quaternion_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color color);
        /// <summary>
        /// The four-float form differs from the two-float form only by its count of floats. The
        /// names radius, thickness, angleRadStart and angleRadEnd fix which is which, and since
        /// swapping two floats still compiles, a handler must keep that order when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_Quaternion_float_float_float_float(orig_Torus_Vector3_Quaternion_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_Quaternion_float_float_float_float_Color(orig_Torus_Vector3_Quaternion_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
        /// <summary>
        /// normal is a plain Vector3, and nothing in the delegate requires it to be unit length or
        /// non-zero. The suffix Vector3_Vector3 cannot tell pos from normal, so only parameter
        /// order does: position first, then normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_Vector3_float_float(orig_Torus_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_Vector3_float_float_Color(orig_Torus_Vector3_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color color);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_Vector3_float_float_float_float(orig_Torus_Vector3_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_Vector3_float_float_float_float_Color(orig_Torus_Vector3_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, global::UnityEngine.Color color);
        /// <summary>
        /// The shortest torus forms take only pos, radius and thickness, with an optional color,
        /// and carry neither a rotation nor a normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_float_float(orig_Torus_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Torus_Vector3_float_float_Color(orig_Torus_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color color);
    }
}

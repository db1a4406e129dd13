using MonoMod.RuntimeDetour;
using UnityEngine;
using Shapes;
using UnityEngine.Rendering;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using TMPro;

using System.Runtime.CompilerServices;
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649
#pragma warning disable CS1591


namespace On.Shapes { 
    public static partial class Draw { 
        /// <summary>
        /// Types from Unity and Shapes are written with global:: because inside namespace On.Shapes
        /// a bare Shapes would bind to On.Shapes itself and a bare Draw to this class, so the
        /// prefix forces lookup into the outer namespaces. EditorBrowsable(Never) only keeps the
        /// type out of IDE completion lists; it changes nothing about compiling or running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RingGradientRadial_Vector3_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Differs from the previous delegate only by the thickness float between radius and the
        /// colors, which the suffix Vector3_float_float_Color_Color records; the two delegate types
        /// are not convertible to each other even though one is a superset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RingGradientRadial_Vector3_float_float_Color_Color(global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Has no position argument, so the suffix starts at float: (radius, colorInner,
        /// colorOuter). Both colors share the type Color, so swapping them at a call site compiles
        /// without complaint and only the parameter names tell them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RingGradientRadial_float_Color_Color(float radius, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// Takes (radius, thickness, colorInner, colorOuter); radius and thickness are both float,
        /// so as with the colors, position in the list is the only thing that separates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RingGradientRadial_float_float_Color_Color(float radius, float thickness, global::UnityEngine.Color colorInner, global::UnityEngine.Color colorOuter);
        /// <summary>
        /// The suffix names a Shapes type, DiscColors, by its simple name; this form takes that
        /// value alone, with no position, radius or thickness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_DiscColors(global::Shapes.DiscColors colors);
        /// <summary>
        /// No parameter-type list follows Ring here, so the signature (radius, thickness, colors)
        /// is read from the declaration alone. Its parameters match Ring_float_float_DiscColors
        /// below in type and order, yet the two are distinct delegate types and one cannot be
        /// assigned to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Internal(float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// Ring_Vector3 maps to (pos). Vector3 is a struct, so any invocation hands over a copy and
        /// the caller's variable cannot be changed through this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3(global::UnityEngine.Vector3 pos);
        /// <summary>
        /// Adds the DiscColors value after pos; the suffix order Vector3_DiscColors equals the
        /// parameter order, as it does for every delegate with a suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_DiscColors(global::UnityEngine.Vector3 pos, global::Shapes.DiscColors colors);
        /// <summary>
        /// Orientation is given by a Quaternion named rot after pos; Quaternion, like Vector3, is a
        /// Unity value type and is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Quaternion(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot);
        /// <summary>
        /// pos, rot, colors; compare Ring_Vector3_Vector3_DiscColors, where a second Vector3 named
        /// normal takes the place of the Quaternion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Quaternion_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DiscColors colors);
        /// <summary>
        /// Adds radius after the orientation, giving the suffix Vector3_Quaternion_float and the
        /// list (pos, rot, radius).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Quaternion_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius);
        /// <summary>
        /// Four arguments: pos, rot, radius, colors; the same prefix as the delegate above with
        /// DiscColors appended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Quaternion_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// The two trailing floats are radius then thickness; the suffix shows only float_float, so
        /// the parameter names are the sole record of which is which.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Quaternion_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness);
        /// <summary>
        /// Longest Quaternion ring form, five parameters matching its five-part suffix: pos, rot,
        /// radius, thickness, colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Quaternion_float_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// The second Vector3 is named normal where the Quaternion forms use rot; since pos and
        /// normal share a type, passing them in the wrong order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Vector3(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal);
        /// <summary>
        /// pos, normal, colors; parallel to Ring_Vector3_Quaternion_DiscColors with the Quaternion
        /// replaced by a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Vector3_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DiscColors colors);
        /// <summary>
        /// pos, normal, radius; the float follows both vectors, matching the suffix
        /// Vector3_Vector3_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Vector3_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius);
        /// <summary>
        /// pos, normal, radius, colors; DiscColors stays last here as in every ring delegate that
        /// takes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Vector3_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// pos, normal, radius, thickness; the radius-before-thickness order is the same across all
        /// ring forms in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Vector3_float_float(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness);
        /// <summary>
        /// Longest normal-based ring form: pos, normal, radius, thickness, colors, five parameters
        /// for a five-part suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_Vector3_float_float_DiscColors(global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// Position and radius only; no orientation argument appears in this or the following
        /// Vector3_float forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_float(global::UnityEngine.Vector3 pos, float radius);
        /// <summary>
        /// pos, radius, colors; a method taking (Vector3, DiscColors, float) would not bind, since
        /// the order of types must match exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_float_DiscColors(global::UnityEngine.Vector3 pos, float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// pos, radius, thickness; both floats, so only the names distinguish them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_float_float(global::UnityEngine.Vector3 pos, float radius, float thickness);
        /// <summary>
        /// pos, radius, thickness, colors, the full set of ring arguments short of an orientation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_Vector3_float_float_DiscColors(global::UnityEngine.Vector3 pos, float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// Radius alone, the smallest ring form with a number; Ring_DiscColors and Ring_Vector3 are
        /// the other single-argument ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_float(float radius);
        /// <summary>
        /// radius then colors; DiscColors again comes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_float_DiscColors(float radius, global::Shapes.DiscColors colors);
        /// <summary>
        /// radius then thickness, with no position or colors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_float_float(float radius, float thickness);
        /// <summary>
        /// Same types and order as orig_Ring_Internal above, float, float, DiscColors, but a
        /// separate delegate type; an instance of one must be rebuilt, not cast, to become the
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Ring_float_float_DiscColors(float radius, float thickness, global::Shapes.DiscColors colors);
        /// <summary>
        /// Rotate has four overloads here, kept apart by the suffixes Quaternion, float,
        /// float_Vector3 and float_float_float; this one takes a single Quaternion named rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_Quaternion(global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// A single float named angle; it shares the float type with Scale_float yet the delegate
        /// types stay distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_float(float angle);
        /// <summary>
        /// angle then axis; a method declared as (Vector3, float) would fail to bind to this type
        /// because parameter types are matched by position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_float_Vector3(float angle, global::UnityEngine.Vector3 axis);
        /// <summary>
        /// Three floats named x, y and z, in that order, as the suffix float_float_float shows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate_float_float_float(float x, float y, float z);
        /// <summary>
        /// Scale has five overloads here: Vector2, Vector3, one float, two floats and three floats.
        /// Scale_Vector2 and Scale_float_float carry the same two numbers in different shapes, but
        /// a method for one cannot be bound to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector2(global::UnityEngine.Vector2 scale);
        /// <summary>
        /// A Vector3 named scale, passed by value like every Unity vector in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_Vector3(global::UnityEngine.Vector3 scale);
        /// <summary>
        /// One float named uniformScale; it differs from the per-axis forms below only in the count
        /// of floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_float(float uniformScale);
        /// <summary>
        /// Two floats, x then y; compare Scale_Vector2, which packs the same pair into one struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_float_float(float x, float y);
        /// <summary>
        /// Three floats, x, y, z; the per-component counterpart of Scale_Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scale_float_float_float(float x, float y, float z);
        /// <summary>
        /// Unlike the rest, Matrix4x4 and Transform are written without global:: and resolve
        /// through using UnityEngine, unless a type of the same name is declared in On.Shapes or
        /// On, which lookup would reach first. Matrix4x4 is a struct, so the delegate receives a
        /// copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_Matrix4x4(Matrix4x4 matrix);
        /// <summary>
        /// Transform is a Unity class, so this parameter is a reference to the caller's object
        /// rather than a copy, unlike the struct arguments elsewhere here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_Transform(Transform transform);
        /// <summary>
        /// position, rotation, scale in that order; position and scale are both Vector3, so
        /// exchanging them compiles silently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMatrix_Vector3_Quaternion_Vector3(global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation, global::UnityEngine.Vector3 scale);
        /// <summary>
        /// The only parameterless delegate here, hence a name with no suffix at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere();
        /// <summary>
        /// A single Color; with no radius or position in the list, every other sphere setting comes
        /// from outside the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere_Color(global::UnityEngine.Color color);
        /// <summary>
        /// No type suffix follows Sphere here; the signature (radius, color) is the same as
        /// Sphere_float_Color below, yet the two are separate delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere_Internal(float radius, global::UnityEngine.Color color);
        /// <summary>
        /// Position only, the sphere counterpart of Ring_Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere_Vector3(global::UnityEngine.Vector3 pos);
        /// <summary>
        /// pos then color; Color is a struct and is copied on each invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere_Vector3_Color(global::UnityEngine.Vector3 pos, global::UnityEngine.Color color);
        /// <summary>
        /// pos then radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere_Vector3_float(global::UnityEngine.Vector3 pos, float radius);
        /// <summary>
        /// pos, radius, color, the longest sphere form; the order runs position, size, color as in
        /// the ring forms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere_Vector3_float_Color(global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color color);
        /// <summary>
        /// Radius alone, parallel to Ring_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere_float(float radius);
        /// <summary>
        /// radius then color; same parameter types and order as Sphere_Internal above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Sphere_float_Color(float radius, global::UnityEngine.Color color);
        /// <summary>
        /// No type suffix after TextRect here, and the order differs from every other text form:
        /// content first, then element, rect, font, fontSize, align, color. string and
        /// TMP_FontAsset are reference types and are passed as references, not copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Internal(string content, global::Shapes.TextElement element, global::UnityEngine.Rect rect, global::TMPro.TMP_FontAsset font, float fontSize, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        /// <summary>
        /// Shortest text form: rect then content. Across all TextRect delegates the optional items
        /// TextAlign, float (fontSize), TMP_FontAsset and Color always appear in that relative
        /// order, so the Rect group holds all 16 combinations of the four, from this one to
        /// Rect_string_float_TMP_FontAsset_Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string(global::UnityEngine.Rect rect, string content);
        /// <summary>
        /// rect, content, color; Color appended with no other option.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_Color(global::UnityEngine.Rect rect, string content, global::UnityEngine.Color color);
        /// <summary>
        /// rect, content, font; the font comes right after content when neither align nor size is
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TMP_FontAsset(global::UnityEngine.Rect rect, string content, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// rect, content, font, color; font precedes color, as in every text form taking both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TMP_FontAsset_Color(global::UnityEngine.Rect rect, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// rect, content, align; TextAlign is a Shapes type written with global:: like DiscColors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TextAlign(global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align);
        /// <summary>
        /// rect, content, align, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TextAlign_Color(global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        /// <summary>
        /// rect, content, align, font; align precedes font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TextAlign_TMP_FontAsset(global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// rect, content, align, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TextAlign_TMP_FontAsset_Color(global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// rect, content, align, fontSize; the float in the suffix is the font size, named
        /// fontSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TextAlign_float(global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, float fontSize);
        /// <summary>
        /// rect, content, align, fontSize, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TextAlign_float_Color(global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
        /// <summary>
        /// rect, content, align, fontSize, font; size precedes font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TextAlign_float_TMP_FontAsset(global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// All four options present: rect, content, align, fontSize, font, color, six parameters in
        /// total.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_TextAlign_float_TMP_FontAsset_Color(global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// rect, content, fontSize; size without align.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_float(global::UnityEngine.Rect rect, string content, float fontSize);
        /// <summary>
        /// rect, content, fontSize, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_float_Color(global::UnityEngine.Rect rect, string content, float fontSize, global::UnityEngine.Color color);
        /// <summary>
        /// rect, content, fontSize, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_float_TMP_FontAsset(global::UnityEngine.Rect rect, string content, float fontSize, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// Last of the 16 Rect-group forms: rect, content, fontSize, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_Rect_string_float_TMP_FontAsset_Color(global::UnityEngine.Rect rect, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// Starts the TextElement group, which repeats the 16 Rect-group combinations with a Shapes
        /// TextElement placed first; this shortest one is (element, rect, content).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content);
        /// <summary>
        /// element, rect, content, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_Color(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::UnityEngine.Color color);
        /// <summary>
        /// element, rect, content, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// element, rect, content, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// element, rect, content, align.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TextAlign(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align);
        /// <summary>
        /// element, rect, content, align, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TextAlign_Color(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        /// <summary>
        /// element, rect, content, align, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TextAlign_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// element, rect, content, align, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TextAlign_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// element, rect, content, align, fontSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TextAlign_float(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, float fontSize);
        /// <summary>
        /// element, rect, content, align, fontSize, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TextAlign_float_Color(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
        /// <summary>
        /// element, rect, content, align, fontSize, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TextAlign_float_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// Largest TextElement-with-Rect form, seven parameters: element, rect, content, align,
        /// fontSize, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_TextAlign_float_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// element, rect, content, fontSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_float(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, float fontSize);
        /// <summary>
        /// element, rect, content, fontSize, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_float_Color(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, float fontSize, global::UnityEngine.Color color);
        /// <summary>
        /// element, rect, content, fontSize, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_float_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, float fontSize, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// Closes the TextElement-with-Rect group of 16: element, rect, content, fontSize, font,
        /// color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Rect_string_float_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Rect rect, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// Here the Rect is replaced by two Vector2 values, pivot then size, giving another full
        /// group of 16; both are Vector2, so swapping them still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content);
        /// <summary>
        /// element, pivot, size, content, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_Color(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::UnityEngine.Color color);
        /// <summary>
        /// element, pivot, size, content, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// element, pivot, size, content, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// element, pivot, size, content, align.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align);
        /// <summary>
        /// element, pivot, size, content, align, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_Color(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        /// <summary>
        /// element, pivot, size, content, align, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// element, pivot, size, content, align, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// element, pivot, size, content, align, fontSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize);
        /// <summary>
        /// element, pivot, size, content, align, fontSize, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_Color(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::UnityEngine.Color color);
        /// <summary>
        /// element, pivot, size, content, align, fontSize, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// The longest pivot-and-size form, eight parameters: element, pivot, size, content, align,
        /// fontSize, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_TextAlign_float_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// element, pivot, size, content, fontSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_float(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize);
        /// <summary>
        /// element, pivot, size, content, fontSize, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_float_Color(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::UnityEngine.Color color);
        /// <summary>
        /// element, pivot, size, content, fontSize, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_float_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// Closes the pivot-and-size group of 16: element, pivot, size, content, fontSize, font,
        /// color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector2_Vector2_string_float_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, float fontSize, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// Adds a world pose, pos then rot, between element and pivot. This group has only 8 forms,
        /// since none takes a fontSize float; it covers every mix of TextAlign, TMP_FontAsset and
        /// Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content);
        /// <summary>
        /// element, pos, rot, pivot, size, content, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::UnityEngine.Color color);
        /// <summary>
        /// element, pos, rot, pivot, size, content, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// element, pos, rot, pivot, size, content, font, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
        /// <summary>
        /// element, pos, rot, pivot, size, content, align.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align);
        /// <summary>
        /// element, pos, rot, pivot, size, content, align, color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::UnityEngine.Color color);
        /// <summary>
        /// element, pos, rot, pivot, size, content, align, font.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font);
        /// <summary>
        /// The longest delegate here, nine parameters: element, pos, rot, pivot, size, content,
        /// align, font, color, with the options in the same relative order as every other text
        /// form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TextRect_TextElement_Vector3_Quaternion_Vector2_Vector2_string_TextAlign_TMP_FontAsset_Color(global::Shapes.TextElement element, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 pivot, global::UnityEngine.Vector2 size, string content, global::Shapes.TextAlign align, global::TMPro.TMP_FontAsset font, global::UnityEngine.Color color);
    }
}

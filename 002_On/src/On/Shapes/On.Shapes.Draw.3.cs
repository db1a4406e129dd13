/*
 * Declares, inside the static class Draw in namespace On.Shapes, a set of void delegate types,
 * each describing the signature of a handler for one RectangleBorder argument combination. The
 * first parameter of each type is a delegate of the paired orig_ type with the same suffix. The
 * border arguments follow in the order the suffix spells out their types, so a handler receives
 * orig along with the values it may pass to it. Nothing is stored and no method body runs here;
 * the types only fix parameter lists, so a handler's parameters must match them in type and order.
 * Every type carries EditorBrowsable(Never), which hides it from code-completion lists while
 * leaving it public and usable.
 */
namespace On.Shapes
{
    public static partial class Draw 
    {
        /// <summary>
        /// First of the types that take only a Rect and no separate position. The suffix
        /// Rect_float_Color maps to rect, thickness and color, so a handler has four parameters
        /// counting orig. Rect and Color are Unity structs passed by value, so a handler that
        /// changes rect only changes its own copy. The changed value is used only if the handler
        /// passes it on when it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Rect_float_Color(orig_RectangleBorder_Rect_float_Color orig, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Here the Vector4 is named cornerRadii, while the single-float types below name theirs
        /// cornerRadius. The suffix type, Vector4 or float, is what tells the two apart. The
        /// parameters after orig are rect, thickness and cornerRadii, three in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Rect_float_Vector4(orig_RectangleBorder_Rect_float_Vector4 orig, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Combines both optional tails, with cornerRadii before color: rect, thickness,
        /// cornerRadii, color after orig. An explicitly typed handler that lists color before
        /// cornerRadii does not convert to this type, because Color and Vector4 are different
        /// structs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Rect_float_Vector4_Color(orig_RectangleBorder_Rect_float_Vector4_Color orig, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// The two floats sit side by side, thickness first and cornerRadius second. Because they
        /// share a type, a handler that reads them the wrong way round still compiles. Position is
        /// the only thing that separates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Rect_float_float(orig_RectangleBorder_Rect_float_float orig, global::UnityEngine.Rect rect, float thickness, float cornerRadius);

        /// <summary>
        /// Five parameters in all: orig, rect, thickness, cornerRadius and color. It differs from
        /// the Vector4_Color type above only in taking one float where that one takes a Vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Rect_float_float_Color(orig_RectangleBorder_Rect_float_float_Color orig, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// First of the types with a Vector3 pos and a Quaternion rot ahead of the Rect. This base
        /// type carries only thickness after rect, so a handler gets orig, pos, rot, rect and
        /// thickness, five parameters. The leading Vector3_Quaternion in the suffix is what keeps
        /// each name in this block distinct from the Rect-only types above that end the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Rect_float(orig_RectangleBorder_Vector3_Quaternion_Rect_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness);

        /// <summary>
        /// Appends color after thickness. With pos and rot in front, the handler has six
        /// parameters, orig included. Color comes last in every type here that takes one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Rect_float_Color(orig_RectangleBorder_Vector3_Quaternion_Rect_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// Takes cornerRadii as a Vector4 right after thickness. Vector4 and Quaternion are
        /// different structs, so mixing up rot and cornerRadii in an explicitly typed handler is a
        /// compile error rather than a silent swap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Rect_float_Vector4(orig_RectangleBorder_Vector3_Quaternion_Rect_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// The longest Rect-based type: orig, pos, rot, rect, thickness, cornerRadii and color,
        /// seven parameters. Every argument after orig is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Rect_float_Vector4_Color(orig_RectangleBorder_Vector3_Quaternion_Rect_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// thickness and cornerRadius are both float and close the list together after rect. Only
        /// their order tells them apart, so a handler that reorders them compiles unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Rect_float_float(orig_RectangleBorder_Vector3_Quaternion_Rect_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, float cornerRadius);

        /// <summary>
        /// The same list as the type above with color appended, giving seven parameters counting
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Rect_float_float_Color(orig_RectangleBorder_Vector3_Quaternion_Rect_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Types that give the size as a Vector2 plus a Shapes.RectPivot instead of a Rect, still
        /// after pos and rot. The order is pos, rot, size, pivot, thickness, with pivot placed
        /// between size and thickness. Worked case for the float_float variant below: orig, pos,
        /// rot, size, pivot, thickness, cornerRadius, seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float(orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness);

        /// <summary>
        /// Adds color last, so six border arguments follow orig: pos, rot, size, pivot, thickness
        /// and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Color(orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii follows thickness while size stays a Vector2. Unity defines implicit
        /// conversions between Vector2 and Vector4, so passing one in the other's slot when
        /// invoking orig can compile with no error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Vector4(orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Eight parameters counting orig: pos, rot, size, pivot, thickness, cornerRadii and color
        /// follow it in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Vector4_Color(orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// A single-float cornerRadius follows thickness, giving two adjacent floats that only
        /// their position distinguishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_float(orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

        /// <summary>
        /// The type above with color appended. This ends the RectPivot group that takes pos and
        /// rot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_float_Color(orig_RectangleBorder_Vector3_Quaternion_Vector2_RectPivot_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Like the RectPivot group above, but with no pivot: pos, rot, size, thickness. Dropping
        /// pivot moves thickness one place forward. A handler written for a pivot type therefore
        /// does not convert to the matching type here, since one takes four border arguments and
        /// the other five.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_float(orig_RectangleBorder_Vector3_Quaternion_Vector2_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness);

        /// <summary>
        /// color after thickness, so five border arguments follow orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_float_Color(orig_RectangleBorder_Vector3_Quaternion_Vector2_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii after thickness. Each argument here has a different type: Vector3,
        /// Quaternion, Vector2, float, Vector4. However, Unity's implicit conversions among its
        /// vector structs still allow a Vector2 or Vector3 to be passed where a Vector4 is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_float_Vector4(orig_RectangleBorder_Vector3_Quaternion_Vector2_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// orig plus six arguments, with cornerRadii placed before color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_float_Vector4_Color(orig_RectangleBorder_Vector3_Quaternion_Vector2_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// thickness and cornerRadius, both float, close the list after size, so their order is the
        /// only guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_float_float(orig_RectangleBorder_Vector3_Quaternion_Vector2_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, float cornerRadius);

        /// <summary>
        /// Adds color last, giving six arguments after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_Vector2_float_float_Color(orig_RectangleBorder_Vector3_Quaternion_Vector2_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Size passed as two floats, width then height, followed by pivot and thickness. Swapping
        /// width and height when invoking orig compiles, since both are float, and just passes each
        /// value in the other's slot. Here pivot sits between height and thickness, breaking up the
        /// run of floats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float(orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness);

        /// <summary>
        /// color appended. pivot still separates height from thickness, which keeps those two
        /// floats from being adjacent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Color(orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii as a Vector4 after thickness, giving orig, pos, rot, width, height, pivot,
        /// thickness, cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Vector4(orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Nine parameters counting orig: pos, rot, width, height, pivot, thickness, cornerRadii
        /// and color follow it. Together with the float_float_Color type below, this is the longest
        /// list among these types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Vector4_Color(orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// Traced suffix float_float_RectPivot_float_float: width, height, pivot, thickness,
        /// cornerRadius, after pos and rot. That makes eight parameters with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_float(orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

        /// <summary>
        /// The list above with color added at the end, giving nine parameters as traced for the
        /// Vector4_Color type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_float_Color(orig_RectangleBorder_Vector3_Quaternion_float_float_RectPivot_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// No pivot, so width, height and thickness are three floats in a row. The suffix
        /// float_float_float maps to them in that order, and the compiler cannot catch a handler
        /// that reads them out of order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_float(orig_RectangleBorder_Vector3_Quaternion_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness);

        /// <summary>
        /// color after the three floats, so six arguments follow orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_float_Color(orig_RectangleBorder_Vector3_Quaternion_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii after thickness. The Vector4 ends the run of floats, so this run is three
        /// long, not four.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_float_Vector4(orig_RectangleBorder_Vector3_Quaternion_float_float_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// width, height, thickness, cornerRadii and color after pos and rot, giving eight
        /// parameters with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_float_Vector4_Color(orig_RectangleBorder_Vector3_Quaternion_float_float_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// Four floats in a row: width, height, thickness, cornerRadius. This run is matched in
        /// length only by the Color type below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_float_float(orig_RectangleBorder_Vector3_Quaternion_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, float cornerRadius);

        /// <summary>
        /// The same four-float run followed by color. Color is the only argument after pos and rot
        /// that is not a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Quaternion_float_float_float_float_Color(orig_RectangleBorder_Vector3_Quaternion_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Types with a Vector3 pos and a Rect but no rotation. The handler gets orig, pos, rect
        /// and thickness, four parameters. Without rot, each type here is one parameter shorter
        /// than its counterpart in the Vector3_Quaternion_Rect group: four against five.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Rect_float(orig_RectangleBorder_Vector3_Rect_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness);

        /// <summary>
        /// color after thickness, giving five parameters with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Rect_float_Color(orig_RectangleBorder_Vector3_Rect_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii as a Vector4 directly after thickness, the same place it takes in every type
        /// here that has cornerRadii.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Rect_float_Vector4(orig_RectangleBorder_Vector3_Rect_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// cornerRadii then color, six parameters in total counting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Rect_float_Vector4_Color(orig_RectangleBorder_Vector3_Rect_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// thickness then cornerRadius, two adjacent floats that only position distinguishes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Rect_float_float(orig_RectangleBorder_Vector3_Rect_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, float cornerRadius);

        /// <summary>
        /// The type above with color last, giving six parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Rect_float_float_Color(orig_RectangleBorder_Vector3_Rect_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// pos with a Vector2 size and a pivot, and no rotation: orig, pos, size, pivot, thickness.
        /// Unity converts Vector3 to Vector2 implicitly, so a Vector3 passed to orig in the size
        /// slot compiles and loses its z component.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_RectPivot_float(orig_RectangleBorder_Vector3_Vector2_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness);

        /// <summary>
        /// Adds color after thickness, so five arguments follow orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_RectPivot_float_Color(orig_RectangleBorder_Vector3_Vector2_RectPivot_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii after thickness, giving six parameters with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_RectPivot_float_Vector4(orig_RectangleBorder_Vector3_Vector2_RectPivot_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// cornerRadii then color, giving seven parameters with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_RectPivot_float_Vector4_Color(orig_RectangleBorder_Vector3_Vector2_RectPivot_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// thickness and cornerRadius are adjacent floats after pivot, so their order is the only
        /// guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_RectPivot_float_float(orig_RectangleBorder_Vector3_Vector2_RectPivot_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

        /// <summary>
        /// The type above with color appended, ending the group of pos, size and pivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_RectPivot_float_float_Color(orig_RectangleBorder_Vector3_Vector2_RectPivot_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// The shortest pos-based list: orig, pos, size, thickness, four parameters with no
        /// rotation and no pivot. The pos-and-Rect base type above has the same count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_float(orig_RectangleBorder_Vector3_Vector2_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness);

        /// <summary>
        /// color appended as the fifth parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_float_Color(orig_RectangleBorder_Vector3_Vector2_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii after thickness, five parameters with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_float_Vector4(orig_RectangleBorder_Vector3_Vector2_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// cornerRadii then color, six parameters with orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_float_Vector4_Color(orig_RectangleBorder_Vector3_Vector2_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// thickness then cornerRadius, both float, so only their position separates them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_float_float(orig_RectangleBorder_Vector3_Vector2_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, float cornerRadius);

        /// <summary>
        /// The type above plus color, ending the pos-and-size group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector2_float_float_Color(orig_RectangleBorder_Vector3_Vector2_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// Types with two Vector3 values, pos then normal, before the Rect. Since both are Vector3,
        /// swapping pos and normal in a handler or when invoking orig compiles without complaint.
        /// Each type mirrors its Quaternion counterpart above, with normal in place of rot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Rect_float(orig_RectangleBorder_Vector3_Vector3_Rect_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness);

        /// <summary>
        /// color after thickness, giving six parameters counting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Rect_float_Color(orig_RectangleBorder_Vector3_Vector3_Rect_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii after thickness. A Vector3 slot and a Vector4 slot stand apart here, but
        /// Unity's implicit Vector3-to-Vector4 conversion lets one compile in the other's place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Rect_float_Vector4(orig_RectangleBorder_Vector3_Vector3_Rect_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// orig, pos, normal, rect, thickness, cornerRadii, color: seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Rect_float_Vector4_Color(orig_RectangleBorder_Vector3_Vector3_Rect_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// thickness and cornerRadius, two adjacent floats, close the list after rect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Rect_float_float(orig_RectangleBorder_Vector3_Vector3_Rect_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, float cornerRadius);

        /// <summary>
        /// The type above with color last, giving seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Rect_float_float_Color(orig_RectangleBorder_Vector3_Vector3_Rect_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Rect rect, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// pos, normal, size, pivot, thickness: the normal-based counterpart of the Quaternion
        /// RectPivot group, with six parameters counting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float(orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness);

        /// <summary>
        /// Adds color after thickness, giving seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Color(orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii follows thickness, giving seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Vector4(orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// Eight parameters counting orig: pos, normal, size, pivot, thickness, cornerRadii and
        /// color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Vector4_Color(orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// thickness and cornerRadius, adjacent floats after pivot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_float(orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);

        /// <summary>
        /// The type above with color appended, giving eight parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_float_Color(orig_RectangleBorder_Vector3_Vector3_Vector2_RectPivot_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);

        /// <summary>
        /// pos, normal, size, thickness with no pivot, five parameters with orig. This group's six
        /// types differ only in their mix of cornerRadii, cornerRadius and color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_float(orig_RectangleBorder_Vector3_Vector3_Vector2_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness);

        /// <summary>
        /// color after thickness, giving six parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_float_Color(orig_RectangleBorder_Vector3_Vector3_Vector2_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Color color);

        /// <summary>
        /// cornerRadii after thickness, giving six parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_float_Vector4(orig_RectangleBorder_Vector3_Vector3_Vector2_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii);

        /// <summary>
        /// cornerRadii then color, giving seven parameters counting orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_float_Vector4_Color(orig_RectangleBorder_Vector3_Vector3_Vector2_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);

        /// <summary>
        /// thickness then cornerRadius, two floats only order tells apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_float_float(orig_RectangleBorder_Vector3_Vector3_Vector2_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, float cornerRadius);

        /// <summary>
        /// The last type here: orig, pos, normal, size, thickness, cornerRadius, color, seven
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RectangleBorder_Vector3_Vector3_Vector2_float_float_Color(orig_RectangleBorder_Vector3_Vector3_Vector2_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Vector2 size, float thickness, float cornerRadius, global::UnityEngine.Color color);
    }
}

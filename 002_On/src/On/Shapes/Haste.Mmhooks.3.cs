#pragma warning disable CS1591
#pragma warning disable CS0414
#pragma warning disable CS0618

using System.ComponentModel;
using UnityEngine;

using Shapes;

namespace On.Shapes {
    public static partial class Draw {
        /// <summary>
        /// EditorBrowsable(Never) hides the type from IntelliSense completion in referencing
        /// projects but leaves it public, so code can still name it, bind it and invoke it. The
        /// name gives the signature: orig_Rectangle_Vector3_Rect reads as (Vector3 pos, Rect rect).
        /// Invoking a null variable of any of these types throws NullReferenceException, and a
        /// combined delegate runs every target in order with no result to collect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Rect(Vector3 pos, Rect rect);
        /// <summary>
        /// Adds Color as the last parameter of the (Vector3, Rect) form. The _Color pairs use the
        /// same order throughout, so a color argument is never in the middle of a call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Rect_Color(Vector3 pos, Rect rect, Color color);
        /// <summary>
        /// The cornerRadii parameter is a Vector4, which carries four floats in one argument. The
        /// float cornerRadius variants below take one float instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Rect_Vector4(Vector3 pos, Rect rect, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Rect_Vector4_Color(Vector3 pos, Rect rect, Vector4 cornerRadii, Color color);
        /// <summary>
        /// The float and Vector4 variants differ only in that one parameter type. When a method
        /// group is converted to a delegate, C# picks the overload whose parameter types match the
        /// delegate exactly, so choosing this type or the Vector4 one is what decides which
        /// overload gets bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Rect_float(Vector3 pos, Rect rect, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Rect_float_Color(Vector3 pos, Rect rect, float cornerRadius, Color color);
        /// <summary>
        /// This form describes the rectangle with a Vector2 size where the Rect forms use a Rect
        /// rect. Vector2 and Rect are both structs, and no implicit conversion between them applies
        /// during method-group binding, so each form binds only to a method of its own shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2(Vector3 pos, Vector2 size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_Color(Vector3 pos, Vector2 size, Color color);
        /// <summary>
        /// RectPivot comes after size and before any radius or color. Every parameter here is a
        /// value type, so delegate variance never applies: a method whose parameter types differ at
        /// all, even by order, cannot be bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_RectPivot(Vector3 pos, Vector2 size, RectPivot pivot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_RectPivot_Color(Vector3 pos, Vector2 size, RectPivot pivot, Color color);
        /// <summary>
        /// Example of the naming rule: _Vector2_RectPivot_Vector4 is (Vector3 pos, Vector2 size,
        /// RectPivot pivot, Vector4 cornerRadii).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_RectPivot_Vector4(Vector3 pos, Vector2 size, RectPivot pivot, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_RectPivot_Vector4_Color(Vector3 pos, Vector2 size, RectPivot pivot, Vector4 cornerRadii, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_RectPivot_float(Vector3 pos, Vector2 size, RectPivot pivot, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_RectPivot_float_Color(Vector3 pos, Vector2 size, RectPivot pivot, float cornerRadius, Color color);
        /// <summary>
        /// Same as the RectPivot forms with the pivot parameter left out, giving (Vector3 pos,
        /// Vector2 size, Vector4 cornerRadii).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_Vector4(Vector3 pos, Vector2 size, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_Vector4_Color(Vector3 pos, Vector2 size, Vector4 cornerRadii, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_float(Vector3 pos, Vector2 size, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector2_float_Color(Vector3 pos, Vector2 size, float cornerRadius, Color color);
        /// <summary>
        /// From here on the forms start with two Vector3 parameters, pos then normal. They share a
        /// type, so swapping them still compiles and binds. Code that forwards the arguments has to
        /// keep that order by hand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Rect(Vector3 pos, Vector3 normal, Rect rect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Rect_Color(Vector3 pos, Vector3 normal, Rect rect, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Rect_Vector4(Vector3 pos, Vector3 normal, Rect rect, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Rect_Vector4_Color(Vector3 pos, Vector3 normal, Rect rect, Vector4 cornerRadii, Color color);
        /// <summary>
        /// Pairs normal with a Rect and a single float cornerRadius, so that float comes third
        /// after the two Vector3 values and the Rect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Rect_float(Vector3 pos, Vector3 normal, Rect rect, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Rect_float_Color(Vector3 pos, Vector3 normal, Rect rect, float cornerRadius, Color color);
        /// <summary>
        /// The normal plus Vector2 size forms repeat the set of suffixes used by the pos-only
        /// Vector2 forms: Color, RectPivot, Vector4 and float, and their combinations.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2(Vector3 pos, Vector3 normal, Vector2 size);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_Color(Vector3 pos, Vector3 normal, Vector2 size, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_RectPivot(Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_Color(Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, Color color);
        /// <summary>
        /// Six parameters with no Color. The _Color sibling just below adds a seventh at the end.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_Vector4(Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_Vector4_Color(Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, Vector4 cornerRadii, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_float(Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_RectPivot_float_Color(Vector3 pos, Vector3 normal, Vector2 size, RectPivot pivot, float cornerRadius, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_Vector4(Vector3 pos, Vector3 normal, Vector2 size, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_Vector4_Color(Vector3 pos, Vector3 normal, Vector2 size, Vector4 cornerRadii, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_float(Vector3 pos, Vector3 normal, Vector2 size, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_Vector2_float_Color(Vector3 pos, Vector3 normal, Vector2 size, float cornerRadius, Color color);
        /// <summary>
        /// Width and height are two separate floats, in that order. Because they share a type,
        /// passing them swapped still compiles, and only the order decides which value is used as
        /// which.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float width, float height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_Color(Vector3 pos, Vector3 normal, float width, float height, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_RectPivot(Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_RectPivot_Color(Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_RectPivot_Vector4(Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_RectPivot_Vector4_Color(Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, Vector4 cornerRadii, Color color);
        /// <summary>
        /// This has three floats in a row once cornerRadius is included: (pos, normal, width,
        /// height, pivot, cornerRadius). The RectPivot between height and cornerRadius keeps the
        /// float values at fixed positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_RectPivot_float(Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_RectPivot_float_Color(Vector3 pos, Vector3 normal, float width, float height, RectPivot pivot, float cornerRadius, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_Vector4(Vector3 pos, Vector3 normal, float width, float height, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_Vector4_Color(Vector3 pos, Vector3 normal, float width, float height, Vector4 cornerRadii, Color color);
        /// <summary>
        /// Without a pivot, width, height and cornerRadius come straight after normal as three
        /// floats in a row. Trace: a call with (p, n, 2f, 1f, 0.25f) passes width 2, height 1 and
        /// cornerRadius 0.25, purely by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float width, float height, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_Vector3_float_float_float_Color(Vector3 pos, Vector3 normal, float width, float height, float cornerRadius, Color color);
        /// <summary>
        /// These forms drop the normal and take just (Vector3 pos, float width, float height),
        /// followed by the same set of optional suffixes as the forms above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float(Vector3 pos, float width, float height);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_Color(Vector3 pos, float width, float height, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_RectPivot(Vector3 pos, float width, float height, RectPivot pivot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_RectPivot_Color(Vector3 pos, float width, float height, RectPivot pivot, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_RectPivot_Vector4(Vector3 pos, float width, float height, RectPivot pivot, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_RectPivot_Vector4_Color(Vector3 pos, float width, float height, RectPivot pivot, Vector4 cornerRadii, Color color);
        /// <summary>
        /// Pivot comes before the single radius here too, so the float arguments are width, height
        /// and then cornerRadius.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_RectPivot_float(Vector3 pos, float width, float height, RectPivot pivot, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_RectPivot_float_Color(Vector3 pos, float width, float height, RectPivot pivot, float cornerRadius, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_Vector4(Vector3 pos, float width, float height, Vector4 cornerRadii);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_Vector4_Color(Vector3 pos, float width, float height, Vector4 cornerRadii, Color color);
        /// <summary>
        /// Has no pivot, so three floats follow pos directly. This makes it the widest float-only
        /// signature in the Rectangle group without a normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_float(Vector3 pos, float width, float height, float cornerRadius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Rectangle_Vector3_float_float_float_Color(Vector3 pos, float width, float height, float cornerRadius, Color color);
        /// <summary>
        /// Takes no parameters. Its parameter list is identical to orig_RegularPolygonBorder, yet
        /// the two are separate delegate types, so a value of one cannot be assigned to the other.
        /// To convert, wrap the Invoke method of the existing value in a new delegate of the other
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygon();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder();
        /// <summary>
        /// A color-only form. The Color is the sole argument, not a trailing one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Color(Color color);
        /// <summary>
        /// Position alone, with no orientation parameter. The Vector3 and Quaternion forms that
        /// follow add orientation and size values after pos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3(Vector3 pos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Color(Vector3 pos, Color color);
        /// <summary>
        /// Gives orientation as a Quaternion rot in second place. The Vector3 normal forms below
        /// give it as a direction vector in the same slot, and the two never bind to each other's
        /// methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion(Vector3 pos, Quaternion rot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_Color(Vector3 pos, Quaternion rot, Color color);
        /// <summary>
        /// Each step in this chain adds one more float at the end, always in the order radius,
        /// thickness, angle, roundness. The matching _Color type then puts Color after the last
        /// float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_float(Vector3 pos, Quaternion rot, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_float_Color(Vector3 pos, Quaternion rot, float radius, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_float_float(Vector3 pos, Quaternion rot, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, Color color);
        /// <summary>
        /// Three floats follow rot, in order: radius, thickness, angle. A bound method gets them by
        /// position, so a caller giving only two values must use the two-float form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_float_float_float(Vector3 pos, Quaternion rot, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_float_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, Color color);
        /// <summary>
        /// The longest float chain on the Quaternion side: radius, thickness, angle, roundness. Its
        /// _Color sibling has seven parameters in all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_float_float_float_float(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, float roundness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_float_float_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angle, float roundness, Color color);
        /// <summary>
        /// These forms put an int sideCount before the floats. Invoking with a literal 6 is fine,
        /// but when binding, a method that takes a float in that slot does not match, because
        /// method-group conversion needs the exact type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int(Vector3 pos, Quaternion rot, int sideCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_Color(Vector3 pos, Quaternion rot, int sideCount, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_float(Vector3 pos, Quaternion rot, int sideCount, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, Color color);
        /// <summary>
        /// Order is sideCount, radius, thickness, so the int always comes before the float chain
        /// and never in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, Color color);
        /// <summary>
        /// Has eight parameters counting its _Color sibling: pos, rot, sideCount and four floats,
        /// with Color added last in the sibling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Quaternion_int_float_float_float_float_Color(Vector3 pos, Quaternion rot, int sideCount, float radius, float thickness, float angle, float roundness, Color color);
        /// <summary>
        /// Swaps the Quaternion for a Vector3 normal. So pos and normal are two Vector3 values next
        /// to each other, and only their order tells them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3(Vector3 pos, Vector3 normal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_Color(Vector3 pos, Vector3 normal, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_float(Vector3 pos, Vector3 normal, float radius);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_float_Color(Vector3 pos, Vector3 normal, float radius, Color color);
        /// <summary>
        /// Follows the Quaternion chain exactly: radius, then thickness, then the later floats,
        /// with normal in place of rot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float radius, float thickness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float radius, float thickness, float angle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_float_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, Color color);
        /// <summary>
        /// All four trailing floats after the normal, in the same order as the Quaternion form with
        /// four floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_float_float_float_float(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, float roundness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_float_float_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, float angle, float roundness, Color color);
        /// <summary>
        /// Restarts the chain with an int sideCount after normal, mirroring the Quaternion int
        /// forms above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int(Vector3 pos, Vector3 normal, int sideCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_Color(Vector3 pos, Vector3 normal, int sideCount, Color color);
        /// <summary>
        /// Takes sideCount then radius: (pos, normal, int sideCount, float radius).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_float(Vector3 pos, Vector3 normal, int sideCount, float radius);
        /// <summary>
        /// The last type declared here adds Color after radius. It has no thickness form like the
        /// ones on the Quaternion side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonBorder_Vector3_Vector3_int_float_Color(Vector3 pos, Vector3 normal, int sideCount, float radius, Color color);
    }
}

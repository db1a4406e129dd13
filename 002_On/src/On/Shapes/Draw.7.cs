/*
 * Declares delegate types that describe replacement handlers for the rectangle border and
 * rectangle fill drawing overloads of a Draw class in the Shapes namespace. Each hook_ delegate
 * takes a first parameter whose type is the orig_ type with the same suffix. After that come the
 * arguments of one overload, in that overload's order, and the delegate returns void. A handler
 * matching one of these receives that orig value together with the caller's arguments, so the
 * result comes only from what the handler does, not from a return value. The declarations share no
 * state and need no order among themselves; each type is matched only by its exact parameter list.
 */
namespace On.Shapes
{
public static partial class Draw
{
    /// <summary>
    /// The EditorBrowsable(Never) attribute, repeated on every declaration here, only asks editors
    /// that honor it to leave the type out of completion lists. It changes nothing at compile time
    /// or run time, so code that names the delegate still builds. The suffix spells out the
    /// parameter types after orig in order: Vector3, Vector3, float, float, RectPivot, float map to
    /// pos, normal, width, height, pivot, thickness. The suffix is what keeps these names apart,
    /// because a nested delegate type cannot be overloaded by parameter list the way a method can.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float(orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness);
    
    /// <summary>
    /// Same as the previous signature with a trailing Color after thickness. C# delegate types are
    /// nominal, so an instance of the previous delegate cannot be assigned here even where the
    /// shared parameters line up. A lambda converts to this type only when its parameter list has
    /// this exact arity and order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Color(orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);
    
    /// <summary>
    /// Replaces nothing in the earlier list and appends a Vector4 cornerRadii after thickness, so
    /// all corner values travel in one argument. A handler that wants to treat these calls and the
    /// single-radius calls further down alike needs a separate method for each signature, since
    /// Vector4 and float parameters do not convert into one another.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Vector4(orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Appends Color after cornerRadii, giving eight arguments after orig: pos, normal, width,
    /// height, pivot, thickness, cornerRadii, color. This ties with the single-radius Color variant
    /// below as the longest parameter list in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Vector4_Color(orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
    
    /// <summary>
    /// The suffix ends _float_float, and only the parameter names show which is which: the first is
    /// thickness, the second cornerRadius. Swapping them inside a handler compiles without
    /// complaint because both are float, so check argument order by name when forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_float(orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);
    
    /// <summary>
    /// Single cornerRadius followed by Color. With pos, normal, width, height, pivot, thickness,
    /// cornerRadius and color, this also carries eight arguments after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_float_Color(orig_RectangleBorder_Vector3_Vector3_float_float_RectPivot_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);
    
    /// <summary>
    /// From here through the Color-and-radius variant below, the normal stays but RectPivot is
    /// gone. For example, hook_RectangleBorder_Vector3_Vector3_float_float_float reads as pos,
    /// normal, width, height, thickness. The pivot form at the top of the class has float, float,
    /// RectPivot, float in that span instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_float(orig_RectangleBorder_Vector3_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness);
    
    /// <summary>
    /// Pivot-less counterpart of the Color variant above: thickness is immediately followed by
    /// color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_float_Color(orig_RectangleBorder_Vector3_Vector3_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, global::UnityEngine.Color color);
    
    /// <summary>
    /// Pivot-less corner-radii form. The argument order is pos, normal, width, height, thickness,
    /// cornerRadii, and nothing separates the size floats from thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_float_Vector4(orig_RectangleBorder_Vector3_Vector3_float_float_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Pivot-less form carrying both cornerRadii and color, in that order after thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_float_Vector4_Color(orig_RectangleBorder_Vector3_Vector3_float_float_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
    
    /// <summary>
    /// The suffix ends in three floats, which are height, thickness and cornerRadius after width.
    /// Four float parameters therefore sit in a row (width, height, thickness, cornerRadius), and
    /// the compiler cannot catch a mix-up among them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_float_float(orig_RectangleBorder_Vector3_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, float cornerRadius);
    
    /// <summary>
    /// Closes the group that takes a normal. Every border delegate from the top of the class to
    /// this one has normal as its second parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_Vector3_float_float_float_float_Color(orig_RectangleBorder_Vector3_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float width, float height, float thickness, float cornerRadius, global::UnityEngine.Color color);
    
    /// <summary>
    /// From here on, border delegates take no normal and no other orientation argument, so the
    /// first Vector3 in the suffix is pos and the next entry is width. Code that switches a handler
    /// from the normal-bearing form must drop one parameter, not just change a type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_RectPivot_float(orig_RectangleBorder_Vector3_float_float_RectPivot_float orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness);
    
    /// <summary>
    /// No-normal, pivot form with Color appended after thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_RectPivot_float_Color(orig_RectangleBorder_Vector3_float_float_RectPivot_float_Color orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Color color);
    
    /// <summary>
    /// No-normal, pivot form with Vector4 cornerRadii after thickness. The order is pos, width,
    /// height, pivot, thickness, cornerRadii.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_RectPivot_float_Vector4(orig_RectangleBorder_Vector3_float_float_RectPivot_float_Vector4 orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// No-normal, pivot form with cornerRadii and then color. These seven arguments are the
    /// normal-bearing equivalent minus normal.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_RectPivot_float_Vector4_Color(orig_RectangleBorder_Vector3_float_float_RectPivot_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
    
    /// <summary>
    /// Here the _float_float tail is thickness then cornerRadius, as in the normal-bearing form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_RectPivot_float_float(orig_RectangleBorder_Vector3_float_float_RectPivot_float_float orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius);
    
    /// <summary>
    /// No-normal, pivot, single-radius form with Color last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_RectPivot_float_float_Color(orig_RectangleBorder_Vector3_float_float_RectPivot_float_float_Color orig, global::UnityEngine.Vector3 pos, float width, float height, global::Shapes.RectPivot pivot, float thickness, float cornerRadius, global::UnityEngine.Color color);
    
    /// <summary>
    /// The shortest border signature in this class: pos, width, height, thickness, with neither
    /// normal nor pivot. All other border variants add to this list rather than reorder it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_float(orig_RectangleBorder_Vector3_float_float_float orig, global::UnityEngine.Vector3 pos, float width, float height, float thickness);
    
    /// <summary>
    /// Shortest form plus a trailing Color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_float_Color(orig_RectangleBorder_Vector3_float_float_float_Color orig, global::UnityEngine.Vector3 pos, float width, float height, float thickness, global::UnityEngine.Color color);
    
    /// <summary>
    /// Shortest form plus Vector4 cornerRadii.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_float_Vector4(orig_RectangleBorder_Vector3_float_float_float_Vector4 orig, global::UnityEngine.Vector3 pos, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Shortest form plus cornerRadii and color, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_float_Vector4_Color(orig_RectangleBorder_Vector3_float_float_float_Vector4_Color orig, global::UnityEngine.Vector3 pos, float width, float height, float thickness, global::UnityEngine.Vector4 cornerRadii, global::UnityEngine.Color color);
    
    /// <summary>
    /// The suffix Vector3_float_float_float_float means pos followed by width, height, thickness
    /// and cornerRadius. A handler forwarding these must keep that order, since any permutation of
    /// the four floats still type-checks.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_float_float(orig_RectangleBorder_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 pos, float width, float height, float thickness, float cornerRadius);
    
    /// <summary>
    /// Last border variant: pos, width, height, thickness, cornerRadius, color. From the next
    /// declaration on, delegates describe filled rectangles, which carry no thickness argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleBorder_Vector3_float_float_float_float_Color(orig_RectangleBorder_Vector3_float_float_float_float_Color orig, global::UnityEngine.Vector3 pos, float width, float height, float thickness, float cornerRadius, global::UnityEngine.Color color);
    
    /// <summary>
    /// Fill variants that take a Rect have no pos, rotation or RectPivot parameter. Position and
    /// size arrive together in the Rect, and no Rect-based fill delegate in this class adds a
    /// pivot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Rect(orig_RectangleFill_Rect orig, global::UnityEngine.Rect rect);
    
    /// <summary>
    /// Fill delegates take a GradientFill where border delegates take a Color. In each fill group
    /// that ends with a fill argument, it is always the last parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Rect_GradientFill(orig_RectangleFill_Rect_GradientFill orig, global::UnityEngine.Rect rect, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Rect plus Vector4 cornerRadii, with no fill argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Rect_Vector4(orig_RectangleFill_Rect_Vector4 orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Rect, cornerRadii, then fill. Corner data comes before fill in every fill delegate that has
    /// both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Rect_Vector4_GradientFill(orig_RectangleFill_Rect_Vector4_GradientFill orig, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Rect with a single float cornerRadius. This is the only float in the signature, so the
    /// suffix is unambiguous here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Rect_float(orig_RectangleFill_Rect_float orig, global::UnityEngine.Rect rect, float cornerRadius);
    
    /// <summary>
    /// Rect, cornerRadius, then fill; closes the Rect-only group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Rect_float_GradientFill(orig_RectangleFill_Rect_float_GradientFill orig, global::UnityEngine.Rect rect, float cornerRadius, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Adds pos and a Quaternion rot ahead of the Rect. Orientation here is a full rotation, not
    /// the Vector3 normal used by the border delegates, so a handler cannot share code with those
    /// by parameter type alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Rect(orig_RectangleFill_Vector3_Quaternion_Rect orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect);
    
    /// <summary>
    /// Rotated Rect form with GradientFill appended.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Rect_GradientFill(orig_RectangleFill_Vector3_Quaternion_Rect_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Rotated Rect form with Vector4 cornerRadii appended.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Rect_Vector4(orig_RectangleFill_Vector3_Quaternion_Rect_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Rotated Rect form with cornerRadii and then fill; it carries five arguments after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Rect_Vector4_GradientFill(orig_RectangleFill_Vector3_Quaternion_Rect_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Rotated Rect form with a single cornerRadius after the Rect.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Rect_float(orig_RectangleFill_Vector3_Quaternion_Rect_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float cornerRadius);
    
    /// <summary>
    /// Rotated Rect form with cornerRadius and then fill; closes the pos-rot-Rect group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Rect_float_GradientFill(orig_RectangleFill_Vector3_Quaternion_Rect_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Rect rect, float cornerRadius, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Switches from Rect to a Vector2 size, so position comes only from pos. This group of twelve
    /// follows the order base, fill, pivot, pivot with fill, pivot with radii, pivot with radii and
    /// fill, pivot with radius, pivot with radius and fill, radii, radii with fill, radius, radius
    /// with fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2(orig_RectangleFill_Vector3_Quaternion_Vector2 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size);
    
    /// <summary>
    /// Rotated size form with GradientFill last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_GradientFill(orig_RectangleFill_Vector3_Quaternion_Vector2_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// RectPivot sits right after size and before any corner or fill argument. Because these
    /// declarations live in namespace On.Shapes, a bare Shapes.RectPivot would be looked up as
    /// On.Shapes.RectPivot first. The global:: prefix forces the lookup to the root Shapes
    /// namespace instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_RectPivot(orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot);
    
    /// <summary>
    /// Rotated size, pivot, then fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_GradientFill(orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Rotated size, pivot, then Vector4 cornerRadii.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_Vector4(orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Rotated size, pivot, cornerRadii and fill: pos, rot, size, pivot, cornerRadii, fill. That
    /// makes six arguments after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_Vector4_GradientFill(orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Rotated size and pivot with a single cornerRadius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_float(orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);
    
    /// <summary>
    /// Rotated size, pivot, cornerRadius, then fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_float_GradientFill(orig_RectangleFill_Vector3_Quaternion_Vector2_RectPivot_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Rotated size with cornerRadii and no pivot; the Vector4 follows size directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_Vector4(orig_RectangleFill_Vector3_Quaternion_Vector2_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Rotated size, cornerRadii, then fill, without a pivot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_Vector4_GradientFill(orig_RectangleFill_Vector3_Quaternion_Vector2_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Rotated size with a single cornerRadius after size.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_float(orig_RectangleFill_Vector3_Quaternion_Vector2_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float cornerRadius);
    
    /// <summary>
    /// Rotated size, cornerRadius, then fill; closes the Vector2 size group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_Vector2_float_GradientFill(orig_RectangleFill_Vector3_Quaternion_Vector2_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Vector2 size, float cornerRadius, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Replaces Vector2 size with separate float width and float height, keeping pos and rot first.
    /// The twelve variants that follow appear in the same order as the Vector2 group, so each
    /// delegate there has a counterpart here with one extra parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float(orig_RectangleFill_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height);
    
    /// <summary>
    /// Rotated width-and-height form with GradientFill last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_GradientFill(orig_RectangleFill_Vector3_Quaternion_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Width, height, then RectPivot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_RectPivot(orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot);
    
    /// <summary>
    /// Width, height, pivot, then fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_RectPivot_GradientFill(orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Width, height, pivot, then Vector4 cornerRadii.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_RectPivot_Vector4(orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Seven arguments after orig: pos, rot, width, height, pivot, cornerRadii, fill. This is the
    /// longest fill signature in this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_RectPivot_Vector4_GradientFill(orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// The suffix _float_float_RectPivot_float reads width, height, pivot, cornerRadius. The pivot
    /// between them keeps the radius from sitting next to the size floats.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_RectPivot_float(orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius);
    
    /// <summary>
    /// Width, height, pivot, cornerRadius, then fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_RectPivot_float_GradientFill(orig_RectangleFill_Vector3_Quaternion_float_float_RectPivot_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Width and height followed directly by Vector4 cornerRadii, with no pivot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_Vector4(orig_RectangleFill_Vector3_Quaternion_float_float_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Width, height, cornerRadii, then fill, without a pivot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_Vector4_GradientFill(orig_RectangleFill_Vector3_Quaternion_float_float_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Three floats in a row after rot: width, height, cornerRadius. Only their position tells them
    /// apart, so forwarding code must keep that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_float(orig_RectangleFill_Vector3_Quaternion_float_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float cornerRadius);
    
    /// <summary>
    /// Width, height, cornerRadius, then fill; closes the rotated width-and-height group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Quaternion_float_float_float_GradientFill(orig_RectangleFill_Vector3_Quaternion_float_float_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float width, float height, float cornerRadius, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// pos plus a Rect with no rotation argument. As with the other Rect forms, no pivot variant
    /// exists for it here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Rect(orig_RectangleFill_Vector3_Rect orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect);
    
    /// <summary>
    /// Unrotated pos-and-Rect form with GradientFill last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Rect_GradientFill(orig_RectangleFill_Vector3_Rect_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Unrotated pos-and-Rect form with Vector4 cornerRadii.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Rect_Vector4(orig_RectangleFill_Vector3_Rect_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Unrotated pos, Rect, cornerRadii, then fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Rect_Vector4_GradientFill(orig_RectangleFill_Vector3_Rect_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Unrotated pos and Rect with a single cornerRadius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Rect_float(orig_RectangleFill_Vector3_Rect_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float cornerRadius);
    
    /// <summary>
    /// Unrotated pos, Rect, cornerRadius, then fill; closes the pos-and-Rect group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Rect_float_GradientFill(orig_RectangleFill_Vector3_Rect_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, float cornerRadius, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// pos and a Vector2 size with no rotation. The variants that follow keep the same relative
    /// order as the rotated Vector2 group, without the Quaternion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2(orig_RectangleFill_Vector3_Vector2 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size);
    
    /// <summary>
    /// Unrotated size form with GradientFill last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2_GradientFill(orig_RectangleFill_Vector3_Vector2_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Unrotated size followed by RectPivot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2_RectPivot(orig_RectangleFill_Vector3_Vector2_RectPivot orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot);
    
    /// <summary>
    /// Unrotated size, pivot, then fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2_RectPivot_GradientFill(orig_RectangleFill_Vector3_Vector2_RectPivot_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Unrotated size, pivot, then Vector4 cornerRadii.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2_RectPivot_Vector4(orig_RectangleFill_Vector3_Vector2_RectPivot_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii);
    
    /// <summary>
    /// Unrotated size, pivot, cornerRadii and fill: five arguments after orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2_RectPivot_Vector4_GradientFill(orig_RectangleFill_Vector3_Vector2_RectPivot_Vector4_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, global::UnityEngine.Vector4 cornerRadii, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Unrotated size and pivot with a single cornerRadius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2_RectPivot_float(orig_RectangleFill_Vector3_Vector2_RectPivot_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius);
    
    /// <summary>
    /// Unrotated size, pivot, cornerRadius, then fill.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2_RectPivot_float_GradientFill(orig_RectangleFill_Vector3_Vector2_RectPivot_float_GradientFill orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::Shapes.RectPivot pivot, float cornerRadius, global::Shapes.GradientFill fill);
    
    /// <summary>
    /// Final declaration: pos, size, cornerRadii with no pivot and no fill. The Vector4 follows
    /// size directly, as in the rotated counterpart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RectangleFill_Vector3_Vector2_Vector4(orig_RectangleFill_Vector3_Vector2_Vector4 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector2 size, global::UnityEngine.Vector4 cornerRadii);
}
}

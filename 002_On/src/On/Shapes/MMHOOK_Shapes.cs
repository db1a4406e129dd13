/*
 * Declares, inside the static partial class Draw, a set of delegate types named after drawing
 * calls: angular-gradient rings, a ring, dashed rings in plain and gradient form, regular
 * polygons, and three reset calls. None of them has a body or holds any state; each only fixes a
 * call shape, so any method group or lambda with matching parameters can be stored in a variable
 * of that type and invoked through it. Each name carries its parameter types in order after an
 * underscore, because delegate types in one class cannot share a name and differ only by parameter
 * list. Every type returns void and is hidden from editor completion, though it stays fully usable
 * from code.
 */
namespace On.Shapes;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;
using MonoMod.Cil;
using AmplifyImpostors;
using global::Shapes;
using System.ComponentModel;


public static partial class Draw
{
#region RingGradientAngular

/// <summary>
/// Takes two colors, start then end. Both are UnityEngine.Color, so the suffix Color_Color cannot
/// tell them apart, and a caller that swaps them still compiles. Color is a struct, so each
/// invocation hands the target its own copies, and nothing the target does to them reaches the
/// caller. EditorBrowsable(Never) only hides the type from completion lists in other projects; it
/// has no effect on compiling or running.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void orig_RingGradientAngular_Color_Color(global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd)
            ;
/// <summary>
/// Adds a position ahead of the two colors. That extra leading Vector3 is the only thing that
/// separates this name from the two-color form above, and it is why the parameter types must be
/// spelled out in the name.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngular_Vector3_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
#endregion

              #region ResetStyle

/// <summary>
/// Takes no arguments, so any void method with an empty parameter list converts to it, whether
/// static or bound to an instance. Invoking a variable of this type while it is null throws
/// NullReferenceException, while ?.Invoke() skips the call.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_ResetStyle(  );
#endregion

              #region ResetMatrix

/// <summary>
/// Has the same empty signature as orig_ResetStyle, yet the two are distinct types. An instance of
/// one cannot be assigned to a variable of the other; it must be wrapped, e.g. new
/// orig_ResetMatrix(style.Invoke). A single method group, on the other hand, converts to either
/// one.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_ResetMatrix(  );
#endregion

              #region ResetAllDrawStates

/// <summary>
/// Like every delegate here, it can be multicast. Combining two instances with + and invoking the
/// result runs each target in the order it was added. Because the return type is void, no target's
/// result is dropped. An exception in one target stops the targets after it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_ResetAllDrawStates(  );
#endregion

              #region Ring

/// <summary>
/// The only Ring shape in this class takes no parameters. Its name has no suffix because there are
/// no parameter types to encode.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_Ring(  );
#endregion

              #region RingDashed

/// <summary>
/// This is the parameterless dashed-ring form. Every other RingDashed delegate below appends its
/// parameter types after an underscore, which leaves the bare name free for the empty list.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed( );
/// <summary>
/// The single float here is named radius. The suffix only says float, so the parameter name is the
/// one place that records which value it carries.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_float( float radius);
/// <summary>
/// Radius comes before color. In every shown overload, Color is the last parameter or the last
/// pair, so a lambda for this type is written (radius, color) =&gt; ...
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_float_Color( float radius,               global::UnityEngine.Color color);
/// <summary>
/// With two floats, the first is radius and the second is thickness. Both are float, so swapped
/// arguments compile and run unnoticed. For example, Invoke(0.1f, 2f) binds radius 0.1 and
/// thickness 2, not the reverse.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_float_float( float radius,               float thickness);
/// <summary>
/// Reads radius, thickness, color. This is the same float order as the form above, with the color
/// appended last.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_float_float_Color( float radius,               float thickness,               global::UnityEngine.Color color);
/// <summary>
/// A color alone, with no radius or position. Because Color is the only parameter, a method group
/// taking one UnityEngine.Color converts to this type.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Color( global::UnityEngine.Color color);
/// <summary>
/// A lone Vector3 is named pos. In the later Vector3_Vector3 names, the second Vector3 is named
/// normal, so that suffix means pos then normal, not two positions.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3( global::UnityEngine.Vector3 pos);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Color color);
/// <summary>
/// Pos comes first, then radius. Across the dashed-ring names, pos always leads whenever it is
/// present, ahead of rot, normal, dashStyle and the floats.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_float( global::UnityEngine.Vector3 pos,               float radius);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_float_Color( global::UnityEngine.Vector3 pos,               float radius,               global::UnityEngine.Color color);
/// <summary>
/// Binds pos, radius and thickness in that order. Vector3 is a struct, so the position the target
/// receives is a copy.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_float_float( global::UnityEngine.Vector3 pos,               float radius,               float thickness);
/// <summary>
/// Four parameters: pos, radius, thickness and color. This is the longest RingDashed form that has
/// neither rot nor normal nor dashStyle.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_float_float_Color( global::UnityEngine.Vector3 pos,               float radius,               float thickness,               global::UnityEngine.Color color);
/// <summary>
/// Quaternion rot takes the slot that the Vector3_Vector3 family gives to normal: second, right
/// after pos. Quaternion is a Unity struct passed by value, like Vector3 and Color.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::UnityEngine.Color color);
/// <summary>
/// Reads pos, rot, radius. The single float is still radius here, not thickness, in line with the
/// pos-free forms.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               float radius);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               float radius,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_float_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               float radius,               float thickness);
/// <summary>
/// Five parameters: pos, rot, radius, thickness and color. This is the longest RingDashed form
/// without a dashStyle.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_float_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               float radius,               float thickness,               global::UnityEngine.Color color);
/// <summary>
/// The Vector3_Vector3 forms take pos then normal. Two Vector3 values in a row can be swapped
/// without any compile error, e.g. Invoke(Vector3.up, Vector3.zero) binds pos to up and normal to
/// zero.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::UnityEngine.Color color);
/// <summary>
/// Reads pos, normal, radius. A lambda written as (p, n, r) =&gt; ... binds by position, so the
/// names chosen inside the lambda do not matter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               float radius);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               float radius,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_float_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               float radius,               float thickness);
/// <summary>
/// Five parameters: pos, normal, radius, thickness and color. This matches the Quaternion form
/// above with normal in place of rot.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_float_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               float radius,               float thickness,               global::UnityEngine.Color color);
/// <summary>
/// DashStyle is written global::Shapes.DashStyle because, inside namespace On.Shapes, an
/// unqualified Shapes.DashStyle is looked up through On and resolves to On.Shapes. The global::
/// prefix pins it to the root namespace.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_DashStyle( global::Shapes.DashStyle dashStyle);
/// <summary>
/// DashStyle leads when there is no position. Color stays last, so this reads dashStyle then color.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_DashStyle_Color( global::Shapes.DashStyle dashStyle,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_DashStyle_float( global::Shapes.DashStyle dashStyle,               float radius);
/// <summary>
/// Reads dashStyle, radius, color. The single float is radius, just as in the forms without a
/// style.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_DashStyle_float_Color( global::Shapes.DashStyle dashStyle,               float radius,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_DashStyle_float_float( global::Shapes.DashStyle dashStyle,               float radius,               float thickness);
/// <summary>
/// Four parameters: dashStyle, radius, thickness, color. These are the pos-free forms with the
/// style prepended to the earlier float and color order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_DashStyle_float_float_Color( global::Shapes.DashStyle dashStyle,               float radius,               float thickness,               global::UnityEngine.Color color);
/// <summary>
/// When pos is present, dashStyle moves to second place. In the family starting at
/// orig_RingDashed_DashStyle, by contrast, it comes first.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_DashStyle( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_DashStyle_Color( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle,               global::UnityEngine.Color color);
/// <summary>
/// Reads pos, dashStyle, radius. The style sits between the position and the floats.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_DashStyle_float( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle,               float radius);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_DashStyle_float_Color( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle,               float radius,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_DashStyle_float_float( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness);
/// <summary>
/// Five parameters: pos, dashStyle, radius, thickness and color. A caller building this from the
/// four-parameter form without a style has to insert dashStyle second, not last.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_DashStyle_float_float_Color( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness,               global::UnityEngine.Color color);
/// <summary>
/// With both a rotation and a style, the order is pos, rot, dashStyle. The rot stays next to the
/// position, and the style follows it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_DashStyle( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_DashStyle_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_DashStyle_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle,               float radius);
/// <summary>
/// Reads pos, rot, dashStyle, radius, color. There is one float, so it is radius.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_DashStyle_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle,               float radius,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_DashStyle_float_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness);
/// <summary>
/// Six parameters, the most of any RingDashed form: pos, rot, dashStyle, radius, thickness, color.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Quaternion_DashStyle_float_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness,               global::UnityEngine.Color color);
/// <summary>
/// The normal counterpart of the rot-and-style form: pos, normal, dashStyle.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_DashStyle( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_DashStyle_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_DashStyle_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle,               float radius);
/// <summary>
/// Reads pos, normal, dashStyle, radius, color.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_DashStyle_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle,               float radius,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_DashStyle_float_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness);
/// <summary>
/// Six parameters: pos, normal, dashStyle, radius, thickness, color. Apart from normal taking the
/// place of rot, it matches the longest Quaternion form.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingDashed_Vector3_Vector3_DashStyle_float_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness,               global::UnityEngine.Color color);
#endregion

              #region RingGradientAngularDashed

/// <summary>
/// Every gradient dashed form ends with two colors, start then end, where the plain dashed forms
/// end with one color or none. This region has no form without colors.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Color_Color(              global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// DashStyle comes first here, ahead of the two colors. The name differs from
/// orig_RingGradientAngularDashed_Color_Color only by that leading style.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_DashStyle_Color_Color( global::Shapes.DashStyle dashStyle,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads dashStyle, radius, colorStart, colorEnd. The single float is radius.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_DashStyle_float_Color_Color( global::Shapes.DashStyle dashStyle,               float radius,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Five parameters: dashStyle, radius, thickness, colorStart, colorEnd. This is the same float
/// order as the plain dashed forms.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_DashStyle_float_float_Color_Color( global::Shapes.DashStyle dashStyle,               float radius,               float thickness,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Radius before the color pair. For example, Invoke(1f, Color.red, Color.blue) binds radius 1,
/// colorStart red and colorEnd blue.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_float_Color_Color( float radius,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads radius, thickness, colorStart, colorEnd.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_float_float_Color_Color( float radius,               float thickness,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Pos before the color pair. It is the dashed match of
/// orig_RingGradientAngular_Vector3_Color_Color, and the two types are not interchangeable despite
/// having the same parameter list.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, dashStyle, colorStart, colorEnd. As in the plain dashed forms, the style comes right
/// after pos.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_DashStyle_Color_Color( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_DashStyle_float_Color_Color( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle,               float radius,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Six parameters: pos, dashStyle, radius, thickness, colorStart, colorEnd.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_DashStyle_float_float_Color_Color( global::UnityEngine.Vector3 pos,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, rot, colorStart, colorEnd. The rot sits second, as in the plain dashed forms.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Quaternion_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, rot, dashStyle, colorStart, colorEnd.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_float_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle,               float radius,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Seven parameters, the most in this region: pos, rot, dashStyle, radius, thickness, colorStart,
/// colorEnd. A lambda for it must list all seven.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, rot, radius, colorStart, colorEnd. This is the rot form without a style.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Quaternion_float_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               float radius,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Quaternion_float_float_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Quaternion rot,               float radius,               float thickness,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, normal, colorStart, colorEnd. The two leading Vector3 values can be swapped without a
/// compile error, just as in the plain dashed forms.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Vector3_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Vector3_DashStyle_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, normal, dashStyle, radius, colorStart, colorEnd.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Vector3_DashStyle_float_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle,               float radius,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Seven parameters: pos, normal, dashStyle, radius, thickness, colorStart, colorEnd. It matches
/// the longest rot form with normal in place of rot.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               global::Shapes.DashStyle dashStyle,               float radius,               float thickness,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Vector3_float_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               float radius,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, normal, radius, thickness, colorStart, colorEnd. This is the normal form without a
/// style.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_Vector3_float_float_Color_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               float radius,               float thickness,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, radius, colorStart, colorEnd. This is the position-only gradient form with one float,
/// and that float is radius.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_float_Color_Color( global::UnityEngine.Vector3 pos,               float radius,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
/// <summary>
/// Reads pos, radius, thickness, colorStart, colorEnd. It is the last gradient dashed form, with
/// neither rot, normal nor style.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RingGradientAngularDashed_Vector3_float_float_Color_Color( global::UnityEngine.Vector3 pos,               float radius,               float thickness,               global::UnityEngine.Color colorStart,               global::UnityEngine.Color colorEnd);
#endregion

              #region RegularPolygon

/// <summary>
/// Without a side count, the lone float is named radius. The forms below that start with int put
/// sideCount first, so RegularPolygon_float and RegularPolygon_int differ in whether the first
/// number is a radius or a side count.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_float(float radius);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_float_Color(float radius,              global::UnityEngine.Color color);
/// <summary>
/// Unlike in the ring families, the second float here is named angle, not thickness. A caller
/// carrying over the ring habit of radius-then-thickness would pass a thickness value as the angle
/// without any compile error.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_float_float(float radius,              float angle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_float_float_Color(float radius,              float angle,              global::UnityEngine.Color color);
/// <summary>
/// Three floats read radius, angle, roundness. For example, Invoke(2f, 45f, 0.5f) binds radius 2,
/// angle 45 and roundness 0.5.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_float_float_float(float radius,              float angle,              float roundness);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_float_float_float_Color(float radius,              float angle,              float roundness,              global::UnityEngine.Color color);
/// <summary>
/// sideCount is an int, and invoking the delegate does no range check: 0 or -3 reaches the target
/// unchanged.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_int( int sideCount);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_int_Color( int sideCount,               global::UnityEngine.Color color);
/// <summary>
/// Reads sideCount, radius. The int always comes before the floats in these names.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_int_float( int sideCount,               float radius);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_int_float_Color( int sideCount,               float radius,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_int_float_float( int sideCount,               float radius,               float angle);
/// <summary>
/// Reads sideCount, radius, angle, color. Color stays last, as in every other region.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_int_float_float_Color( int sideCount,               float radius,               float angle,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_int_float_float_float( int sideCount,               float radius,               float angle,               float roundness);
/// <summary>
/// Five parameters: sideCount, radius, angle, roundness, color. This is the longest polygon form
/// without a position.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_int_float_float_float_Color( int sideCount,               float radius,               float angle,               float roundness,               global::UnityEngine.Color color);
/// <summary>
/// Pos comes ahead of radius. Every polygon form that starts with Vector3 takes pos first, whether
/// or not a normal follows.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_float( global::UnityEngine.Vector3 pos,               float radius);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_float_Color( global::UnityEngine.Vector3 pos,               float radius,               global::UnityEngine.Color color);
/// <summary>
/// Reads pos, radius, angle. The second float is angle, just as in the pos-free forms.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_float_float( global::UnityEngine.Vector3 pos,               float radius,               float angle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_float_float_Color( global::UnityEngine.Vector3 pos,               float radius,               float angle,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_float_float_float( global::UnityEngine.Vector3 pos,               float radius,               float angle,               float roundness);
/// <summary>
/// Five parameters: pos, radius, angle, roundness, color. These are the float-only forms with a
/// position prepended.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_float_float_float_Color( global::UnityEngine.Vector3 pos,               float radius,               float angle,               float roundness,               global::UnityEngine.Color color);
/// <summary>
/// Reads pos, sideCount. The int follows pos directly, ahead of all floats.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_int( global::UnityEngine.Vector3 pos,               int sideCount);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_int_Color( global::UnityEngine.Vector3 pos,               int sideCount,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_int_float( global::UnityEngine.Vector3 pos,               int sideCount,               float radius);
/// <summary>
/// Reads pos, sideCount, radius, color.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_int_float_Color( global::UnityEngine.Vector3 pos,               int sideCount,               float radius,               global::UnityEngine.Color color);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_int_float_float( global::UnityEngine.Vector3 pos,               int sideCount,               float radius,               float angle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_int_float_float_Color( global::UnityEngine.Vector3 pos,               int sideCount,               float radius,               float angle,               global::UnityEngine.Color color);
/// <summary>
/// Reads pos, sideCount, radius, angle, roundness.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_int_float_float_float( global::UnityEngine.Vector3 pos,               int sideCount,               float radius,               float angle,               float roundness);
/// <summary>
/// Six parameters: pos, sideCount, radius, angle, roundness, color.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_int_float_float_float_Color( global::UnityEngine.Vector3 pos,               int sideCount,               float radius,               float angle,               float roundness,               global::UnityEngine.Color color);
/// <summary>
/// Every Vector3_Vector3 polygon name carries both int and float, so even the shortest takes pos,
/// normal, sideCount and radius. The polygon region has no Quaternion forms.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_Vector3_int_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               int sideCount,               float radius);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_Vector3_int_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               int sideCount,               float radius,               global::UnityEngine.Color color);
/// <summary>
/// Reads pos, normal, sideCount, radius, angle. Swapping radius and angle would compile, because
/// both are float.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_Vector3_int_float_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               int sideCount,               float radius,               float angle);
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_Vector3_int_float_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               int sideCount,               float radius,               float angle,               global::UnityEngine.Color color);
/// <summary>
/// Reads pos, normal, sideCount, radius, angle, roundness.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_Vector3_int_float_float_float( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               int sideCount,               float radius,               float angle,               float roundness);
/// <summary>
/// Seven parameters, the most of any polygon form. For example, Invoke(Vector3.zero, Vector3.up, 6,
/// 1f, 0f, 0.25f, Color.white) binds pos zero, normal up, sideCount 6, radius 1, angle 0, roundness
/// 0.25 and color white, in that order.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public delegate void 
             orig_RegularPolygon_Vector3_Vector3_int_float_float_float_Color( global::UnityEngine.Vector3 pos,               global::UnityEngine.Vector3 normal,               int sideCount,               float radius,               float angle,               float roundness,               global::UnityEngine.Color color);
#endregion
}

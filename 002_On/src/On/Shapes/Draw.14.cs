/*
 * Declares, inside the static partial class Draw, one void delegate type per signature so that a
 * hook method can be written against each. hook_ResetStyle, hook_Ring and hook_RingDashed take
 * nothing but orig. Every other hook takes orig followed by the parameters spelled out in its name
 * suffix, in that order. The delegates fall into three families, RingDashed,
 * RingGradientAngularDashed and RingGradientAngular, which cover combinations of position,
 * rotation or normal, dash style, radius, thickness and one or two colors. No state is held and no
 * method body appears; the types only fix the shapes that hook methods must match. Every
 * declaration carries EditorBrowsable(Never), which keeps the names out of IDE completion lists
 * while leaving them usable from code.
 */
namespace On.Shapes {
  public static partial class Draw {
    /// <summary>
    /// The ResetStyle hook receives orig and nothing else, so it has no arguments to read or
    /// rewrite. With a void return type, anything it achieves must come from its own side effects
    /// and from what it does with orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetStyle(orig_ResetStyle orig);
    /// <summary>
    /// Ring gets the same bare shape as ResetStyle. A method bound to this delegate must return
    /// void and accept orig as its one parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Ring(orig_Ring orig);
    /// <summary>
    /// Base of the RingDashed family, again with orig as the only parameter. Every RingDashed hook
    /// below keeps orig first and only appends arguments after it, which is why each name suffix
    /// lines up with its parameter list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed(orig_RingDashed orig);
    /// <summary>
    /// C# does not allow two delegate types with one name in the same class, so each signature
    /// needs its own name. The suffix after RingDashed spells out the parameter types in order,
    /// here a single UnityEngine.Color. Color is a struct, so reassigning color inside the hook
    /// changes only the hook's copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Color(orig_RingDashed_Color orig, global::UnityEngine.Color color);
    /// <summary>
    /// DashStyle enters here as the only argument. Across all dashed signatures it sits after pos
    /// and rot or normal when those exist, and before radius, thickness and any color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_DashStyle(orig_RingDashed_DashStyle orig, global::Shapes.DashStyle dashStyle);
    /// <summary>
    /// The order is fixed by the signature. A hook method declared with color first would not match
    /// this delegate, even though it holds the same two types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_DashStyle_Color(orig_RingDashed_DashStyle_Color orig, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color color);
    /// <summary>
    /// A single float in these signatures is always named radius. Here it follows dashStyle, so a
    /// call with a dash style and radius 1.5 reaches the hook as dashStyle and radius = 1.5f.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_DashStyle_float(orig_RingDashed_DashStyle_float orig, global::Shapes.DashStyle dashStyle, float radius);
    /// <summary>
    /// Adds a color after the radius; color stays the final parameter in every RingDashed signature
    /// that has one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_DashStyle_float_Color(orig_RingDashed_DashStyle_float_Color orig, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color color);
    /// <summary>
    /// When two floats appear, the first is radius and the second thickness. Both are float, so a
    /// hook body that passes them on swapped (say thickness 0.1f where radius 2f belongs) still
    /// compiles; only the names guard the order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_DashStyle_float_float(orig_RingDashed_DashStyle_float_float orig, global::Shapes.DashStyle dashStyle, float radius, float thickness);
    /// <summary>
    /// Full argument set without a position: dash style, radius, thickness and color, in that
    /// order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_DashStyle_float_float_Color(orig_RingDashed_DashStyle_float_float_Color orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color color);
    /// <summary>
    /// First overload that takes a position. Wherever pos appears it is the first parameter after
    /// orig. As a Vector3 struct it is received by value, so a hook can work on a local copy, for
    /// example pos + Vector3.up, without touching the caller's variable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3(orig_RingDashed_Vector3 orig, global::UnityEngine.Vector3 pos);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Color(orig_RingDashed_Vector3_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Color color);
    /// <summary>
    /// Position followed by dash style, matching the ordering rule noted for the DashStyle-only
    /// overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_DashStyle(orig_RingDashed_Vector3_DashStyle orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_DashStyle_Color(orig_RingDashed_Vector3_DashStyle_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color color);
    /// <summary>
    /// pos, dashStyle and radius; with only one float, that float is the radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_DashStyle_float(orig_RingDashed_Vector3_DashStyle_float orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_DashStyle_float_Color(orig_RingDashed_Vector3_DashStyle_float_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color color);
    /// <summary>
    /// pos, dashStyle, radius, thickness. A call with pos (0, 1, 0), radius 3f and thickness 0.2f
    /// arrives in exactly those slots, radius before thickness.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_DashStyle_float_float(orig_RingDashed_Vector3_DashStyle_float_float orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness);
    /// <summary>
    /// Widest dashed shape with a position but no orientation: orig plus five arguments, ending
    /// with color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_DashStyle_float_float_Color(orig_RingDashed_Vector3_DashStyle_float_float_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color color);
    /// <summary>
    /// Rotation variants start here. rot is always the second parameter, right after pos, and as a
    /// Quaternion struct it is passed by value like pos.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion(orig_RingDashed_Vector3_Quaternion orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_Color(orig_RingDashed_Vector3_Quaternion_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color color);
    /// <summary>
    /// pos, rot, then dashStyle. Orientation arguments precede the dash style in every dashed
    /// signature that has both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_DashStyle(orig_RingDashed_Vector3_Quaternion_DashStyle orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_DashStyle_Color(orig_RingDashed_Vector3_Quaternion_DashStyle_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_DashStyle_float(orig_RingDashed_Vector3_Quaternion_DashStyle_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_DashStyle_float_Color(orig_RingDashed_Vector3_Quaternion_DashStyle_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_DashStyle_float_float(orig_RingDashed_Vector3_Quaternion_DashStyle_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness);
    /// <summary>
    /// Widest RingDashed hook: orig followed by six arguments covering position, rotation, dash
    /// style, radius, thickness and color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_DashStyle_float_float_Color(orig_RingDashed_Vector3_Quaternion_DashStyle_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color color);
    /// <summary>
    /// Rotation without a dash style, so the float directly after rot is radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_float(orig_RingDashed_Vector3_Quaternion_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_float_Color(orig_RingDashed_Vector3_Quaternion_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_float_float(orig_RingDashed_Vector3_Quaternion_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Quaternion_float_float_Color(orig_RingDashed_Vector3_Quaternion_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color color);
    /// <summary>
    /// Normal variants give the orientation as a second Vector3 named normal instead of a
    /// Quaternion. Because pos and normal share a type, swapping them in a hook body compiles
    /// without complaint. The suffix Vector3_Vector3 is what separates this type from the
    /// Vector3_Quaternion one with the same number of arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3(orig_RingDashed_Vector3_Vector3 orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_Color(orig_RingDashed_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color color);
    /// <summary>
    /// pos, normal, dashStyle: the dash style takes the same slot as in the rotation variants; only
    /// the orientation type differs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_DashStyle(orig_RingDashed_Vector3_Vector3_DashStyle orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_DashStyle_Color(orig_RingDashed_Vector3_Vector3_DashStyle_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_DashStyle_float(orig_RingDashed_Vector3_Vector3_DashStyle_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_DashStyle_float_Color(orig_RingDashed_Vector3_Vector3_DashStyle_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_DashStyle_float_float(orig_RingDashed_Vector3_Vector3_DashStyle_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness);
    /// <summary>
    /// pos, normal, dashStyle, radius, thickness, color. This parallels the widest rotation-based
    /// shape, with normal in rot's position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_DashStyle_float_float_Color(orig_RingDashed_Vector3_Vector3_DashStyle_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color color);
    /// <summary>
    /// Normal without a dash style; the lone float is radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_float(orig_RingDashed_Vector3_Vector3_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_float_Color(orig_RingDashed_Vector3_Vector3_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color color);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_float_float(orig_RingDashed_Vector3_Vector3_float_float orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_Vector3_float_float_Color(orig_RingDashed_Vector3_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color color);
    /// <summary>
    /// Position and radius only, with no orientation argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_float(orig_RingDashed_Vector3_float orig, global::UnityEngine.Vector3 pos, float radius);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_float_Color(orig_RingDashed_Vector3_float_Color orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color color);
    /// <summary>
    /// pos, radius, thickness; radius stays ahead of thickness here as everywhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_float_float(orig_RingDashed_Vector3_float_float orig, global::UnityEngine.Vector3 pos, float radius, float thickness);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_Vector3_float_float_Color(orig_RingDashed_Vector3_float_float_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color color);
    /// <summary>
    /// Float-only overloads: no position or orientation, with radius first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_float(orig_RingDashed_float orig, float radius);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_float_Color(orig_RingDashed_float_Color orig, float radius, global::UnityEngine.Color color);
    /// <summary>
    /// radius then thickness, both float. Values such as radius 1f and thickness 0.05f must be read
    /// from those slots in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_float_float(orig_RingDashed_float_float orig, float radius, float thickness);
    /// <summary>
    /// Last RingDashed shape: radius, thickness and a color.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingDashed_float_float_Color(orig_RingDashed_float_float_Color orig, float radius, float thickness, global::UnityEngine.Color color);
    /// <summary>
    /// RingGradientAngularDashed family. Every hook here ends with two Colors, colorStart then
    /// colorEnd, in place of the single color of RingDashed. Both are Color, so passing them on
    /// reversed compiles; only the names mark which is which.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Color_Color(orig_RingGradientAngularDashed_Color_Color orig, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Dash style ahead of the two colors, consistent with where DashStyle sits in RingDashed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_DashStyle_Color_Color(orig_RingGradientAngularDashed_DashStyle_Color_Color orig, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// dashStyle, radius, then the color pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_DashStyle_float_Color_Color(orig_RingGradientAngularDashed_DashStyle_float_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// dashStyle, radius, thickness, colorStart, colorEnd: the longest gradient shape without a
    /// position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_DashStyle_float_float_Color_Color(orig_RingGradientAngularDashed_DashStyle_float_float_Color_Color orig, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Position with the color pair. pos comes first and the colors last, as in every gradient
    /// signature that carries a position.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Color_Color(orig_RingGradientAngularDashed_Vector3_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_DashStyle_Color_Color(orig_RingGradientAngularDashed_Vector3_DashStyle_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_DashStyle_float_Color_Color(orig_RingGradientAngularDashed_Vector3_DashStyle_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// pos, dashStyle, radius, thickness and the two colors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_DashStyle_float_float_Color_Color(orig_RingGradientAngularDashed_Vector3_DashStyle_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Rotation-based gradient hooks: pos then rot, ahead of any dash style, floats and colors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Quaternion_Color_Color(orig_RingGradientAngularDashed_Vector3_Quaternion_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_Color_Color(orig_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_float_Color_Color(orig_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Shares the widest shape here with its normal-based counterpart below: orig followed by pos,
    /// rot, dashStyle, radius, thickness, colorStart and colorEnd, eight parameters in all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color(orig_RingGradientAngularDashed_Vector3_Quaternion_DashStyle_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Rotation without a dash style, so the float after rot is radius.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Quaternion_float_Color_Color(orig_RingGradientAngularDashed_Vector3_Quaternion_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Quaternion_float_float_Color_Color(orig_RingGradientAngularDashed_Vector3_Quaternion_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Normal-based gradient hooks. pos and normal are both Vector3, so their order is enforced
    /// only by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Vector3_Color_Color(orig_RingGradientAngularDashed_Vector3_Vector3_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Vector3_DashStyle_Color_Color(orig_RingGradientAngularDashed_Vector3_Vector3_DashStyle_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Vector3_DashStyle_float_Color_Color(orig_RingGradientAngularDashed_Vector3_Vector3_DashStyle_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Normal counterpart of the widest rotation shape: eight parameters, with normal in rot's
    /// slot.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_Color_Color(orig_RingGradientAngularDashed_Vector3_Vector3_DashStyle_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::Shapes.DashStyle dashStyle, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Vector3_float_Color_Color(orig_RingGradientAngularDashed_Vector3_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_Vector3_float_float_Color_Color(orig_RingGradientAngularDashed_Vector3_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Position and radius with the color pair, and no orientation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_float_Color_Color(orig_RingGradientAngularDashed_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_Vector3_float_float_Color_Color(orig_RingGradientAngularDashed_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// No position: radius followed by colorStart and colorEnd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_float_Color_Color(orig_RingGradientAngularDashed_float_Color_Color orig, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// radius, thickness and the color pair; this closes the dashed gradient family.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngularDashed_float_float_Color_Color(orig_RingGradientAngularDashed_float_float_Color_Color orig, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// RingGradientAngular family. It follows the same ordering rules as the dashed gradient hooks,
    /// but none of these signatures has a DashStyle parameter, so a dash style cannot be read or
    /// changed through them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Color_Color(orig_RingGradientAngular_Color_Color orig, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_Color_Color(orig_RingGradientAngular_Vector3_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// pos, rot and the color pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_Quaternion_Color_Color(orig_RingGradientAngular_Vector3_Quaternion_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_Quaternion_float_Color_Color(orig_RingGradientAngular_Vector3_Quaternion_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Widest non-dashed gradient shape with rotation: pos, rot, radius, thickness, colorStart,
    /// colorEnd.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_Quaternion_float_float_Color_Color(orig_RingGradientAngular_Vector3_Quaternion_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Quaternion rot, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Normal-based variant; pos and normal keep their order only by name, since both are Vector3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_Vector3_Color_Color(orig_RingGradientAngular_Vector3_Vector3_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_Vector3_float_Color_Color(orig_RingGradientAngular_Vector3_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_Vector3_float_float_Color_Color(orig_RingGradientAngular_Vector3_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Vector3 normal, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// pos, radius and the color pair.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_float_Color_Color(orig_RingGradientAngular_Vector3_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
    /// <summary>
    /// Final shape: pos, radius, thickness, colorStart and colorEnd, with no orientation argument.
    /// Like every delegate here, it returns void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RingGradientAngular_Vector3_float_float_Color_Color(orig_RingGradientAngular_Vector3_float_float_Color_Color orig, global::UnityEngine.Vector3 pos, float radius, float thickness, global::UnityEngine.Color colorStart, global::UnityEngine.Color colorEnd);
  }
}

/*
 * Declares void delegate types, nested in a partial static class, whose parameter lists cover
 * combinations of placement, side count, size, angle, roundness and fill arguments for regular
 * polygons. Each name ends with its parameter types in order, joined by underscores. That keeps
 * the names unique, because a nested type can't be overloaded by parameter list the way a method
 * can. Nothing here holds state or runs code: the types only fix exact signatures, so a matching
 * method or lambda can be stored, passed or invoked through them. They fall into groups: radial
 * fills, plain or GradientFill fills, two parameterless types and three linear hollow fills.
 */
using Shapes;
using UnityEngine;

namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// EditorBrowsableState.Never asks code editors to leave this type out of completion lists.
        /// It changes neither compilation nor access, so the public type can still be named and
        /// used. The suffix reads as pos, rot, sideCount, radius, angle and roundness, followed by
        /// the five arguments that every radial signature here ends with: fillOrigin, fillRadius,
        /// fillColorStart, fillColorEnd and fillSpace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Quaternion_int_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Written EditorBrowsable here but EditorBrowsableAttribute on most other lines. C# lets
        /// the Attribute suffix be dropped, so both spellings apply the same attribute. This
        /// signature orients with a Vector3 normal instead of a Quaternion and has no side count or
        /// size, so three Vector3 values come in a row: pos, normal, fillOrigin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 normal, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// The suffix records types, not roles. Here Vector3_Vector3 means pos then fillOrigin,
        /// while on the next type Vector3_Vector3_float means pos, normal, radius. Arguments are
        /// matched only by position, so passing fillOrigin and pos the wrong way round still
        /// compiles through a delegate of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Reading a name as an example: Vector3_Vector3_float_Vector3_float_Color_Color_FillSpace
        /// has eight tokens for eight parameters, namely pos, normal, radius, fillOrigin,
        /// fillRadius, fillColorStart, fillColorEnd and fillSpace. Compared with the previous type,
        /// the added normal and radius each add one token, and that is what keeps the two names
        /// distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 normal, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// The normal-oriented signatures grow one float at a time before the fill arguments:
        /// radius, then angle, then roundness on the next type. Radius and angle are both float, so
        /// only the count and order of float tokens tell these types apart. The order radius,
        /// angle, roundness has to stay fixed for names and parameters to agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 normal, float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// The longest float run in the normal group is radius, angle, roundness. With the five
        /// fill arguments that makes ten parameters, and none of them declares a default value, so
        /// every invocation must supply all ten.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 normal, float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// The int sideCount now follows the normal. Because int and float are distinct types,
        /// Vector3_Vector3_int_Vector3_float... never collides with the earlier
        /// Vector3_Vector3_float_Vector3_float..., even though both take eight parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_int_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 normal, int sideCount, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// sideCount comes before radius, giving the float chain above one leading int. The nine
        /// parameters are pos, normal, sideCount, radius and the five fill arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_int_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 normal, int sideCount, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Adds angle after radius for ten parameters; roundness is still absent here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Eleven parameters, tied with the first radial type in this file. It differs from that
        /// type only by taking a Vector3 normal where that one takes a Quaternion rot, and the V
        /// versus Q token is all that separates the two names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Only the five fill arguments, with no placement or size. Delegate types are reference
        /// types, so a variable of this or any type here can be null. Invoking a null one throws
        /// NullReferenceException, so a variable that may be empty needs a null check or ?.Invoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_float_Color_Color_FillSpace(Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Starts the radial signatures that take pos with no orientation argument, followed here
        /// by radius. Compare the later float_Vector3_float... type, which drops pos and so begins
        /// with radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// pos, radius and angle ahead of the fill arguments, for eight parameters in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// pos, radius, angle and roundness, making nine parameters with the fill arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// pos followed by sideCount with no radius. The int token right after Vector3 separates
        /// this from the pos-and-radius type above, which has the same parameter count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_int_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Same as the previous type with radius inserted after sideCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_int_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Adds angle, giving pos, sideCount, radius, angle and the fill arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_int_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// The widest position-only radial signature: ten parameters, ending the pos group with
        /// roundness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_Vector3_int_float_float_float_Vector3_float_Color_Color_FillSpace(Vector3 pos, int sideCount, float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// No position at all, so the name begins with a float. This chain repeats the radius,
        /// angle, roundness growth one token at a time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_float_Vector3_float_Color_Color_FillSpace(float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// radius and angle before the fill arguments, for seven parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_float_float_Vector3_float_Color_Color_FillSpace(float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// radius, angle and roundness. Three float tokens in a row depend entirely on declaration
        /// order for meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_float_float_float_Vector3_float_Color_Color_FillSpace(float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// A single leading int sideCount with no size, then the five fill arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_int_Vector3_float_Color_Color_FillSpace(int sideCount, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// sideCount then radius. The int_float prefix keeps this apart from the float_float prefix
        /// of the radius-and-angle type, which has the same parameter count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_int_float_Vector3_float_Color_Color_FillSpace(int sideCount, float radius, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// sideCount, radius and angle before the fill arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_int_float_float_Vector3_float_Color_Color_FillSpace(int sideCount, float radius, float angle, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// The last radial type: sideCount, radius, angle, roundness and the fill arguments, nine
        /// parameters in all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFillRadial_int_float_float_float_Vector3_float_Color_Color_FillSpace(int sideCount, float radius, float angle, float roundness, Vector3 fillOrigin, float fillRadius, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Inside namespace On.Shapes, the bare name Shapes resolves to On.Shapes itself, so a
        /// plain Shapes.GradientFill would be looked up there. global:: pins the lookup to the
        /// top-level Shapes namespace. The using Shapes directive at the top sits outside the
        /// namespace block, so it already binds to the top-level one. This type takes only a fill
        /// and no geometry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_GradientFill(global::Shapes.GradientFill fill);
        
        /// <summary>
        /// From here to the parameterless types, the plain fill signatures come in adjacent pairs:
        /// first a type without a fill argument, then the same parameters with a trailing
        /// GradientFill. This one takes only pos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3(Vector3 pos);

        /// <summary>
        /// The partner of the previous type. Its suffix is identical with _GradientFill appended,
        /// which is how each pair in this run can be recognised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_GradientFill(Vector3 pos, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// Begins the block where pos is followed by a Quaternion rot. Every type in this block
        /// starts with those two parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion(Vector3 pos, Quaternion rot);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_GradientFill(Vector3 pos, Quaternion rot, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// Adds a float radius after rot, and the next type adds the same with a fill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_float(Vector3 pos, Quaternion rot, float radius);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_float_GradientFill(Vector3 pos, Quaternion rot, float radius, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// pos, rot, radius and angle. The two float tokens are radius then angle, by position
        /// only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_float_float(Vector3 pos, Quaternion rot, float radius, float angle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_float_float_GradientFill(Vector3 pos, Quaternion rot, float radius, float angle, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// Three floats after rot: radius, angle, roundness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_float_float_float(Vector3 pos, Quaternion rot, float radius, float angle, float roundness);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_float_float_float_GradientFill(Vector3 pos, Quaternion rot, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// An int sideCount takes the slot where the radius type above has a float. The different
        /// types keep Vector3_Quaternion_int and Vector3_Quaternion_float distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_int(Vector3 pos, Quaternion rot, int sideCount);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_int_GradientFill(Vector3 pos, Quaternion rot, int sideCount, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// sideCount followed by radius, matching the int-then-float order used throughout this
        /// file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_int_float(Vector3 pos, Quaternion rot, int sideCount, float radius);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_int_float_GradientFill(Vector3 pos, Quaternion rot, int sideCount, float radius, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// pos, rot, sideCount, radius and angle; the roundness version follows two types down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_int_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_int_float_float_GradientFill(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// The widest Quaternion-oriented fill signature without a fill argument, at six
        /// parameters. Its GradientFill partner below has seven.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_int_float_float_float(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, float roundness);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Quaternion_int_float_float_float_GradientFill(Vector3 pos, Quaternion rot, int sideCount, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// Begins the normal-oriented block. Each Quaternion-oriented type in the previous block
        /// has a counterpart here, in the same order, with Vector3 normal in place of rot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3(Vector3 pos, Vector3 normal);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_GradientFill(Vector3 pos, Vector3 normal, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// pos, normal and radius, the counterpart of Vector3_Quaternion_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_float(Vector3 pos, Vector3 normal, float radius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_float_GradientFill(Vector3 pos, Vector3 normal, float radius, global::Shapes.GradientFill fill);

        /// <summary>
        /// Adds angle after radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float radius, float angle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_float_float_GradientFill(Vector3 pos, Vector3 normal, float radius, float angle, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// radius, angle and roundness after the normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_float_float_float(Vector3 pos, Vector3 normal, float radius, float angle, float roundness);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_float_float_float_GradientFill(Vector3 pos, Vector3 normal, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// sideCount in place of radius, with the int token keeping the name apart from the float
        /// version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_int(Vector3 pos, Vector3 normal, int sideCount);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_int_GradientFill(Vector3 pos, Vector3 normal, int sideCount, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// sideCount and radius after the normal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_int_float(Vector3 pos, Vector3 normal, int sideCount, float radius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_int_float_GradientFill(Vector3 pos, Vector3 normal, int sideCount, float radius, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// sideCount, radius and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_int_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float angle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_int_float_float_GradientFill(Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// Six parameters, the normal-oriented counterpart of the widest Quaternion type; its
        /// GradientFill partner follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_int_float_float_float(Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, float roundness);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_Vector3_int_float_float_float_GradientFill(Vector3 pos, Vector3 normal, int sideCount, float radius, float angle, float roundness, global::Shapes.GradientFill fill);

        /// <summary>
        /// pos with no orientation, then radius. The suffix Vector3_float is shorter than
        /// Vector3_Vector3_float because no normal precedes the size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_float(Vector3 pos, float radius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_float_GradientFill(Vector3 pos, float radius, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// pos, radius and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_float_float(Vector3 pos, float radius, float angle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_float_float_GradientFill(Vector3 pos, float radius, float angle, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// pos, radius, angle and roundness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_float_float_float(Vector3 pos, float radius, float angle, float roundness);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_float_float_float_GradientFill(Vector3 pos, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// pos and sideCount only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_int(Vector3 pos, int sideCount);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_int_GradientFill(Vector3 pos, int sideCount, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// pos, sideCount and radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_int_float(Vector3 pos, int sideCount, float radius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_int_float_GradientFill(Vector3 pos, int sideCount, float radius, global::Shapes.GradientFill fill);

        /// <summary>
        /// pos, sideCount, radius and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_int_float_float(Vector3 pos, int sideCount, float radius, float angle);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_int_float_float_GradientFill(Vector3 pos, int sideCount, float radius, float angle, global::Shapes.GradientFill fill);

        /// <summary>
        /// The widest position-only plain fill, followed by its GradientFill partner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_int_float_float_float(Vector3 pos, int sideCount, float radius, float angle, float roundness);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_Vector3_int_float_float_float_GradientFill(Vector3 pos, int sideCount, float radius, float angle, float roundness, global::Shapes.GradientFill fill);

        /// <summary>
        /// No position and a single float radius. Its partner adds only the GradientFill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_float(float radius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_float_GradientFill(float radius, global::Shapes.GradientFill fill);

        /// <summary>
        /// radius and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_float_float(float radius, float angle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_float_float_GradientFill(float radius, float angle, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// radius, angle and roundness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_float_float_float(float radius, float angle, float roundness);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_float_float_float_GradientFill(float radius, float angle, float roundness, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// A lone int sideCount, the shortest int-led signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_int(int sideCount);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_int_GradientFill(int sideCount, global::Shapes.GradientFill fill);

        /// <summary>
        /// sideCount then radius.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_int_float(int sideCount, float radius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_int_float_GradientFill(int sideCount, float radius, global::Shapes.GradientFill fill);

        /// <summary>
        /// sideCount, radius and angle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_int_float_float(int sideCount, float radius, float angle);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_int_float_float_GradientFill(int sideCount, float radius, float angle, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// sideCount, radius, angle and roundness; the next type closes the paired run by adding
        /// GradientFill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_int_float_float_float(int sideCount, float radius, float angle, float roundness);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonFill_int_float_float_float_GradientFill(int sideCount, float radius, float angle, float roundness, global::Shapes.GradientFill fill);
        
        /// <summary>
        /// No parameters, so any void method without parameters, including a lambda such as ()
        /// =&gt; {}, converts to this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonHollow();
        
        /// <summary>
        /// Same empty signature as the previous type, but a separate type. C# delegate types with
        /// identical signatures are not assignment-compatible, so a value of one can't be stored in
        /// a variable of the other, though the same method group converts to either.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonHollowFill();
        
        /// <summary>
        /// The linear fill arguments differ from the radial ones: two Vector3 points, fillStart and
        /// fillEnd, replace an origin and radius, followed by the two colors and fillSpace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// Adds a float radius after rot, ahead of the linear fill arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, float radius, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
        
        /// <summary>
        /// radius then thickness, both float, so swapping them at a call site compiles without
        /// complaint. The suffix
        /// Vector3_Quaternion_float_float_Vector3_Vector3_Color_Color_FillSpace lists nine tokens
        /// for nine parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegularPolygonHollowFillLinear_Vector3_Quaternion_float_float_Vector3_Vector3_Color_Color_FillSpace(Vector3 pos, Quaternion rot, float radius, float thickness, Vector3 fillStart, Vector3 fillEnd, Color fillColorStart, Color fillColorEnd, FillSpace fillSpace);
    }
}

/*
 * Declares orig_ and hook_ delegate pairs for SplineFactory's static creation methods, each of
 * which returns a Spline. None of these delegates takes a self parameter, so a hook receives only
 * the orig_ delegate and the method's own arguments. Overloads are told apart by a suffix built
 * from their parameter types, such as _IList1_IList1_bool against _IList1_bool, where the longer
 * form adds a rotations list. A hook can change the arguments before calling orig, post-process
 * the returned Spline, or build and return one of its own.
 */
namespace On.UnityEngine.Splines {

    
    /// <summary>
    /// Holds only delegate types for static members, so no instance state is involved and the pairs
    /// are independent of one another.
    /// </summary>
    public static class SplineFactory {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateCatmullRom_IList1_IList1_bool(global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> positions, global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> rotations, bool closed);

        /// <summary>
        /// Takes both a positions list and a rotations list, plus closed. The hook receives the
        /// same list references the caller passed, so mutating them before orig also changes what
        /// the caller holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateCatmullRom_IList1_IList1_bool(orig_CreateCatmullRom_IList1_IList1_bool orig, global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> positions, global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> rotations, bool closed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateCatmullRom_IList1_bool(global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> positions, bool closed);

        /// <summary>
        /// The two-argument overload without rotations. A hook can add rotations only by calling
        /// some other method itself, because this orig has no parameter for them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateCatmullRom_IList1_bool(orig_CreateCatmullRom_IList1_bool orig, global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> positions, bool closed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateCircle(float radius);

        /// <summary>
        /// Radius is the only argument. For example, orig(radius * 2) passes twice the caller's
        /// radius to the member, and its Spline is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateCircle(orig_CreateCircle orig, float radius);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateHelix(float radius, float height, int revolutions);

        /// <summary>
        /// Passes radius, height and an int revolutions count. Changing any of them before orig
        /// changes only that call's input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateHelix(orig_CreateHelix orig, float radius, float height, int revolutions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateLinear_IList1_IList1_bool(global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> positions, global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> rotations, bool closed);

        /// <summary>
        /// Linear overload with positions, rotations and closed, in the same order as its
        /// CatmullRom counterpart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateLinear_IList1_IList1_bool(orig_CreateLinear_IList1_IList1_bool orig, global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> positions, global::System.Collections.Generic.IList<global::Unity.Mathematics.quaternion> rotations, bool closed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateLinear_IList1_bool(global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> positions, bool closed);

        /// <summary>
        /// Linear overload with positions and closed only; its suffix mirrors the CatmullRom
        /// two-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateLinear_IList1_bool(orig_CreateLinear_IList1_bool orig, global::System.Collections.Generic.IList<global::Unity.Mathematics.float3> positions, bool closed);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreatePolygon(float edgeSize, int sides);

        /// <summary>
        /// Takes edgeSize and an int sides count, and the returned Spline is whatever the hook
        /// chooses to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreatePolygon(orig_CreatePolygon orig, float edgeSize, int sides);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateRoundedCornerSquare(float size, float cornerRadius);

        /// <summary>
        /// Takes size and cornerRadius as separate floats, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateRoundedCornerSquare(orig_CreateRoundedCornerSquare orig, float size, float cornerRadius);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateRoundedSquare(float radius, float rounding);

        /// <summary>
        /// Takes radius and rounding. A hook that swaps them in its call to orig would still
        /// compile, since both are float, so the order must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateRoundedSquare(orig_CreateRoundedSquare orig, float radius, float rounding);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateSquare(float size);

        /// <summary>
        /// Single-argument form taking size. A hook returning orig(size) keeps the member's result
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateSquare(orig_CreateSquare orig, float size);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline orig_CreateStarPolygon(float edgeSize, int corners, float concavity);

        /// <summary>
        /// Takes edgeSize, an int corners count and a float concavity. corners is the only integer
        /// argument, so it cannot be swapped with the others by mistake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Splines.Spline hook_CreateStarPolygon(orig_CreateStarPolygon orig, float edgeSize, int corners, float concavity);

    } // SplineFactory

} // On.UnityEngine.Splines

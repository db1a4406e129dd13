#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
namespace On.Shapes {
    /// <summary>
    /// Each hook_ delegate takes the matching orig_ delegate as its first argument; a hook that
    /// never invokes orig replaces the routine entirely, so its return value becomes the result
    /// callers see.
    /// </summary>
    public static class ShapesMaterialUtils {
        /// <summary>
        /// The original routine here takes a single ValueType and returns object, so a hook
        /// receives any struct boxed and must return a value its callers can cast back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ValueTypeMethod(orig_ValueTypeMethod orig, global::System.ValueType p1);
        /// <summary>
        /// Disc material lookup by disc type; the bool pair overload below chooses by hollow and
        /// sector flags instead, so hooking one leaves the other untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetDiscMaterial_DiscType(orig_GetDiscMaterial_DiscType orig, global::Shapes.DiscType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetDiscMaterial_bool_bool(orig_GetDiscMaterial_bool_bool orig, bool hollow, bool sector);
        /// <summary>
        /// The material depends on both geometry and end cap, so a hook that changes one argument
        /// before calling orig still gets the material for that combination.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetLineMat(orig_GetLineMat orig, global::Shapes.LineGeometry geometry, global::Shapes.LineEndCap cap);
        /// <summary>
        /// Joins and polyline bodies are looked up separately from the same join value; hooking
        /// only one can leave a polyline's joins and segments mismatched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetPolylineJoinsMat(orig_GetPolylineJoinsMat orig, global::Shapes.PolylineJoins join);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetPolylineMat(orig_GetPolylineMat orig, global::Shapes.PolylineJoins join);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetRectMaterial_RectangleType(orig_GetRectMaterial_RectangleType orig, global::Shapes.Rectangle.RectangleType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetRectMaterial_bool_bool(orig_GetRectMaterial_bool_bool orig, bool hollow, bool rounded);
        /// <summary>
        /// Hooks the static constructor, which runs once per type; the hook must call orig or the
        /// class's static state is never set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Each orig_ delegate repeats the original parameters without the hook argument, so
        /// calling it runs the next hook in the chain or the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ValueTypeMethod(global::System.ValueType p0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetDiscMaterial_DiscType(global::Shapes.DiscType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetDiscMaterial_bool_bool(bool hollow, bool sector);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetLineMat(global::Shapes.LineGeometry geometry, global::Shapes.LineEndCap cap);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetPolylineJoinsMat(global::Shapes.PolylineJoins join);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetPolylineMat(global::Shapes.PolylineJoins join);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetRectMaterial_RectangleType(global::Shapes.Rectangle.RectangleType type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetRectMaterial_bool_bool(bool hollow, bool rounded);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

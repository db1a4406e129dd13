/*
 * Declares a pair of delegates for a method that takes a boxed value type and returns object. The
 * hook form takes the orig form first, then the argument.
 */
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
namespace On.Shapes {
    public static partial class ShapesMaterialUtils {
        /// <summary>
        /// With orig first, a handler can call it with p1 or with a replacement value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ValueTypeMethod(orig_ValueTypeMethod orig, global::System.ValueType p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ValueTypeMethod(global::System.ValueType p0);
    }
}

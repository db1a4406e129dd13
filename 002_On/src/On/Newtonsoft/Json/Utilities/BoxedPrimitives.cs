/*
 * Declares hook and orig delegate pairs for the static BoxedPrimitives members: five Get
 * overloads, one per parameter type (bool, decimal, double, int, long), plus the static
 * constructor. Each hook takes its orig delegate and the value, and returns object.
 */
#pragma warning disable CS0618
namespace On.Newtonsoft.Json.Utilities {
    using global::System;

    public static class BoxedPrimitives {
        /// <summary>
        /// The return type is only object, so nothing in the signature ties the result to the
        /// argument's type. A hook returning a boxed long from hook_Get_int still compiles, and
        /// callers get whatever object it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Get_bool(orig_Get_bool orig, bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Get_decimal(orig_Get_decimal orig, decimal value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Get_double(orig_Get_double orig, double value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Get_int(orig_Get_int orig, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Get_long(orig_Get_long orig, long value);

        /// <summary>
        /// The static-constructor pair takes no arguments, so a hook's only choice is what to run
        /// around its call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Each orig_Get_ delegate takes just the value, with the same type as its hook_ partner,
        /// which is how overloads are matched to their pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Get_bool(bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Get_decimal(decimal value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Get_double(double value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Get_int(int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Get_long(long value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
};

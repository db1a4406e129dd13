/*
 * Declares hook and orig pairs for ClassExtendsAttribute: its parameterless constructor, its
 * constructor taking a base Type, and IsConstraintSatisfied, which returns a bool for a given
 * Type. The _Type suffix separates the two constructors into distinct targets, so a hook on one
 * does not see calls made through the other.
 */
namespace On.Zorro.Core
{
    public static class ClassExtendsAttribute
    {
        /// <summary>
        /// A hook that returns true or false without calling orig decides the check's result on its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConstraintSatisfied(orig_IsConstraintSatisfied orig, global::Zorro.Core.ClassExtendsAttribute self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.ClassExtendsAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Zorro.Core.ClassExtendsAttribute self, global::System.Type baseType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConstraintSatisfied(global::Zorro.Core.ClassExtendsAttribute self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.ClassExtendsAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::Zorro.Core.ClassExtendsAttribute self, global::System.Type baseType);
    }
}

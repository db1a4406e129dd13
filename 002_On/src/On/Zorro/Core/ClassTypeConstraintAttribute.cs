/*
 * Declares hook and orig pairs for ClassTypeConstraintAttribute's parameterless constructor and
 * its IsConstraintSatisfied(Type) check. Unlike the Extends and Implements sets, there is no
 * constructor taking a Type here.
 */
namespace On.Zorro.Core
{
    public static class ClassTypeConstraintAttribute
    {
        /// <summary>
        /// The type argument is the candidate being checked; the bool the hook returns is the
        /// result its caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConstraintSatisfied(orig_IsConstraintSatisfied orig, global::Zorro.Core.ClassTypeConstraintAttribute self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.ClassTypeConstraintAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConstraintSatisfied(global::Zorro.Core.ClassTypeConstraintAttribute self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.ClassTypeConstraintAttribute self);
    }
}

/*
 * Declares hook and orig pairs for ClassImplementsAttribute: its parameterless constructor, its
 * constructor taking an interfaceType, and its bool IsConstraintSatisfied(Type). The layout
 * matches the ClassExtendsAttribute set except for that constructor parameter's name.
 */
namespace On.Zorro.Core
{
    public static class ClassImplementsAttribute
    {
        /// <summary>
        /// self here is the same attribute instance that the ctor_Type hook receives during
        /// construction, so a hook can relate the two calls through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsConstraintSatisfied(orig_IsConstraintSatisfied orig, global::Zorro.Core.ClassImplementsAttribute self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.ClassImplementsAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::Zorro.Core.ClassImplementsAttribute self, global::System.Type interfaceType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsConstraintSatisfied(global::Zorro.Core.ClassImplementsAttribute self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.ClassImplementsAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::Zorro.Core.ClassImplementsAttribute self, global::System.Type interfaceType);
    }
}

/*
 * Declares constructor hook pairs for five classes, EmbeddedAttribute through EmbeddedAttribute5,
 * all with the same shape: hook_ctor takes orig_ctor and self, and orig_ctor takes only self. In
 * all five, self is typed as global::System.Attribute rather than as a type of its own, so a
 * handler sees only Attribute members unless it casts.
 */
namespace On.Microsoft.CodeAnalysis
{
    /// <summary>
    /// The five classes differ only by name. Each nested delegate is a distinct type even where the
    /// signatures are equal, so a delegate value of one class's hook_ctor type cannot be assigned
    /// to another's.
    /// </summary>
    public static class EmbeddedAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace On.Microsoft.CodeAnalysis
{
    public static class EmbeddedAttribute2
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace On.Microsoft.CodeAnalysis
{
    public static class EmbeddedAttribute3
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace On.Microsoft.CodeAnalysis
{
    public static class EmbeddedAttribute4
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace On.Microsoft.CodeAnalysis
{
    public static class EmbeddedAttribute5
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}

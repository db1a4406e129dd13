/*
 * Declares constructor hook pairs for four classes, IsUnmanagedAttribute through
 * IsUnmanagedAttribute4, all laid out the same way: hook_ctor receives orig_ctor and self, and
 * orig_ctor receives self alone. Self is typed as global::System.Attribute, not as the named
 * attribute.
 */
namespace On.System.Runtime.CompilerServices
{
    /// <summary>
    /// Each numbered class nests its own delegate types. One handler method can be bound to each of
    /// them, but a delegate value of one class's type is not assignable to another's.
    /// </summary>
    public static class IsUnmanagedAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace On.System.Runtime.CompilerServices
{
    public static class IsUnmanagedAttribute2
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace On.System.Runtime.CompilerServices
{
    public static class IsUnmanagedAttribute3
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}
namespace On.System.Runtime.CompilerServices
{
    public static class IsUnmanagedAttribute4
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
    }
}

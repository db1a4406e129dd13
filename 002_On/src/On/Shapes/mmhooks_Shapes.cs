/*
 * Declares a static-constructor hook pair for TextStyle, which takes no instance. DrawStyle is
 * declared static and partial here, with no members.
 */
namespace On.Shapes
{
    public static partial class DrawStyle
    {
    }
}
namespace On.Shapes
{
    public static class TextStyle
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

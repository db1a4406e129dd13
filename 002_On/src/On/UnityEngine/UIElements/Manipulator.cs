/*
 * Declares the hook and orig delegate pair for UI.Manipulator's constructor, which receives the
 * new instance as self and returns nothing.
 */
namespace On.UnityEngine.UIElements
{
    using global::System.ComponentModel;
    using UI = global::UnityEngine.UIElements;

    public static class Manipulator
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Manipulator.orig_ctor orig, UI.Manipulator self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(UI.Manipulator self);
    }
}

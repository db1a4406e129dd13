/*
 * Declares hook and orig delegate pairs for RotTest, covering RotPhys, Update and the ctor, each
 * taking just the instance and returning void.
 */
using System.ComponentModel;
using Self = renrovia.Scripts.PPhys.RotTest;

namespace On.renrovia.Scripts.PPhys
{
    public static class RotTest
    {
        /// <summary>
        /// RotPhys has its own pair separate from Update, so a handler on one leaves the other
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RotPhys(orig_RotPhys orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RotPhys(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(Self self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Self self);
    }
}

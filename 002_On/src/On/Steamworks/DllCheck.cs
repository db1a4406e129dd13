/*
 * Declares hook and orig delegate pairs for Steamworks.DllCheck: a parameterless bool Test, whose
 * handler can return orig() or a fixed answer, and an instance constructor.
 */
namespace On.Steamworks
{
    public static class DllCheck
    {
        /// <summary>
        /// A handler returning true without calling orig makes Test succeed however orig would have
        /// answered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Test(orig_Test orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Steamworks.DllCheck self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Test();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Steamworks.DllCheck self);
    }
}

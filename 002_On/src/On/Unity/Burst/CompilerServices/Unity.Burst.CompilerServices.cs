#pragma warning disable CS1591

namespace On.Unity.Burst.CompilerServices
{
    /// <summary>
    /// These are detour events for the Aliasing methods. The members are unsafe because both
    /// targets take void* parameters, which C# allows only in an unsafe context.
    /// </summary>
    public static class Aliasing
    {
        /// <summary>
        /// This type is hidden from completion lists but is still usable; it is the type of orig
        /// inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ExpectAliased(void* a, void* b);
        /// <summary>
        /// A handler gets orig plus the same two pointers. If it never calls orig, the original
        /// method does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ExpectAliased(orig_ExpectAliased orig, void* a, void* b);

        /// <summary>
        /// Set a hook on the specified method; the hook receives the original method as its first parameter.
        /// </summary>
        public static unsafe extern event hook_ExpectAliased ExpectAliased;
        /// <summary>
        /// ExpectNotAliased has its own delegate pair, so handlers for ExpectAliased never receive
        /// these calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ExpectNotAliased(void* a, void* b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ExpectNotAliased(orig_ExpectNotAliased orig, void* a, void* b);

        /// <summary>
        /// Set a hook on the specified method; the hook receives the original method as its first parameter.
        /// </summary>
        public static unsafe extern event hook_ExpectNotAliased ExpectNotAliased;
    }
}

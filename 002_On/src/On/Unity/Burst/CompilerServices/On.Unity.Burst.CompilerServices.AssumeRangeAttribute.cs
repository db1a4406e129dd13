#pragma warning disable CS1591

namespace On.Unity.Burst.CompilerServices
{
    /// <summary>
    /// These are detour events for the two constructors, and the suffix names the parameter types
    /// so each overload gets its own event. Attribute constructors run only when the attribute is
    /// instantiated, for example through reflection.
    /// </summary>
    public static class AssumeRangeAttribute
    {
        /// <summary>
        /// self is already allocated when a hook runs. The original constructor body runs only if
        /// the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long_long(global::Unity.Burst.CompilerServices.AssumeRangeAttribute self, long min, long max);
        /// <summary>
        /// min and max reach the hook unchecked, and a hook can pass different bounds to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long_long(orig_ctor_long_long orig, global::Unity.Burst.CompilerServices.AssumeRangeAttribute self, long min, long max);

        /// <summary>
        /// Set a hook on the specified constructor; the hook receives the original constructor as its first parameter.
        /// </summary>
        public static extern event hook_ctor_long_long ctor_long_long;
        /// <summary>
        /// [AssumeRange(0UL, 10UL)] reaches only this overload, because ulong arguments do not
        /// convert to long. A ctor_long_long hook never sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong_ulong(global::Unity.Burst.CompilerServices.AssumeRangeAttribute self, ulong min, ulong max);
        /// <summary>
        /// This hook is separate from ctor_long_long; to cover both constructors, subscribe to both
        /// events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong_ulong(orig_ctor_ulong_ulong orig, global::Unity.Burst.CompilerServices.AssumeRangeAttribute self, ulong min, ulong max);

        /// <summary>
        /// Set a hook on the specified constructor; the hook receives the original constructor as its first parameter.
        /// </summary>
        public static extern event hook_ctor_ulong_ulong ctor_ulong_ulong;
    }
}

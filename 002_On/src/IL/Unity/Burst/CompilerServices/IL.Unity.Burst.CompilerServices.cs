#pragma warning disable CS1591

namespace IL.Unity.Burst.CompilerServices
{
    /// <summary>
    /// These are the IL counterparts of the On Aliasing events. A Manipulator edits the method
    /// body, so no pointer values ever reach it.
    /// </summary>
    public static class Aliasing
    {
        /// <summary>
        /// Set an IL hook that manipulates the specified method.<br/>
        /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
        /// </summary>
        public static unsafe extern event global::MonoMod.Cil.ILContext.Manipulator ExpectAliased;

        /// <summary>
        /// Set an IL hook that manipulates the specified method.<br/>
        /// <i>Note: This hook uses Cecil's ILContext as an parameter. (MonoMod.Cil.ILContext)</i>
        /// </summary>
        public static unsafe extern event global::MonoMod.Cil.ILContext.Manipulator ExpectNotAliased;
    }
}

/*
 * Declares the orig and hook delegate pair for the IgnoreWarningAttribute constructor. The
 * instance arrives as an explicit self parameter next to the int warning argument.
 */
#pragma warning disable CS0436
#pragma warning disable CS8019
#pragma warning disable CS8600
#pragma warning disable CS8603
#pragma warning disable CS8618
#pragma warning disable CS8625
using On.Unity.Burst.CompilerServices;
using System.ComponentModel;
using Unity.Burst;
using Unity.Burst.CompilerServices;

namespace On.Unity.Burst.CompilerServices
{
    public static class IgnoreWarningAttribute
    {
        /// <summary>
        /// global:: selects the Burst attribute type rather than this static class of the same
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Burst.CompilerServices.IgnoreWarningAttribute self, int warning);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.CompilerServices.IgnoreWarningAttribute self, int warning);
    }
}

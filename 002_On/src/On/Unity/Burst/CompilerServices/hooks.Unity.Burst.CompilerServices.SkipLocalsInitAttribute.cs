/*
 * Declares the orig and hook delegate pair for the parameterless SkipLocalsInitAttribute
 * constructor, where the instance being built is the only argument, passed as self.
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
    public static class SkipLocalsInitAttribute
    {
        /// <summary>
        /// global:: is needed because the bare name would resolve to this enclosing static class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Burst.CompilerServices.SkipLocalsInitAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.CompilerServices.SkipLocalsInitAttribute self);
    }
}

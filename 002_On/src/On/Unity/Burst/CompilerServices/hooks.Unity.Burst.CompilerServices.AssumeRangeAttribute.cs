/*
 * Declares delegate pairs for the two AssumeRangeAttribute constructors, one with ulong bounds and
 * one with long bounds. Each orig type takes the attribute instance being built as an explicit
 * self parameter, followed by min and max. Each hook type puts the matching orig delegate before
 * those.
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
    public static class AssumeRangeAttribute
    {
        /// <summary>
        /// The global:: prefix is required because, inside this namespace, the bare name would
        /// resolve to this same-named static class rather than the Burst attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong_ulong(global::Unity.Burst.CompilerServices.AssumeRangeAttribute self, ulong min, ulong max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong_ulong(orig_ctor_ulong_ulong orig, global::Unity.Burst.CompilerServices.AssumeRangeAttribute self, ulong min, ulong max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_long_long(global::Unity.Burst.CompilerServices.AssumeRangeAttribute self, long min, long max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_long_long(orig_ctor_long_long orig, global::Unity.Burst.CompilerServices.AssumeRangeAttribute self, long min, long max);
    }
}

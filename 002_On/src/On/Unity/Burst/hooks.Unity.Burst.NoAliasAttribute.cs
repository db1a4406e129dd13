/*
 * Declares the orig and hook delegate pair for the parameterless Unity.Burst.NoAliasAttribute
 * constructor, passing the instance as self; it sits in On.Unity.Burst, not the CompilerServices
 * sub-namespace.
 */
#pragma warning disable CS0436
#pragma warning disable CS8019
#pragma warning disable CS8600
#pragma warning disable CS8603
#pragma warning disable CS8618
#pragma warning disable CS8625
using On.Unity.Burst;
using System.ComponentModel;
using Unity.Burst;
using Unity.Burst.CompilerServices;

namespace On.Unity.Burst
{
    public static class NoAliasAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Burst.NoAliasAttribute self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Burst.NoAliasAttribute self);
    }
}

/*
 * Declares delegate pairs for the two pointer-taking Aliasing methods, ExpectAliased and
 * ExpectNotAliased. Each orig type matches the target's signature. Each hook type takes that orig
 * delegate first, then the same two pointers, so a handler can call through to it or not.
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
    public static partial class Aliasing
    {
        /// <summary>
        /// Both arguments are untyped pointers, so these delegates can only be declared and invoked
        /// in an unsafe context.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ExpectAliased(void* a, void* b);

        /// <summary>
        /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists while
        /// leaving them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ExpectAliased(orig_ExpectAliased orig, void* a, void* b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ExpectNotAliased(void* a, void* b);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_ExpectNotAliased(orig_ExpectNotAliased orig, void* a, void* b);
    }
}

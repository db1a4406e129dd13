/*
 * Declares orig and hook delegate pairs for three Hint methods that each take a single bool
 * condition. Likely and Unlikely return a bool, while Assume returns nothing. Every hook type puts
 * the orig delegate ahead of the condition.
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
    public static class Hint
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Likely(bool condition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Likely(orig_Likely orig, bool condition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unlikely(bool condition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unlikely(orig_Unlikely orig, bool condition);

        /// <summary>
        /// Unlike the two pairs above, Assume's delegates return void, so a hook handler has no
        /// result to hand back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Assume(bool condition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Assume(orig_Assume orig, bool condition);
    }
}

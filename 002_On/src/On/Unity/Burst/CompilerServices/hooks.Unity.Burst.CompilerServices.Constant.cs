/*
 * Declares the orig and hook delegate pair for Constant.IsConstantExpression, which takes one
 * untyped pointer and returns a bool; the hook type receives the orig delegate before the pointer.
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
    public static class Constant
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool orig_IsConstantExpression(void* t);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate bool hook_IsConstantExpression(orig_IsConstantExpression orig, void* t);
    }
}

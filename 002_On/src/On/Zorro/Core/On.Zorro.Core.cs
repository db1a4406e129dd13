/*
 * Declares MonoMod-style hook and orig delegate pairs for the members of Volatile.PaddedLong in
 * Zorro.Core, nested in static classes so that the path On.Zorro.Core.Volatile.PaddedLong mirrors
 * the target. Every delegate takes self by ref, so a handler and orig read and write the caller's
 * own value rather than a copy. Each hook_ delegate takes the matching orig_ delegate first and
 * returns what the target returns.
 */
using MonoMod;
using System.ComponentModel;
using Zorro.Core;
namespace On.Zorro.Core
{
#pragma warning disable // Disable all warnings

    // Patch target: Volatile+PaddedLong
    /// <summary>
    /// Patch class for Zorro.Core.Volatile+PaddedLong.
    /// The self parameter remains ref (by design — it is a struct method receiver).
    /// </summary>
    public static class Volatile
    {
        /// <summary>
        /// Several members share one shape, for example all four Read variants take only self and
        /// return long, but C# delegate types with equal signatures are not interchangeable, so
        /// each handler must use its own pair.
        /// </summary>
        public static class PaddedLong {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_AtomicAddAndGet(orig_AtomicAddAndGet orig, ref global::Zorro.Core.Volatile.PaddedLong self, long delta);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AtomicCompareExchange(orig_AtomicCompareExchange orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue, long comparand);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_AtomicDecrementAndGet(orig_AtomicDecrementAndGet orig, ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_AtomicExchange(orig_AtomicExchange orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_AtomicIncrementAndGet(orig_AtomicIncrementAndGet orig, ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_ReadAcquireFence(orig_ReadAcquireFence orig, ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_ReadCompilerOnlyFence(orig_ReadCompilerOnlyFence orig, ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_ReadFullFence(orig_ReadFullFence orig, ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long hook_ReadUnfenced(orig_ReadUnfenced orig, ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteCompilerOnlyFence(orig_WriteCompilerOnlyFence orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteFullFence(orig_WriteFullFence orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteReleaseFence(orig_WriteReleaseFence orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteUnfenced(orig_WriteUnfenced orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Volatile.PaddedLong self, long value);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_AtomicAddAndGet(ref global::Zorro.Core.Volatile.PaddedLong self, long delta);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_AtomicCompareExchange(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue, long comparand);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_AtomicDecrementAndGet(ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_AtomicExchange(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_AtomicIncrementAndGet(ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_ReadAcquireFence(ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_ReadCompilerOnlyFence(ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_ReadFullFence(ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate long orig_ReadUnfenced(ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Zorro.Core.Volatile.PaddedLong self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WriteCompilerOnlyFence(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WriteFullFence(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WriteReleaseFence(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WriteUnfenced(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Zorro.Core.Volatile.PaddedLong self, long value);
        }
    }
}

/*
 * Delegate pairs for detouring each PaddedLong method and its constructor, nested to match the
 * target type's nesting. Self is a ref to the struct in every pair, so a hook reads and writes the
 * caller's own storage instead of a copy. Each read, write and update variant has its own pair, so
 * detouring one leaves the others untouched. A hook that works on self directly instead of calling
 * orig replaces whatever orig does with that storage, including any ordering it applies.
 */
namespace On.Zorro.Core;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::Zorro.Core;

public static class Volatile
{
    /// <summary>
    /// Nested static class mirroring the target's nesting under Volatile, so each delegate name is
    /// qualified the same way as the method it detours.
    /// </summary>
    public static class PaddedLong
    {
        /// <summary>
        /// A hook can adjust delta before calling orig or change the returned long. Changing only
        /// the return value leaves the struct as orig left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_AtomicAddAndGet(ref global::Zorro.Core.Volatile.PaddedLong self, long delta);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_AtomicAddAndGet(orig_AtomicAddAndGet orig, ref global::Zorro.Core.Volatile.PaddedLong self, long delta);

        /// <summary>
        /// Returns bool with newValue before comparand. Both are long, so a hook forwarding them in
        /// swapped order would still compile, and must keep this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AtomicCompareExchange(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue, long comparand);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AtomicCompareExchange(orig_AtomicCompareExchange orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue, long comparand);

        /// <summary>
        /// Takes no argument besides self. A wrapping hook can read self before and after orig to
        /// see the change orig made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_AtomicDecrementAndGet(ref global::Zorro.Core.Volatile.PaddedLong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_AtomicDecrementAndGet(orig_AtomicDecrementAndGet orig, ref global::Zorro.Core.Volatile.PaddedLong self);

        /// <summary>
        /// The long returned to the caller is whatever the hook returns, which need not match what
        /// orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_AtomicExchange(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_AtomicExchange(orig_AtomicExchange orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_AtomicIncrementAndGet(ref global::Zorro.Core.Volatile.PaddedLong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_AtomicIncrementAndGet(orig_AtomicIncrementAndGet orig, ref global::Zorro.Core.Volatile.PaddedLong self);

        /// <summary>
        /// This is one of four read variants whose signatures are identical, each taking only ref
        /// self and returning long. They can only be told apart by delegate name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ReadAcquireFence(ref global::Zorro.Core.Volatile.PaddedLong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ReadAcquireFence(orig_ReadAcquireFence orig, ref global::Zorro.Core.Volatile.PaddedLong self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ReadCompilerOnlyFence(ref global::Zorro.Core.Volatile.PaddedLong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ReadCompilerOnlyFence(orig_ReadCompilerOnlyFence orig, ref global::Zorro.Core.Volatile.PaddedLong self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ReadFullFence(ref global::Zorro.Core.Volatile.PaddedLong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ReadFullFence(orig_ReadFullFence orig, ref global::Zorro.Core.Volatile.PaddedLong self);

        /// <summary>
        /// Because the signatures match, a hook written for one read variant could be attached to
        /// another. Which method it detours depends on how it is registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_ReadUnfenced(ref global::Zorro.Core.Volatile.PaddedLong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_ReadUnfenced(orig_ReadUnfenced orig, ref global::Zorro.Core.Volatile.PaddedLong self);

        /// <summary>
        /// ToString also takes self by ref, unlike the class-based ToString pairs, which pass self
        /// as a plain reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Zorro.Core.Volatile.PaddedLong self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Zorro.Core.Volatile.PaddedLong self);

        /// <summary>
        /// The write variants return nothing and take newValue. A hook can alter newValue before
        /// forwarding it, or write self itself and skip orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteCompilerOnlyFence(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteCompilerOnlyFence(orig_WriteCompilerOnlyFence orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteFullFence(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteFullFence(orig_WriteFullFence orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteReleaseFence(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteReleaseFence(orig_WriteReleaseFence orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);

        /// <summary>
        /// Since this pair also has a void return, a hook can observe a write only by reading self
        /// before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteUnfenced(ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteUnfenced(orig_WriteUnfenced orig, ref global::Zorro.Core.Volatile.PaddedLong self, long newValue);

        /// <summary>
        /// Constructor of a struct, with self referring to the storage being initialized. A hook
        /// that skips orig must set up self itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.Volatile.PaddedLong self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.Volatile.PaddedLong self, long value);
    }
}

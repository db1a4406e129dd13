/*
 * Declares hook_ and orig_ delegate pairs for intercepting the UnsafeAtomicCounter32 members
 * listed. Every orig_ delegate takes the counter by ref followed by that member's arguments, and
 * the matching hook_ adds an orig_ parameter in front. Through it a hook can run the original and
 * pass on, inspect or replace its int result.
 */
using System.ComponentModel;
using AtomicCounter32 = Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter32;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class UnsafeAtomicCounter32
    {
        /// <summary>
        /// Because the hook returns int, a hook that skips orig must produce the result value
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Add(orig_Add orig, ref AtomicCounter32 self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Add(ref AtomicCounter32 self, int value);

        /// <summary>
        /// The saturating variants add a bound, max here and min for SubSat, which reaches the hook
        /// as an ordinary argument alongside value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddSat(orig_AddSat orig, ref AtomicCounter32 self, int value, int max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddSat(ref AtomicCounter32 self, int value, int max);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref AtomicCounter32 self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref AtomicCounter32 self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Sub(orig_Sub orig, ref AtomicCounter32 self, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Sub(ref AtomicCounter32 self, int value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SubSat(orig_SubSat orig, ref AtomicCounter32 self, int value, int min);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SubSat(ref AtomicCounter32 self, int value, int min);

        /// <summary>
        /// The constructor takes only a raw pointer, and self comes by ref so a hook sees the
        /// counter that orig initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref AtomicCounter32 self, void* ptr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(ref AtomicCounter32 self, void* ptr);

    }
}

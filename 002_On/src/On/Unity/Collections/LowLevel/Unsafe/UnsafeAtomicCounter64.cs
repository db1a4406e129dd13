/*
 * Declares the same hook_ and orig_ delegate scheme for UnsafeAtomicCounter64, with long in place
 * of int for every value, bound and result. Each hook_ gets an orig_ delegate plus the counter by
 * ref and the member's arguments. Calling orig with them keeps the original behaviour, and the
 * hook's own return value is what the delegate yields.
 */
using System.ComponentModel;
using AtomicCounter64 = Unity.Collections.LowLevel.Unsafe.UnsafeAtomicCounter64;

namespace On.Unity.Collections.LowLevel.Unsafe
{
    public static unsafe class UnsafeAtomicCounter64
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Add(orig_Add orig, ref AtomicCounter64 self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Add(ref AtomicCounter64 self, long value);

        /// <summary>
        /// Both value and max are long here, so a hook forwarding them to orig needs no narrowing
        /// from the 64-bit counter's range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_AddSat(orig_AddSat orig, ref AtomicCounter64 self, long value, long max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_AddSat(ref AtomicCounter64 self, long value, long max);

        /// <summary>
        /// Reset returns nothing, so a hook can only affect the outcome through the value it
        /// forwards or by changing self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref AtomicCounter64 self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref AtomicCounter64 self, long value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Sub(orig_Sub orig, ref AtomicCounter64 self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Sub(ref AtomicCounter64 self, long value);

        /// <summary>
        /// SubSat's min bound arrives as a separate argument, and a hook may forward a different
        /// min to orig than the caller gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_SubSat(orig_SubSat orig, ref AtomicCounter64 self, long value, long min);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_SubSat(ref AtomicCounter64 self, long value, long min);

        /// <summary>
        /// As in the 32-bit file, construction is expressed as a by-ref self plus a void* pointer
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref AtomicCounter64 self, void* ptr);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(ref AtomicCounter64 self, void* ptr);

    }
}

/*
 * Delegate pairs for intercepting the IEnumerator.MoveNext and Reset implementations on
 * global::Zorro.Core.ICustomYieldInstruction; the names carry the interface path in full.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class ICustomYieldInstruction
    {
        /// <summary>
        /// The bool from MoveNext follows the IEnumerator contract: true means iteration continues.
        /// A handler that skips orig therefore decides alone whether the enumerator keeps going.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_System_Collections_IEnumerator_MoveNext(orig_System_Collections_IEnumerator_MoveNext orig, global::Zorro.Core.ICustomYieldInstruction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_System_Collections_IEnumerator_MoveNext(global::Zorro.Core.ICustomYieldInstruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_IEnumerator_Reset(orig_System_Collections_IEnumerator_Reset orig, global::Zorro.Core.ICustomYieldInstruction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_IEnumerator_Reset(global::Zorro.Core.ICustomYieldInstruction self);
    }
}

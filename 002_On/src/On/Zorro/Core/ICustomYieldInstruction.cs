/*
 * Declares orig_/hook_ pairs for MoveNext and Reset on ICustomYieldInstruction. Each name carries
 * the full System.Collections.IEnumerator path of the member it stands for.
 */
using System.ComponentModel;

namespace On.Zorro.Core
{
    public static class ICustomYieldInstruction
    {
        /// <summary>
        /// The MoveNext pair returns bool, so the hook's return value is what the caller gets as
        /// the result of advancing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_System_Collections_IEnumerator_MoveNext(global::Zorro.Core.ICustomYieldInstruction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_System_Collections_IEnumerator_MoveNext(orig_System_Collections_IEnumerator_MoveNext orig, global::Zorro.Core.ICustomYieldInstruction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_System_Collections_IEnumerator_Reset(global::Zorro.Core.ICustomYieldInstruction self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_System_Collections_IEnumerator_Reset(orig_System_Collections_IEnumerator_Reset orig, global::Zorro.Core.ICustomYieldInstruction self);
    }
}

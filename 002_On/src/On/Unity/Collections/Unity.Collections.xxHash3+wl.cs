/*
 * Declares the Hash128LongInvoker.Invoke hook pair; unlike the 64-bit invoker it returns void and
 * hands back a uint4 through an out parameter, which a hook must assign before returning.
 */
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static partial class xxHash3
    {
        public static class Hash128LongInvoker
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(xxHash3.Hash128LongInvoker.orig_Invoke orig, byte* input, byte* dest, long length, byte* secret, out global::Unity.Mathematics.uint4 result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(byte* input, byte* dest, long length, byte* secret, out global::Unity.Mathematics.uint4 result);
        }
    }
}

/*
 * Defines the hook and original signatures for Hash64LongInvoker.Invoke, a static call that takes
 * input, dest, a long length and secret as byte pointers and returns a ulong.
 */
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static partial class xxHash3
    {
        public static class Hash64LongInvoker
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate ulong hook_Invoke(xxHash3.Hash64LongInvoker.orig_Invoke orig, byte* input, byte* dest, long length, byte* secret);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate ulong orig_Invoke(byte* input, byte* dest, long length, byte* secret);
        }
    }
}

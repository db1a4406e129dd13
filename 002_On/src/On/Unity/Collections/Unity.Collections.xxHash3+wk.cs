/*
 * Declares hook signatures for the constructor, Invoke, BeginInvoke and EndInvoke of the
 * Hash128LongDelegate type, each taking the delegate instance as a MulticastDelegate self. The
 * 128-bit result comes back through an out uint4 instead of a return value. Invoke and BeginInvoke
 * hooks must therefore assign result on every path, either by passing their own out to orig or by
 * setting it directly, or they will not compile.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static partial class xxHash3
    {
        public static class Hash128LongDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate IAsyncResult hook_BeginInvoke(xxHash3.Hash128LongDelegate.orig_BeginInvoke orig, MulticastDelegate self, byte* input, byte* dest, long length, byte* secret, out global::Unity.Mathematics.uint4 result, AsyncCallback callback, object state);

            /// <summary>
            /// Here EndInvoke takes only the IAsyncResult and returns nothing, so the uint4 does
            /// not come back through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(xxHash3.Hash128LongDelegate.orig_EndInvoke orig, MulticastDelegate self, IAsyncResult asyncResult);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void hook_Invoke(xxHash3.Hash128LongDelegate.orig_Invoke orig, MulticastDelegate self, byte* input, byte* dest, long length, byte* secret, out global::Unity.Mathematics.uint4 result);

            /// <summary>
            /// Same target and method-pointer shape as the constructor of the 64-bit delegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(xxHash3.Hash128LongDelegate.orig_ctor orig, MulticastDelegate self, object target, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, byte* input, byte* dest, long length, byte* secret, out global::Unity.Mathematics.uint4 result, AsyncCallback callback, object state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(MulticastDelegate self, IAsyncResult asyncResult);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate void orig_Invoke(MulticastDelegate self, byte* input, byte* dest, long length, byte* secret, out global::Unity.Mathematics.uint4 result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object target, nint method);
        }
    }
}

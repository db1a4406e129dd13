/*
 * Declares hook signatures for the members of the Hash64LongDelegate delegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. Each one takes the delegate instance as a
 * MulticastDelegate self, so a hook sees the specific delegate object being called and can pass it
 * on to orig.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static partial class xxHash3
    {
        public static class Hash64LongDelegate
        {
            /// <summary>
            /// BeginInvoke carries the four arguments of Invoke plus the usual AsyncCallback and
            /// state object, and returns the IAsyncResult that EndInvoke takes in exchange for the
            /// ulong.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate IAsyncResult hook_BeginInvoke(xxHash3.Hash64LongDelegate.orig_BeginInvoke orig, MulticastDelegate self, byte* input, byte* dest, long length, byte* secret, AsyncCallback callback, object state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong hook_EndInvoke(xxHash3.Hash64LongDelegate.orig_EndInvoke orig, MulticastDelegate self, IAsyncResult asyncResult);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate ulong hook_Invoke(xxHash3.Hash64LongDelegate.orig_Invoke orig, MulticastDelegate self, byte* input, byte* dest, long length, byte* secret);

            /// <summary>
            /// The constructor pairs a target object with a native-sized method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(xxHash3.Hash64LongDelegate.orig_ctor orig, MulticastDelegate self, object target, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, byte* input, byte* dest, long length, byte* secret, AsyncCallback callback, object state);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ulong orig_EndInvoke(MulticastDelegate self, IAsyncResult asyncResult);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public unsafe delegate ulong orig_Invoke(MulticastDelegate self, byte* input, byte* dest, long length, byte* secret);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object target, nint method);
        }
    }
}

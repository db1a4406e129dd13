/*
 * Declares pairs of delegate types for RewindableAllocator members. Each orig_ type has a member's
 * parameters and return type, and each hook_ type takes that orig_ delegate first, then the same
 * parameters. A handler of the hook_ shape can therefore call through to the wrapped member or
 * return its own result. Nested static classes group the pairs by the nested type they belong to.
 */
using Unity.Collections.LowLevel.Unsafe;
using System;
using System.ComponentModel;
using Unity.Collections;

namespace On.Unity.Collections
{
    public static partial class RewindableAllocator
    {
        public static partial class MemoryBlock
        {
        }
        public static class TryDirectCall
        {
            /// <summary>
            /// Block is passed by ref, so the wrapped call and any handler both work on the
            /// caller's own block rather than a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
        }
        public static class TryFunctionDelegate
        {
            /// <summary>
            /// The instance is typed as MulticastDelegate. p3 and p4 are the callback and state
            /// object of the asynchronous begin call. In the hook shape the same pair is named p4
            /// and p5, because orig takes the first position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(MulticastDelegate self, IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback p3, object p4);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block, AsyncCallback p4, object p5);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(MulticastDelegate self, IAsyncResult p1);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, IAsyncResult p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(MulticastDelegate self, IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, MulticastDelegate self, IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
            /// <summary>
            /// Constructor shape of a delegate: p1 is the target object and p2 the method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object p1, IntPtr p2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object p2, IntPtr p3);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TryManaged(IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TryManaged(orig_TryManaged orig, IntPtr state, ref global::Unity.Collections.AllocatorManager.Block block);
    }
}

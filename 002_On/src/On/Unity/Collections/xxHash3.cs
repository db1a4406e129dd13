/*
 * Declares the constructor hook pair for ulong2; self is a ref ValueType, so a hook must cast it
 * to the struct to read its fields.
 */
using System;
using System.ComponentModel;

namespace On.Unity.Collections
{
    public static partial class xxHash3
    {
        public static class ulong2
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(xxHash3.ulong2.orig_ctor orig, ref ValueType self, ulong x, ulong y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref ValueType self, ulong x, ulong y);
        }
    }
}

/*
 * Declares delegate pairs that describe WebSocketSharp PayloadData. They cover its generic and
 * non-generic enumerators, Mask with a key, ToArray and ToString. They also cover the static
 * constructor and three instance constructors: from bytes, from bytes and a long length, and from
 * a ushort code and reason. Instances are typed object. Each hook_ delegate takes the matching
 * orig_ delegate first, and the original runs only when the hook calls it.
 */
#pragma warning disable CS0626, CS0108, CS0649, CS0067, CS0169

namespace On.WebSocketSharp
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using ILContext = global::MonoMod.Cil.ILContext;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.IO;
    using global::System.Reflection;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::WebSocketSharp;
    public static class PayloadData
    {
        /// <summary>
        /// The generic enumerator yields bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<byte> orig_GetEnumerator(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<byte> hook_GetEnumerator(orig_GetEnumerator orig, object self);

        /// <summary>
        /// Mask takes the instance and a key byte array. A hook can inspect or replace the key
        /// before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Mask(object self, byte[] key);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Mask(orig_Mask orig, object self, byte[] key);

        /// <summary>
        /// The non-generic IEnumerable.GetEnumerator is a separate method from the generic one, so
        /// it needs its own pair of delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToArray(orig_ToArray orig, object self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object self);

        /// <summary>
        /// The static constructor takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(object self, byte[] data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, object self, byte[] data);

        /// <summary>
        /// This overload takes an explicit long length alongside the array. A hook that changes one
        /// of them before calling orig should keep them consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray_long(object self, byte[] data, long length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray_long(orig_ctor_ByteArray_long orig, object self, byte[] data, long length);

        /// <summary>
        /// This overload builds the payload from a ushort code and a reason string instead of raw
        /// bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort_string(object self, ushort code, string reason);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort_string(orig_ctor_ushort_string orig, object self, ushort code, string reason);
    }
}

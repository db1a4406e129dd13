/*
 * Declares pairs of delegate types that match the methods and constructors of Unity's
 * FixedString128Bytes struct and its nested Enumerator, so hook code can wrap them. Each orig_
 * delegate copies one member's signature, with the struct instance moved into a leading ref self
 * parameter. Each hook_ delegate takes that orig_ delegate first, then the same parameters, and
 * returns the same type. A hook therefore sits in the call path: it gets the arguments, may invoke
 * orig to run the wrapped member, and its return value is what the caller sees. Overloads are told
 * apart by suffixes naming their parameter types, because two delegate types in one class cannot
 * share a name.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Unity.Collections;
using global::Unity.Collections.LowLevel.Unsafe;

namespace On.Unity.Collections
{
    /// <summary>
    /// Named after the struct so that the delegate types for each of its members group under one
    /// name. It holds only nested types, with no fields or methods, so referring to it runs no
    /// code.
    /// </summary>
    public static class FixedString128Bytes
    {
        /// <summary>
        /// Matches the struct's nested Enumerator. Every delegate here takes the enumerator by ref,
        /// so a hook that advances or resets it through self changes the variable the caller holds
        /// rather than a copy.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// Dispose has no arguments and no result, so a hook can only act on self before or
            /// after deciding whether to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.FixedString128Bytes.Enumerator self);

            /// <summary>
            /// Hides the type from IntelliSense listings without changing what compiles. The same
            /// attribute is on every delegate in the file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.FixedString128Bytes.Enumerator self);

            /// <summary>
            /// The bool is what a foreach over the string tests to decide whether to continue. If a
            /// hook returns false without calling orig, iteration stops early. If it returns true
            /// without calling orig, the enumerator state is left unadvanced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString128Bytes.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Collections.FixedString128Bytes.Enumerator self);

            /// <summary>
            /// Reset returns nothing, so if a hook skips orig the only trace is that self is
            /// unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.FixedString128Bytes.Enumerator self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.FixedString128Bytes.Enumerator self);

            /// <summary>
            /// Constructor shape: self is the enumerator being built, and other arrives by value
            /// because it is a struct without ref. Changes a hook makes to other therefore never
            /// reach the caller's string, and skipping orig leaves self unset by the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.FixedString128Bytes.Enumerator self, global::Unity.Collections.FixedString128Bytes other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.FixedString128Bytes.Enumerator self, global::Unity.Collections.FixedString128Bytes other);
        }

        /// <summary>
        /// The byte is passed by reference, and [In] marks it as input-only for interop. In C# it
        /// is still an ordinary ref, so the hook sees the caller's variable, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::Unity.Collections.FixedString128Bytes self, [In] ref byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref byte value);

        /// <summary>
        /// Returns a reference rather than a value. A hook must hand back a ref that outlives the
        /// call, such as orig's result or storage reached through self, and callers then read and
        /// write wherever that ref points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList128Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString128Bytes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList128Bytes<byte> hook_AsFixedList(orig_AsFixedList orig, ref global::Unity.Collections.FixedString128Bytes self);

        /// <summary>
        /// Clear returns nothing; a hook that skips orig leaves the contents of self as they were
        /// on entry unless it writes them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.FixedString128Bytes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.FixedString128Bytes self);

        /// <summary>
        /// The first of six CompareTo pairs. Each matches one overload by the type of other, and
        /// the int follows the usual sign convention: negative, zero, positive. A hook that changes
        /// the result should keep that ordering consistent, or sorts that use it can misbehave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString128Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Here other is a FixedString32Bytes passed by value; otherwise the shape is the same as
        /// the other CompareTo pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString32Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Here the other operand is the 4096-byte string type, passed by value like the smaller
        /// sizes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString4096Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Same CompareTo shape, taking a FixedString512Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString512Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Same CompareTo shape, taking a FixedString64Bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString64Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// string is a reference type, so other can be null. How orig treats null is decided by the
        /// target, so a hook that inspects other before calling orig should handle null itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString128Bytes self, string other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.FixedString128Bytes self, string other);

        /// <summary>
        /// Returns a ref to one byte chosen by index. A hook that passes a different index to orig,
        /// or returns some other ref, changes which byte the caller reads and writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString128Bytes self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.FixedString128Bytes self, int index);

        /// <summary>
        /// First of the Equals pairs, one per overload by the type of other. If a hook changes
        /// equality, the GetHashCode hook has to agree: values that compare equal must produce
        /// equal hash codes, or hash-based collections lose entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString128Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Same Equals shape with a FixedString32Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString32Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Same Equals shape with a FixedString4096Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString4096Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Same Equals shape with a FixedString512Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString512Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Same Equals shape with a FixedString64Bytes argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString64Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// obj can be null or any boxed type, so a hook that looks at it before calling orig has to
        /// allow for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString128Bytes self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.FixedString128Bytes self, object obj);

        /// <summary>
        /// Equals against a managed string; other may be null, as with CompareTo_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString128Bytes self, string other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.FixedString128Bytes self, string other);

        /// <summary>
        /// Returns the Enumerator struct by value, so whatever the hook returns is what the caller
        /// iterates. The later MoveNext, Reset and Dispose calls on it have the shapes declared in
        /// the Enumerator class above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString128Bytes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString128Bytes.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.FixedString128Bytes self);

        /// <summary>
        /// Must stay in step with every Equals hook; two values a hook reports as equal need the
        /// same hash here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString128Bytes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.FixedString128Bytes self);

        /// <summary>
        /// Pointer types need the unsafe modifier both to declare these delegates and to invoke
        /// them. A hook that returns a pointer other than orig's sends callers' reads and writes to
        /// that address.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString128Bytes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString128Bytes self);

        /// <summary>
        /// Initialize overloads report their outcome as a FormatError instead of throwing. A hook
        /// that skips orig must supply that value itself, and self changes only if the hook writes
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

        /// <summary>
        /// Takes a raw byte pointer and a separate length, both passed straight through. A hook can
        /// change either before calling orig, which changes the range of memory orig reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString128Bytes self, byte* srcBytes, int srcLength);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString128Bytes self, byte* srcBytes, int srcLength);

        /// <summary>
        /// First of the Initialize-from-fixed-string pairs. Here other is an [In] ref to the
        /// caller's value, so nothing is copied on the way into the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Same by-reference Initialize shape, with a 32-byte source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Same shape, with a 4096-byte source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Same shape, with a 512-byte source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Same shape, with a 64-byte source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Returns CopyError, not the FormatError used by the other Initialize overloads, so a hook
        /// of this kind cannot pass through a FormatError result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString128Bytes self, string source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError hook_Initialize_string(orig_Initialize_string orig, ref global::Unity.Collections.FixedString128Bytes self, string source);

        /// <summary>
        /// The returned string goes straight to the caller. A hook may build its own or return
        /// orig's unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Collections.FixedString128Bytes self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.FixedString128Bytes self);

        /// <summary>
        /// The hook gets newLength and clearOptions before orig does and can alter either.
        /// NativeArrayOptions is the Unity enum that chooses whether new memory is zeroed, so
        /// swapping it changes what any added bytes contain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString128Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.FixedString128Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

        /// <summary>
        /// Constructors return nothing, so unlike the Initialize pairs a hook has no result through
        /// which to report failure. NativeText.ReadOnly arrives by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.NativeText.ReadOnly other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.NativeText.ReadOnly other);

        /// <summary>
        /// Constructor from a Rune and an int, both passed through unchanged unless the hook alters
        /// them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rune_int(orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString128Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);

        /// <summary>
        /// First of the constructor pairs taking another fixed string by [In] ref, matching the
        /// Initialize pairs with the same suffixes but without a returned error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes(orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);

        /// <summary>
        /// Constructor shape with a 32-byte source by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes(orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);

        /// <summary>
        /// Constructor shape with a 4096-byte source by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);

        /// <summary>
        /// Constructor shape with a 512-byte source by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes(orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);

        /// <summary>
        /// Constructor shape with a 64-byte source by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes(orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Takes an UnsafeText by [In] ref, so the hook sees the caller's variable itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_refUnsafeText(orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString128Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);

        /// <summary>
        /// Constructor from a managed string, which may be null. There is no CopyError result here,
        /// unlike Initialize_string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString128Bytes self, string source);

        /// <summary>
        /// Last pair; like every hook_ delegate it takes orig first, so a replacement can run the
        /// constructor, skip it, or run it with a different source.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Collections.FixedString128Bytes self, string source);
    }
}

/*
 * Declares matched delegate pairs that describe the methods of the Unity.Collections
 * FixedString512Bytes struct and of its nested Enumerator in a form that a hook can intercept.
 * Each orig_ delegate has the target method's parameters and return type, with the struct instance
 * moved to the front as a ref self parameter. Each hook_ delegate takes that orig_ delegate first,
 * then the same parameters, and returns the same type. A handler therefore receives the underlying
 * behaviour as a callable value: calling orig with the arguments runs it, and not calling it
 * replaces it. These types hold no state, run no code and are all hidden from editor completion.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;


namespace On.Unity.Collections {
    /// <summary>
    /// The class carries the same name as the real struct, so every delegate here is reached as
    /// On.Unity.Collections.FixedString512Bytes.hook_X. Inside this class the bare name
    /// FixedString512Bytes resolves to the class itself, which is why each reference to the real
    /// struct is written with global::.
    /// </summary>
    public static class FixedString512Bytes {
        /// <summary>
        /// This pair is for Equals(string), and it sets the pattern for every pair below: the two
        /// signatures match except for the leading orig parameter. The other argument is a string
        /// and can be null, so a handler that reads it before deciding whether to call orig must
        /// allow for that.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.FixedString512Bytes self, string other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString512Bytes self, string other);
        /// <summary>
        /// The suffix refFixedString512Bytes separates this Initialize overload from those taking
        /// other string sizes, a pointer, a string or a Rune. C# cannot overload delegate types by
        /// parameter list, so each overload needs a distinct name. The FormatError result means a
        /// handler that skips orig must still return some value of that enum.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// Because self is passed by ref, a handler that calls orig and then reads self sees the
        /// byte appended to the caller's own struct, not to a copy. The value is an [In] ref byte,
        /// passed by reference and marked input-only for marshalling.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref byte value);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::Unity.Collections.FixedString512Bytes self, [In] ref byte value);
        /// <summary>
        /// Like the 64, 128 and 4096 variants that follow, this one takes the source string as an
        /// [In] ref. A handler therefore reads the caller's FixedString32Bytes in place instead of
        /// receiving a copy of it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// The delegate is marked unsafe because srcBytes is a raw byte pointer, and a handler
        /// needs an unsafe context to dereference it. The pointer carries no length of its own, so
        /// srcLength is the only bound on how many bytes at that address belong to the input.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString512Bytes self, byte* srcBytes, int srcLength);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString512Bytes self, byte* srcBytes, int srcLength);
        /// <summary>
        /// Constructor hooks return void and take the struct being built as ref self. Whatever self
        /// holds when the handler returns is what the caller receives. If the handler never calls
        /// orig, the original constructor's work on self does not happen.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Rune_int(orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        /// <summary>
        /// This copy constructor and the ones for 32, 128, 4096 and 512 bytes differ only in the
        /// source type. The suffix names the overload, so the order they are listed in has no
        /// effect.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes(orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes(orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes(orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// Here the source has the same type as self, and both are passed by reference. If a caller
        /// passes the same variable for both, writes through self inside the handler would also
        /// show up when reading other.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes(orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// The UnsafeText source arrives by reference, so a handler inspecting it sees the caller's
        /// UnsafeText itself rather than a snapshot taken at the call.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refUnsafeText(orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString512Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
        /// <summary>
        /// Unlike the ref-based copy constructors above, this one takes NativeText.ReadOnly by
        /// value. The handler therefore holds its own copy of that struct, and reassigning the
        /// parameter does not affect the caller.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
        /// <summary>
        /// The string source may be null, because this is a reference-type parameter. A handler can
        /// substitute a different string before passing it on to orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Collections.FixedString512Bytes self, string source);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString512Bytes self, string source);
        /// <summary>
        /// Clear takes nothing but self. A handler can read self before calling orig and again
        /// afterwards, so it sees the contents both before and after clearing.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.FixedString512Bytes self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// Every CompareTo overload takes other by value, unlike the [In] ref parameters of the
        /// Initialize and constructor overloads. As a result, each call through one of these hooks
        /// copies the whole argument struct. The result is an int that the handler must return,
        /// whether or not it calls orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString512Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString512Bytes other);
        /// <summary>
        /// This overload compares against a FixedString4096Bytes, which is passed by value like the
        /// other CompareTo variants. It is therefore copied on every call into the hook.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        /// <summary>
        /// This overload compares against a string reference rather than a fixed string. The other
        /// argument can be null, so a handler that inspects it first must check for that.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.FixedString512Bytes self, string other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString512Bytes self, string other);
        /// <summary>
        /// The 32, 128 and 64-byte CompareTo overloads follow the same by-value shape. They differ
        /// only in the type of other and in the suffix that keeps the delegate names apart.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString32Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString32Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString128Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString128Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString64Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// The Equals overloads for each fixed string size take other by value, mirroring the
        /// CompareTo set. A handler that changes the outcome of one overload while leaving the
        /// others alone can make equality depend on which argument type the caller used.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString512Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString512Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString4096Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString128Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString128Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString32Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString32Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString64Bytes other);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.FixedString64Bytes other);
        /// <summary>
        /// This overload receives other as object, so it may be null or a boxed value of any type.
        /// A handler that casts obj must test its type first.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.FixedString512Bytes self, object obj);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString512Bytes self, object obj);
        /// <summary>
        /// The delegate returns ref byte, so a hook hands back a reference into storage rather than
        /// a byte value, and callers may write through it. The language allows only references that
        /// outlive the call, such as the one orig returns, and never a reference to a local.
        /// Nothing in the delegate itself checks the range of index.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.FixedString512Bytes self, int index);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString512Bytes self, int index);
        /// <summary>
        /// GetEnumerator returns the nested Enumerator struct by value. The hooks in the nested
        /// Enumerator class then see that returned copy through their own ref self.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.FixedString512Bytes self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FixedString512Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// If a handler changes the hash, it must keep the result consistent with the Equals hooks
        /// above. Values that compare equal must produce the same hash code, or hash-based
        /// collections will misplace them.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.FixedString512Bytes self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// The returned pointer refers to storage reached through self, which is passed by ref, so
        /// it points at the caller's struct. The delegate is unsafe because of the byte* return
        /// type, and any handler must be compiled with unsafe code enabled.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString512Bytes self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// Unlike the other Initialize overloads, which return FormatError, this string overload
        /// returns CopyError. A handler that replaces it has to produce a value of that different
        /// enum.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError hook_Initialize_string(orig_Initialize_string orig, ref global::Unity.Collections.FixedString512Bytes self, string source);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString512Bytes self, string source);
        /// <summary>
        /// This Initialize overload mirrors the Rune-and-count constructor hooked above but returns
        /// a FormatError. Hooking one of the two does not intercept calls made to the other.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString512Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
        /// <summary>
        /// The method returns a ref to a FixedList512Bytes&lt;byte&gt;, so callers can modify the
        /// list through the returned reference. A hook must return a reference that outlives the
        /// call, such as orig's result.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList512Bytes<byte> hook_AsFixedList(orig_AsFixedList orig, ref global::Unity.Collections.FixedString512Bytes self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::Unity.Collections.FixedList512Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// ToString gets only self and returns a managed string. A handler may call orig and alter
        /// the text, or build a new string without calling it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.FixedString512Bytes self);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Collections.FixedString512Bytes self);
        /// <summary>
        /// The bool result reports whether the resize took place. The clearOptions value is passed
        /// through alongside newLength, so a handler forwarding to orig should pass both on
        /// unchanged unless it means to override them.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.FixedString512Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString512Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
        /// <summary>
        /// This nested static class mirrors the nested Enumerator struct, so its delegates are
        /// named On.Unity.Collections.FixedString512Bytes.Enumerator.hook_X. As in the outer class,
        /// global:: keeps each struct reference from resolving to these static classes.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// The Dispose pair takes the enumerator as ref self and returns nothing. A handler can
            /// act before or after calling orig on the same enumerator instance the caller holds.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            /// <summary>
            /// Because self is passed by ref, any position change orig makes while advancing
            /// persists in the caller's enumerator. The bool result is what the caller's loop uses
            /// to decide whether to continue, so a handler that returns it without calling orig
            /// also controls the iteration.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            /// <summary>
            /// Reset also takes the enumerator by ref, so the state it restores through orig is the
            /// caller's own and not a copy.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.FixedString512Bytes.Enumerator self);
            /// <summary>
            /// The enumerator constructor receives the fixed string by value, so the handler gets
            /// its own copy of the string. Changes the handler makes to other do not reach the
            /// caller's variable, although they do reach orig if it is passed on.
            /// </summary>
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.FixedString512Bytes.Enumerator self, global::Unity.Collections.FixedString512Bytes other);
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Collections.FixedString512Bytes.Enumerator self, global::Unity.Collections.FixedString512Bytes other);
        }
    }
}

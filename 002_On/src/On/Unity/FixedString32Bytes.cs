/*
 * Declares paired delegate types that describe how a replacement can wrap each member of Unity's
 * FixedString32Bytes struct and of its nested Enumerator. Each orig_ delegate has the member's own
 * signature, with the struct's receiver made an explicit first ref parameter named self. Each
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the same
 * type. A hook written to a hook_ type gets the underlying implementation as orig and decides
 * whether to call it, with the original or changed arguments, and what to return. No state is held
 * here; only signatures are fixed, so installed hooks must match them exactly.
 */
namespace On.Unity
{
    using global::Unity.Burst;
    using global::Unity.Burst.CompilerServices;
    using global::Unity.Collections;
    using global::Unity.Collections.LowLevel.Unsafe;
    using global::Unity.Collections.Unicode;
    using global::Unity.Properties;
    using global::System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Text;
    using global::Unity.Mathematics;

    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using On.Unity.Collections;

    
    namespace Collections
    {
        /// <summary>
        /// This static class shares the struct's name so that each delegate reads as
        /// FixedString32Bytes.hook_Name, but it is a separate type with only nested members. Every
        /// signature spells out global::Unity.Collections.FixedString32Bytes in full, because an
        /// unqualified FixedString32Bytes inside this namespace would resolve to this class instead
        /// of the struct.
        /// </summary>
        public static class FixedString32Bytes
        {
            /// <summary>
            /// Mirrors the struct's nested Enumerator. Every delegate here passes self by ref,
            /// because the enumerator is a value type whose position changes as it runs; passing it
            /// by value would let MoveNext or Reset act on a copy, and the caller would never see
            /// the change.
            /// </summary>
            public static class Enumerator
            {
                /// <summary>
                /// Matches the Enumerator constructor. It returns void, so its whole effect is what
                /// it writes into self. The string argument other is a struct passed by value, so
                /// the enumerator is built from a copy taken at call time.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void orig_ctor(ref global::Unity.Collections.FixedString32Bytes.Enumerator self, global::Unity.Collections.FixedString32Bytes other);
                /// <summary>
                /// A hook may call orig first and then adjust self, or set self itself. If it never
                /// calls orig and never assigns self, the enumerator stays exactly as the caller
                /// passed it in.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public unsafe delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.FixedString32Bytes.Enumerator self, global::Unity.Collections.FixedString32Bytes other);
                
                /// <summary>
                /// Matches Dispose, which takes no arguments besides the receiver and returns
                /// nothing.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Dispose(ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
                /// <summary>
                /// A hook that skips orig here also skips whatever clean-up orig performs on self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
                
                /// <summary>
                /// Matches MoveNext. The bool result tells a foreach loop whether a current element
                /// exists; the loop keeps calling it until it returns false.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_MoveNext(ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
                /// <summary>
                /// Returning false ends iteration at once. A hook that returns true without calling
                /// orig, or without advancing self some other way, leaves the position unchanged,
                /// and a foreach over the string then never finishes.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
                
                /// <summary>
                /// Matches Reset, which works only through the ref to self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Reset(ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Collections.FixedString32Bytes.Enumerator self);
            }
            
            /// <summary>
            /// The [In] ref pair mirrors an in parameter on the target Add method, so the byte
            /// arrives by reference, not by copy. Both the ref and the attribute must stay for the
            /// signature to match.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Add(ref global::Unity.Collections.FixedString32Bytes self, [In] ref byte value);
            /// <summary>
            /// A hook may inspect value before calling orig, or pass a reference to another byte to
            /// orig to append something else.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_Add orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref byte value);
            
            /// <summary>
            /// AsFixedList returns a ref, so the caller gets a reference it can write through, not
            /// a copy of the list.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate ref global::Unity.Collections.FixedList32Bytes<byte> orig_AsFixedList(ref global::Unity.Collections.FixedString32Bytes self);
            /// <summary>
            /// A hook must also return a ref: usually the one orig returns, or one to storage that
            /// outlives the call. C# does not allow returning a ref to a local variable.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate ref global::Unity.Collections.FixedList32Bytes<byte> hook_AsFixedList(orig_AsFixedList orig, ref global::Unity.Collections.FixedString32Bytes self);
            
            /// <summary>
            /// Matches Clear. Any change it makes is seen through self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Clear(ref global::Unity.Collections.FixedString32Bytes self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.FixedString32Bytes self);
            
            /// <summary>
            /// The CompareTo overloads differ only in the type of other, and each target is a
            /// separate method, so each needs its own pair. The suffix names that type. The usual
            /// sign rule holds: negative, zero or positive as self sorts before, with or after
            /// other.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString128Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString128Bytes(orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString128Bytes other);
            
            /// <summary>
            /// Compares against the same struct type. other is passed by value, so a hook can
            /// change it freely without touching the caller's copy.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString32Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString32Bytes(orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString32Bytes other);
            
            /// <summary>
            /// Compares against the 4096-byte variant. Hooks on one overload do not affect the
            /// others, so consistent ordering across sizes needs matching hooks on each.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString4096Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString4096Bytes(orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString4096Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString512Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString512Bytes(orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString512Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString64Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString64Bytes(orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString64Bytes other);
            
            /// <summary>
            /// Compares against a managed string instead of another fixed-size struct. What a null
            /// other does depends on orig, and a hook that skips orig must decide that case itself.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_string(ref global::Unity.Collections.FixedString32Bytes self, string other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_string(orig_CompareTo_string orig, ref global::Unity.Collections.FixedString32Bytes self, string other);
            
            /// <summary>
            /// ElementAt returns a ref to one byte, so callers can read or write a single byte of
            /// the stored text in place.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate ref byte orig_ElementAt(ref global::Unity.Collections.FixedString32Bytes self, int index);
            /// <summary>
            /// The hook sees index before orig does. Any bounds checking in orig happens only if
            /// orig is called, so a hook that returns its own ref takes on that duty.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate ref byte hook_ElementAt(orig_ElementAt orig, ref global::Unity.Collections.FixedString32Bytes self, int index);
            
            /// <summary>
            /// The Equals overloads, like CompareTo, are split by the type of other. A hook that
            /// changes equality should keep CompareTo consistent with it, so that equal values
            /// compare as zero.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString128Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString128Bytes(orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString128Bytes other);
            
            /// <summary>
            /// Compares against another FixedString32Bytes passed by value.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString32Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString32Bytes(orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString32Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString4096Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString4096Bytes(orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString4096Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString512Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString512Bytes(orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString512Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString64Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString64Bytes(orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.FixedString64Bytes other);
            
            /// <summary>
            /// Matches the object override. obj arrives boxed or as any reference, including null,
            /// so a hook must handle values that are not a fixed string at all.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Unity.Collections.FixedString32Bytes self, object obj);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Unity.Collections.FixedString32Bytes self, object obj);
            
            /// <summary>
            /// Compares with a managed string, so the comparison spans UTF-16 text and the struct's
            /// UTF-8 bytes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_string(ref global::Unity.Collections.FixedString32Bytes self, string other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_string(orig_Equals_string orig, ref global::Unity.Collections.FixedString32Bytes self, string other);
            
            /// <summary>
            /// Matches GetEnumerator. The Enumerator struct is returned by value, so the hook hands
            /// back a fresh copy, and later MoveNext calls on it do not change anything inside
            /// self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FixedString32Bytes.Enumerator orig_GetEnumerator(ref global::Unity.Collections.FixedString32Bytes self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FixedString32Bytes.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::Unity.Collections.FixedString32Bytes self);
            
            /// <summary>
            /// Matches GetHashCode. A hook that changes Equals must keep this in step: values that
            /// are equal must hash alike, or hash-based collections keyed by the struct will miss
            /// entries.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Unity.Collections.FixedString32Bytes self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Unity.Collections.FixedString32Bytes self);
            
            /// <summary>
            /// Returns a raw pointer, so both delegates are declared unsafe. Because self is a ref,
            /// a pointer taken from it by orig refers to the caller's storage, not to a copy.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.FixedString32Bytes self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Collections.FixedString32Bytes self);
            
            /// <summary>
            /// The Initialize overloads fill self and report the result as an error value instead
            /// of throwing, so a hook can signal failure by returning an error without calling
            /// orig. This one repeats a rune count times.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError orig_Initialize_Rune_int(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError hook_Initialize_Rune_int(orig_Initialize_Rune_int orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
            
            /// <summary>
            /// Takes a raw pointer and a byte count. The hook sees both before orig reads any
            /// memory; passing orig a length larger than the buffer behind srcBytes makes it read
            /// past that buffer.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Collections.FormatError orig_Initialize_ptrByte_int(ref global::Unity.Collections.FixedString32Bytes self, byte* srcBytes, int srcLength);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public unsafe delegate global::Unity.Collections.FormatError hook_Initialize_ptrByte_int(orig_Initialize_ptrByte_int orig, ref global::Unity.Collections.FixedString32Bytes self, byte* srcBytes, int srcLength);
            
            /// <summary>
            /// The ref overloads copy from another fixed string passed by reference. The suffix
            /// names the source type, and [In] ref again mirrors an in parameter.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString128Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString128Bytes(orig_Initialize_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
            
            /// <summary>
            /// Copies from a string of the same type, passed by reference so the source struct is
            /// not copied on the way in.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString32Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString32Bytes(orig_Initialize_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString4096Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString4096Bytes(orig_Initialize_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString512Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString512Bytes(orig_Initialize_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError orig_Initialize_refFixedString64Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.FormatError hook_Initialize_refFixedString64Bytes(orig_Initialize_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
            
            /// <summary>
            /// Unlike the other Initialize overloads, this returns CopyError instead of
            /// FormatError, so a hook must return the matching enum type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.CopyError orig_Initialize_string(ref global::Unity.Collections.FixedString32Bytes self, string source);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.CopyError hook_Initialize_string(orig_Initialize_string orig, ref global::Unity.Collections.FixedString32Bytes self, string source);
            

            /// <summary>
            /// Matches ToString, which turns the stored bytes into a managed string. A hook can
            /// return a different string without touching self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Unity.Collections.FixedString32Bytes self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::Unity.Collections.FixedString32Bytes self);
            
            
            /// <summary>
            /// Matches TryResize. The bool result reports whether the new length was applied, and
            /// clearOptions, a NativeArrayOptions value, says whether newly exposed bytes are
            /// cleared or left as they were.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_TryResize(ref global::Unity.Collections.FixedString32Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
            /// <summary>
            /// A hook can refuse a resize by returning false without calling orig, leaving self at
            /// its old length.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_TryResize(orig_TryResize orig, ref global::Unity.Collections.FixedString32Bytes self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);
            
            /// <summary>
            /// The ctor_ delegates match the struct's constructors. They return void, so unlike
            /// Initialize they cannot report an error; their result is only what ends up in self.
            /// This one builds from a read-only view of a NativeText.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_ReadOnly(orig_ctor_ReadOnly orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.NativeText.ReadOnly other);
            
            /// <summary>
            /// Matches the constructor that fills self with count copies of rune.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rune_int(ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rune_int(orig_ctor_Rune_int orig, ref global::Unity.Collections.FixedString32Bytes self, global::Unity.Collections.Unicode.Rune rune, int count);
            
            /// <summary>
            /// Matches the constructor that copies from a 128-byte fixed string passed as an in
            /// parameter.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_refFixedString128Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_refFixedString128Bytes(orig_ctor_refFixedString128Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString128Bytes other);
            
            /// <summary>
            /// Copies from another FixedString32Bytes. A hook that never calls orig and never
            /// writes self leaves self as the caller passed it in.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_refFixedString32Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_refFixedString32Bytes(orig_ctor_refFixedString32Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString32Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_refFixedString4096Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_refFixedString4096Bytes(orig_ctor_refFixedString4096Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString4096Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_refFixedString512Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_refFixedString512Bytes(orig_ctor_refFixedString512Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString512Bytes other);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_refFixedString64Bytes(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_refFixedString64Bytes(orig_ctor_refFixedString64Bytes orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.FixedString64Bytes other);
            
            /// <summary>
            /// Matches the constructor that copies from an UnsafeText passed by reference.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_refUnsafeText(ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_refUnsafeText(orig_ctor_refUnsafeText orig, ref global::Unity.Collections.FixedString32Bytes self, [In] ref global::Unity.Collections.LowLevel.Unsafe.UnsafeText other);
            
            /// <summary>
            /// Matches the constructor from a managed string. A hook can change source before
            /// passing it on, for example to shorten it, and that changes what orig stores.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string(ref global::Unity.Collections.FixedString32Bytes self, string source);
            /// <summary>
            /// Last hook pair in the class. Like the others, it is only a signature, and it takes
            /// effect only once a method matching it is installed as a hook.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Collections.FixedString32Bytes self, string source);
        }
    }
}

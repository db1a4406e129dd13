/*
 * Declares paired delegate types that describe interception points for the
 * Unity.Collections.NativeText struct, its nested ReadOnly view and its Enumerator, and opens by
 * turning off all compiler warnings for the rest of the file. For each covered member there is an
 * orig_ delegate shaped like that member, taking the instance first as ref self except for the
 * static CheckNull shape, and a hook_ delegate that takes that orig_ as its first parameter
 * followed by the same arguments and return type. A handler written to a hook_ type therefore
 * receives the original behaviour as a callable value and chooses whether to invoke it, with which
 * self and arguments, and what result to hand back. No delegate is invoked or stored anywhere in
 * this file; it only fixes the signatures that handler code must match. Nested static classes and
 * name suffixes such as _FixedString64Bytes or _AllocatorHandle keep one uniquely named delegate
 * type per covered member or overload.
 */
#pragma warning disable

namespace On.Unity.Collections
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Serialization;
    using global::System.Security.Cryptography;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Microsoft.Win32.SafeHandles;
    using global::Unity;
    using global::Unity.Burst;
    using global::Unity.Burst.CompilerServices;
    using global::Unity.Collections;
    using global::Unity.Collections.LowLevel;
    using global::Unity.Collections.LowLevel.Unsafe;
    using global::Unity.Jobs;
    using global::Unity.Jobs.LowLevel;
    using global::Unity.Mathematics;
    using global::Unity.MemoryProfiler;
    using global::Unity.Properties;
    using global::UnityEngine;
    using global::UnityEngine.Scripting;

    /// <summary>
    /// Static holder made only of delegate types, not the struct itself. Delegates for NativeText's
    /// own members sit directly in it, while those for its nested Enumerator and ReadOnly types sit
    /// in same-named nested static classes, so NativeText.hook_Clear and
    /// NativeText.ReadOnly.hook_Clear stay separate types despite the shared member name.
    /// </summary>
    public static class NativeText
    {

        /// <summary>
        /// Delegates for the NativeText.Enumerator struct. Its self arrives by ref, so a handler
        /// that moves or resets the enumerator acts on the caller's own variable; copying self into
        /// a local and working on that copy leaves the caller's position untouched.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// Dispose shape for the enumerator: no arguments beyond ref self and no result. A
            /// handler that returns without invoking orig does none of the original disposal work
            /// itself, so any cleanup then has to happen inside the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(On.Unity.Collections.NativeText.Enumerator.orig_Dispose orig, ref global::Unity.Collections.NativeText.Enumerator self);

            /// <summary>
            /// MoveNext shape: the bool the handler returns is what the caller of MoveNext
            /// receives. Returning the result of orig(ref self) unchanged keeps normal stepping,
            /// while returning false makes a foreach over the enumerator end at that point.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(On.Unity.Collections.NativeText.Enumerator.orig_MoveNext orig, ref global::Unity.Collections.NativeText.Enumerator self);

            /// <summary>
            /// Reset shape, void with only ref self; a handler may run code before or after
            /// invoking orig, and both sides see the same enumerator variable because it is passed
            /// by reference throughout.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(On.Unity.Collections.NativeText.Enumerator.orig_Reset orig, ref global::Unity.Collections.NativeText.Enumerator self);

            /// <summary>
            /// Constructor shape taking a NativeText as the source to enumerate. Constructors
            /// become void delegates whose ref self is the value being initialized, so a handler
            /// can inspect or adjust source before passing it to orig, or adjust self afterwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_NativeText(On.Unity.Collections.NativeText.Enumerator.orig_ctor_NativeText orig, ref global::Unity.Collections.NativeText.Enumerator self, global::Unity.Collections.NativeText source);

            /// <summary>
            /// Second enumerator constructor, fed a ReadOnly view instead of a NativeText. Nested
            /// type names cannot be overloaded by parameter list, so the suffix after ctor_ names
            /// the source type to keep the two delegate types apart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_ReadOnly(On.Unity.Collections.NativeText.Enumerator.orig_ctor_ReadOnly orig, ref global::Unity.Collections.NativeText.Enumerator self, global::Unity.Collections.NativeText.ReadOnly source);

            /// <summary>
            /// Callable form of Dispose handed to hook_Dispose; its parameter list is the hook's
            /// list minus the leading orig, so forwarding is simply orig(ref self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Collections.NativeText.Enumerator self);

            /// <summary>
            /// Callable form of MoveNext; invoking it with the same ref self lets its effect on the
            /// enumerator's position be visible to the handler after the call returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::Unity.Collections.NativeText.Enumerator self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Unity.Collections.NativeText.Enumerator self);

            /// <summary>
            /// Callable form of the NativeText-sourced constructor; the handler decides which
            /// source value to forward, which need not be the one it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_NativeText(ref global::Unity.Collections.NativeText.Enumerator self, global::Unity.Collections.NativeText source);

            /// <summary>
            /// Callable form of the ReadOnly-sourced constructor; its shape differs from
            /// orig_ctor_NativeText only in the source parameter's type, and the two delegate types
            /// cannot be converted into each other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_ReadOnly(ref global::Unity.Collections.NativeText.Enumerator self, global::Unity.Collections.NativeText.ReadOnly source);

        }

        /// <summary>
        /// Delegates for the NativeText.ReadOnly view, with ReadOnly as self. The set mirrors most
        /// of NativeText's own delegates (Clear, CompareTo, Equals, ElementAt, TryResize and
        /// others) but has no Add, AsReadOnly or Dispose entries, and its single constructor takes
        /// a raw UnsafeText pointer.
        /// </summary>
        public static class ReadOnly
        {
            /// <summary>
            /// Static shape: there is no self, only a raw void* dataPtr, which is why the delegate
            /// is declared unsafe. A handler can examine the pointer before calling orig(dataPtr),
            /// and whatever pointer it forwards is the one orig receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_CheckNull(On.Unity.Collections.NativeText.ReadOnly.orig_CheckNull orig, void* dataPtr);

            /// <summary>
            /// Clear shape on the read-only view; void with ref self only, so any effect is visible
            /// to the caller solely through self or through memory that self refers to.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(On.Unity.Collections.NativeText.ReadOnly.orig_Clear orig, ref global::Unity.Collections.NativeText.ReadOnly self);

            /// <summary>
            /// CompareTo against a FixedString128Bytes passed by value. The int result follows the
            /// usual CompareTo convention of negative, zero or positive; a handler that changes it
            /// should keep results consistent in sign when the arguments are swapped, or sorting
            /// that relies on them can misbehave.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString128Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString128Bytes other);

            /// <summary>
            /// Same comparison shape for FixedString32Bytes. Each fixed-string size is a distinct
            /// struct type, so every size gets its own pair of delegates rather than one shared
            /// signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString32Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString32Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString4096Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString4096Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString512Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString512Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_FixedString64Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString64Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_NativeText(On.Unity.Collections.NativeText.ReadOnly.orig_CompareTo_NativeText orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText other);

            /// <summary>
            /// Comparison of one ReadOnly view with another; both sides have the same type, but
            /// only self comes by ref while other is passed by value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_ReadOnly(On.Unity.Collections.NativeText.ReadOnly.orig_CompareTo_ReadOnly orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText.ReadOnly other);

            /// <summary>
            /// Comparison with a managed string. Nothing in the delegate type excludes a null
            /// other, so a handler that reads other before forwarding it has to cope with null
            /// itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_CompareTo_string(On.Unity.Collections.NativeText.ReadOnly.orig_CompareTo_string orig, ref global::Unity.Collections.NativeText.ReadOnly self, string other);

            /// <summary>
            /// ElementAt returns ref byte, so the handler must return a reference to storage that
            /// outlives the call, such as the reference orig returns; C# rejects returning a
            /// reference to a handler's local. Callers may write through the returned reference, so
            /// it also decides where their writes land.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ref byte hook_ElementAt(On.Unity.Collections.NativeText.ReadOnly.orig_ElementAt orig, ref global::Unity.Collections.NativeText.ReadOnly self, int index);

            /// <summary>
            /// Equality with a FixedString128Bytes. The bool result is all the caller sees;
            /// changing it here without matching changes to hook_GetHashCode can break hash-based
            /// containers that treat equal values as having equal hashes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString128Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString128Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString32Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString32Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString4096Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString4096Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString512Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString512Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedString64Bytes(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString64Bytes other);

            /// <summary>
            /// Equality with a full NativeText rather than another view; a separate delegate
            /// because NativeText and NativeText.ReadOnly are different parameter types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NativeText(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_NativeText orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ReadOnly(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_ReadOnly orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText.ReadOnly other);

            /// <summary>
            /// Equality against any object; other arrives as the caller passed it, which can be
            /// null or a boxed struct, so a handler that inspects its runtime type before
            /// forwarding must allow for both.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_object orig, ref global::Unity.Collections.NativeText.ReadOnly self, object other);

            /// <summary>
            /// Equality with a managed string, kept apart from Equals_object so handlers see a
            /// typed string parameter instead of an object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_string(On.Unity.Collections.NativeText.ReadOnly.orig_Equals_string orig, ref global::Unity.Collections.NativeText.ReadOnly self, string other);

            /// <summary>
            /// Returns a NativeText.Enumerator by value; the delegates in the Enumerator class
            /// describe the methods later called on that returned value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.NativeText.Enumerator hook_GetEnumerator(On.Unity.Collections.NativeText.ReadOnly.orig_GetEnumerator orig, ref global::Unity.Collections.NativeText.ReadOnly self);

            /// <summary>
            /// GetHashCode shape; under the standard .NET contract values that Equals reports as
            /// equal must hash equally, so a handler altering either side should keep the two
            /// consistent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(On.Unity.Collections.NativeText.ReadOnly.orig_GetHashCode orig, ref global::Unity.Collections.NativeText.ReadOnly self);

            /// <summary>
            /// Returns a raw byte pointer, hence unsafe. Whatever address the handler returns is
            /// where callers then read or write, so a replacement pointer has to refer to memory at
            /// least as large as callers expect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate byte* hook_GetUnsafePtr(On.Unity.Collections.NativeText.ReadOnly.orig_GetUnsafePtr orig, ref global::Unity.Collections.NativeText.ReadOnly self);

            /// <summary>
            /// ToString shape returning a managed string; a handler can post-process orig's result
            /// or build a string of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(On.Unity.Collections.NativeText.ReadOnly.orig_ToString orig, ref global::Unity.Collections.NativeText.ReadOnly self);

            /// <summary>
            /// TryResize takes the requested newLength and a NativeArrayOptions value for clearing;
            /// the bool the handler returns is what the caller treats as success or failure.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryResize(On.Unity.Collections.NativeText.ReadOnly.orig_TryResize orig, ref global::Unity.Collections.NativeText.ReadOnly self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

            /// <summary>
            /// Constructor for the view, taking an UnsafeText pointer rather than a managed value,
            /// so the delegate is unsafe. The handler sees that address before orig runs and may
            /// forward the same or another pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(On.Unity.Collections.NativeText.ReadOnly.orig_ctor orig, ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.LowLevel.Unsafe.UnsafeText* text);

            /// <summary>
            /// Callable form of the static pointer check; it takes only dataPtr, matching
            /// hook_CheckNull's parameters after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_CheckNull(void* dataPtr);

            /// <summary>
            /// Callable form of Clear on the view; forwarding the same ref self keeps the handler
            /// and orig working on one variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Clear(ref global::Unity.Collections.NativeText.ReadOnly self);

            /// <summary>
            /// Callable comparison for the 128-byte fixed string; the handler passes any
            /// FixedString128Bytes value it likes as other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString128Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString32Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString4096Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString512Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString64Bytes other);

            /// <summary>
            /// Callable comparison with a NativeText; its int result can be returned unchanged,
            /// negated or replaced by the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_NativeText(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_ReadOnly(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText.ReadOnly other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_CompareTo_string(ref global::Unity.Collections.NativeText.ReadOnly self, string other);

            /// <summary>
            /// Callable form of ElementAt; its ref byte result can be returned straight from the
            /// handler, which satisfies the rule that the returned reference outlives the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate ref byte orig_ElementAt(ref global::Unity.Collections.NativeText.ReadOnly self, int index);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString128Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString32Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString4096Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString512Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.FixedString64Bytes other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NativeText(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText other);

            /// <summary>
            /// Callable equality for two ReadOnly views, taking other by value like the hook does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ReadOnly(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.NativeText.ReadOnly other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::Unity.Collections.NativeText.ReadOnly self, object other);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_string(ref global::Unity.Collections.NativeText.ReadOnly self, string other);

            /// <summary>
            /// Callable GetEnumerator returning the enumerator struct, which the handler may hand
            /// back as is or adjust first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Unity.Collections.NativeText.Enumerator orig_GetEnumerator(ref global::Unity.Collections.NativeText.ReadOnly self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Unity.Collections.NativeText.ReadOnly self);

            /// <summary>
            /// Callable GetUnsafePtr; the pointer it yields is what a handler normally returns
            /// unless it redirects access elsewhere.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.NativeText.ReadOnly self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Unity.Collections.NativeText.ReadOnly self);

            /// <summary>
            /// Callable TryResize; a handler can forward a different newLength or clearOptions than
            /// the caller asked for, and orig acts on those instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryResize(ref global::Unity.Collections.NativeText.ReadOnly self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

            /// <summary>
            /// Callable constructor for the view; self is still being initialized when the handler
            /// receives it, so reading it before invoking orig sees whatever the caller had in that
            /// variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(ref global::Unity.Collections.NativeText.ReadOnly self, global::Unity.Collections.LowLevel.Unsafe.UnsafeText* text);

        }

        /// <summary>
        /// Add shape for NativeText: value is a byte passed by reference and marked as input, so it
        /// arrives as a reference rather than a copy, and a handler can forward that same reference
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(On.Unity.Collections.NativeText.orig_Add orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref byte value);

        /// <summary>
        /// Returns a NativeText.ReadOnly view of self; the delegates in the ReadOnly class describe
        /// the calls later made on that returned value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText.ReadOnly hook_AsReadOnly(On.Unity.Collections.NativeText.orig_AsReadOnly orig, ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// Static pointer check for NativeText, same parameters as ReadOnly.hook_CheckNull but a
        /// separate type; C# delegate types are nominal, so a handler for one cannot be assigned to
        /// the other without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_CheckNull(On.Unity.Collections.NativeText.orig_CheckNull orig, void* dataPtr);

        /// <summary>
        /// Clear shape for the full NativeText, void with ref self; compared with the ReadOnly
        /// variant only self's type differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(On.Unity.Collections.NativeText.orig_Clear orig, ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// Comparison of a NativeText with a FixedString128Bytes; like the other CompareTo shapes
        /// it returns an ordering int whose sign carries the meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString128Bytes(On.Unity.Collections.NativeText.orig_CompareTo_FixedString128Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString128Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString32Bytes(On.Unity.Collections.NativeText.orig_CompareTo_FixedString32Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString32Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString4096Bytes(On.Unity.Collections.NativeText.orig_CompareTo_FixedString4096Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString4096Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString512Bytes(On.Unity.Collections.NativeText.orig_CompareTo_FixedString512Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString512Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_FixedString64Bytes(On.Unity.Collections.NativeText.orig_CompareTo_FixedString64Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Comparison between two NativeText values; self comes by ref and other by value, so a
        /// handler can alter only self in a way the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_NativeText(On.Unity.Collections.NativeText.orig_CompareTo_NativeText orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText other);

        /// <summary>
        /// Comparison of a NativeText with a ReadOnly view, the mixed case missing from the
        /// same-type overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_ReadOnly(On.Unity.Collections.NativeText.orig_CompareTo_ReadOnly orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText.ReadOnly other);

        /// <summary>
        /// Comparison with a managed string; as in the ReadOnly variant, the delegate type allows a
        /// null other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_string(On.Unity.Collections.NativeText.orig_CompareTo_string orig, ref global::Unity.Collections.NativeText self, string other);

        /// <summary>
        /// Plain Dispose for NativeText, void with ref self; distinct from Dispose_JobHandle, which
        /// takes and returns a job handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(On.Unity.Collections.NativeText.orig_Dispose orig, ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// Dispose taking inputDeps and returning a JobHandle. The handler must produce a handle
        /// for the caller; returning orig's result passes on whatever orig produced, while
        /// returning inputDeps directly gives callers a handle that covers none of orig's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Dispose_JobHandle(On.Unity.Collections.NativeText.orig_Dispose_JobHandle orig, ref global::Unity.Collections.NativeText self, global::Unity.Jobs.JobHandle inputDeps);

        /// <summary>
        /// ElementAt for NativeText with an int index; the same ref-return rules apply as for the
        /// view, and the index the handler forwards to orig decides which byte the reference points
        /// at.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref byte hook_ElementAt(On.Unity.Collections.NativeText.orig_ElementAt orig, ref global::Unity.Collections.NativeText self, int index);

        /// <summary>
        /// Equality with a FixedString128Bytes; five such fixed-size overloads exist here, one per
        /// fixed-string struct, each needing its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString128Bytes(On.Unity.Collections.NativeText.orig_Equals_FixedString128Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString128Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString32Bytes(On.Unity.Collections.NativeText.orig_Equals_FixedString32Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString32Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString4096Bytes(On.Unity.Collections.NativeText.orig_Equals_FixedString4096Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString4096Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString512Bytes(On.Unity.Collections.NativeText.orig_Equals_FixedString512Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString512Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_FixedString64Bytes(On.Unity.Collections.NativeText.orig_Equals_FixedString64Bytes orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString64Bytes other);

        /// <summary>
        /// Equality between two NativeText values, with self by ref and other by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_NativeText(On.Unity.Collections.NativeText.orig_Equals_NativeText orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText other);

        /// <summary>
        /// Equality of a NativeText with a ReadOnly view; mirrors CompareTo_ReadOnly so both
        /// comparison styles cover the mixed case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_ReadOnly(On.Unity.Collections.NativeText.orig_Equals_ReadOnly orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText.ReadOnly other);

        /// <summary>
        /// Equality against any object; as in the view's version, other may be null or boxed, and
        /// the handler decides the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(On.Unity.Collections.NativeText.orig_Equals_object orig, ref global::Unity.Collections.NativeText self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_string(On.Unity.Collections.NativeText.orig_Equals_string orig, ref global::Unity.Collections.NativeText self, string other);

        /// <summary>
        /// GetEnumerator on NativeText, returning the same Enumerator struct type as the view's
        /// GetEnumerator, so one set of Enumerator delegates covers both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText.Enumerator hook_GetEnumerator(On.Unity.Collections.NativeText.orig_GetEnumerator orig, ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// GetHashCode on NativeText; keep it consistent with the Equals handlers above under the
        /// standard .NET hashing contract.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(On.Unity.Collections.NativeText.orig_GetHashCode orig, ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// Raw pointer getter on NativeText; the returned address is what callers then read and
        /// write through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(On.Unity.Collections.NativeText.orig_GetUnsafePtr orig, ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// ToString for NativeText, returning a managed string built by orig or by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(On.Unity.Collections.NativeText.orig_ToString orig, ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// TryResize on NativeText with the requested length and clear option; the bool returned is
        /// reported to the caller as success.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryResize(On.Unity.Collections.NativeText.orig_TryResize orig, ref global::Unity.Collections.NativeText self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

        /// <summary>
        /// Constructor taking an Allocator enum value. The _Allocator and _AllocatorHandle suffixes
        /// split overloads that differ only in whether the allocator is the Allocator enum or an
        /// AllocatorManager.AllocatorHandle struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Allocator(On.Unity.Collections.NativeText.orig_ctor_Allocator orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Constructor taking an AllocatorManager.AllocatorHandle; apart from that parameter type
        /// its shape matches hook_ctor_Allocator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AllocatorHandle(On.Unity.Collections.NativeText.orig_ctor_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Constructor taking an int capacity before the allocator. The handler may forward a
        /// different capacity to orig; the delegate type itself puts no range on the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_Allocator(On.Unity.Collections.NativeText.orig_ctor_int_Allocator orig, ref global::Unity.Collections.NativeText self, int capacity, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Capacity constructor variant whose allocator is an AllocatorHandle rather than the
        /// Allocator enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_AllocatorHandle(On.Unity.Collections.NativeText.orig_ctor_int_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, int capacity, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Constructor copying from a FixedString128Bytes source that arrives by reference marked
        /// as input, so the fixed-size struct is not passed by value into the call; the handler can
        /// forward that same reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes_Allocator(On.Unity.Collections.NativeText.orig_ctor_refFixedString128Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString128Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString128Bytes_AllocatorHandle(On.Unity.Collections.NativeText.orig_ctor_refFixedString128Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString128Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Same by-reference source constructor for FixedString32Bytes with an Allocator; each
        /// fixed-string size times each allocator type yields its own delegate, ten in all for
        /// these sources.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes_Allocator(On.Unity.Collections.NativeText.orig_ctor_refFixedString32Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString32Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString32Bytes_AllocatorHandle(On.Unity.Collections.NativeText.orig_ctor_refFixedString32Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString32Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// By-reference source constructor for FixedString4096Bytes with the Allocator enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes_Allocator(On.Unity.Collections.NativeText.orig_ctor_refFixedString4096Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString4096Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString4096Bytes_AllocatorHandle(On.Unity.Collections.NativeText.orig_ctor_refFixedString4096Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString4096Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// By-reference source constructor for FixedString512Bytes with the Allocator enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes_Allocator(On.Unity.Collections.NativeText.orig_ctor_refFixedString512Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString512Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString512Bytes_AllocatorHandle(On.Unity.Collections.NativeText.orig_ctor_refFixedString512Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString512Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// By-reference source constructor for FixedString64Bytes with the Allocator enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes_Allocator(On.Unity.Collections.NativeText.orig_ctor_refFixedString64Bytes_Allocator orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString64Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_refFixedString64Bytes_AllocatorHandle(On.Unity.Collections.NativeText.orig_ctor_refFixedString64Bytes_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString64Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Constructor from a managed string source with an Allocator; the string is a reference
        /// that may be null as far as the delegate type is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Allocator(On.Unity.Collections.NativeText.orig_ctor_string_Allocator orig, ref global::Unity.Collections.NativeText self, string source, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Managed-string constructor variant taking an AllocatorHandle instead of the Allocator
        /// enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_AllocatorHandle(On.Unity.Collections.NativeText.orig_ctor_string_AllocatorHandle orig, ref global::Unity.Collections.NativeText self, string source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Callable Add; takes the byte by input reference exactly as hook_Add received it, so
        /// forwarding is orig(ref self, in value) or with a reference to another byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref byte value);

        /// <summary>
        /// Callable AsReadOnly whose returned view the handler can pass back directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText.ReadOnly orig_AsReadOnly(ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// Callable static pointer check for NativeText, taking only the pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_CheckNull(void* dataPtr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.NativeText self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString128Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString128Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString32Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString32Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString4096Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString4096Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString512Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString512Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_FixedString64Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString64Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_NativeText(ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_ReadOnly(ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText.ReadOnly other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_string(ref global::Unity.Collections.NativeText self, string other);

        /// <summary>
        /// Callable plain Dispose; its delegate type is separate from orig_Dispose_JobHandle, so a
        /// handler for one overload never receives the other's original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// Callable job-handle Dispose; its returned JobHandle is the value a handler normally
        /// returns to keep callers' dependency handling intact.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Dispose_JobHandle(ref global::Unity.Collections.NativeText self, global::Unity.Jobs.JobHandle inputDeps);

        /// <summary>
        /// Callable ElementAt for NativeText returning ref byte, usable as the handler's own return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref byte orig_ElementAt(ref global::Unity.Collections.NativeText self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString128Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString128Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString32Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString32Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString4096Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString4096Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString512Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString512Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_FixedString64Bytes(ref global::Unity.Collections.NativeText self, global::Unity.Collections.FixedString64Bytes other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_NativeText(ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_ReadOnly(ref global::Unity.Collections.NativeText self, global::Unity.Collections.NativeText.ReadOnly other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Unity.Collections.NativeText self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_string(ref global::Unity.Collections.NativeText self, string other);

        /// <summary>
        /// Callable GetEnumerator for NativeText, yielding the Enumerator struct by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Collections.NativeText.Enumerator orig_GetEnumerator(ref global::Unity.Collections.NativeText self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// Callable GetUnsafePtr for NativeText.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Collections.NativeText self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Unity.Collections.NativeText self);

        /// <summary>
        /// Callable TryResize for NativeText, taking whatever length and clear option the handler
        /// forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryResize(ref global::Unity.Collections.NativeText self, int newLength, global::Unity.Collections.NativeArrayOptions clearOptions);

        /// <summary>
        /// Callable Allocator-enum constructor; self is the NativeText being initialized and is
        /// shared by ref between handler and orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Allocator(ref global::Unity.Collections.NativeText self, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AllocatorHandle(ref global::Unity.Collections.NativeText self, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Callable capacity constructor; the capacity passed here is the one orig uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_Allocator(ref global::Unity.Collections.NativeText self, int capacity, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_AllocatorHandle(ref global::Unity.Collections.NativeText self, int capacity, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Callable FixedString128Bytes constructor taking the source by input reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString128Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString128Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString128Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString32Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString32Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString32Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString4096Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString4096Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString4096Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString512Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString512Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString512Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes_Allocator(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString64Bytes source, global::Unity.Collections.Allocator allocator);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_refFixedString64Bytes_AllocatorHandle(ref global::Unity.Collections.NativeText self, [global::System.Runtime.InteropServices.In] ref global::Unity.Collections.FixedString64Bytes source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Callable managed-string constructor with the Allocator enum.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Allocator(ref global::Unity.Collections.NativeText self, string source, global::Unity.Collections.Allocator allocator);

        /// <summary>
        /// Callable managed-string constructor with an AllocatorHandle, the last of the constructor
        /// pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_AllocatorHandle(ref global::Unity.Collections.NativeText self, string source, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

    }
}

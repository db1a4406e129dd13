/*
 * Lets code wrap the Unity Netcode FastBufferWriter's constructor and methods at run time through
 * MonoMod's HookEndpointManager. Each target gets two delegate types: an orig_ type with the
 * target's own parameters, plus a leading ref self for instance members, and a hook_ type that
 * takes that orig delegate first. Subscribing to the matching static event finds the target by
 * reflection, using its name, binding flags and exact parameter types, and registers the handler
 * with HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Nothing is
 * cached or stored here, so every add and remove does a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;
using Unity.Netcode;
using UnityEngine;

namespace On.Unity.Netcode
{
    /// <summary>
    /// Static holder reached as On.Unity.Netcode.FastBufferWriter. Inside this namespace, the plain
    /// name FastBufferWriter means this class, and even Unity.Netcode would resolve to
    /// On.Unity.Netcode. That is why every reference to the real writer type is spelled with the
    /// global:: prefix; dropping that prefix would point the reflection lookups at the wrong type
    /// or fail to compile.
    /// </summary>
    public static class FastBufferWriter
    {
        /// <summary>
        /// Has the same parameters as the instance method CommitBitwiseWrites(int), with the writer
        /// first as ref self. A handler runs the target body by calling orig(ref self, amount).
        /// EditorBrowsable(Never) keeps the type out of editor completion; it is meant to be named
        /// only in hook signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommitBitwiseWrites(ref global::Unity.Netcode.FastBufferWriter self, int amount);
        /// <summary>
        /// A handler of this shape stands in for the call. Code placed before or after orig runs
        /// around the target body, and a handler that never calls orig skips that body. amount
        /// reaches the handler first, so the handler may forward a different number; forwarding 0
        /// where the caller passed 8 means the target sees 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommitBitwiseWrites(orig_CommitBitwiseWrites orig, ref global::Unity.Netcode.FastBufferWriter self, int amount);
        /// <summary>
        /// The event has only add and remove accessors and no backing field, so it cannot be raised
        /// or inspected. Subscribing installs the hook and unsubscribing removes it.
        /// </summary>
        public static event hook_CommitBitwiseWrites CommitBitwiseWrites
        {
            // Searches public and non-public instance methods for CommitBitwiseWrites with exactly
            // one int parameter. The Type array pins the overload, so a same-named method with
            // other parameters is never chosen.
            add => HookEndpointManager.Add<hook_CommitBitwiseWrites>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CommitBitwiseWrites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            // Removal has to address the same MethodInfo that registration used, so this lookup
            // copies the add accessor's name, flags and parameter list exactly. Change both
            // accessors together.
            remove => HookEndpointManager.Remove<hook_CommitBitwiseWrites>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CommitBitwiseWrites", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same parameters as the three-argument constructor (size, allocator, maxSize).
        /// self arrives by ref, so once orig has returned, a handler sees the writer as
        /// construction left it and can read or change it before control goes back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Netcode.FastBufferWriter self, int size, global::Unity.Collections.Allocator allocator, int maxSize);
        /// <summary>
        /// Lets a handler rewrite size, allocator or maxSize before forwarding them, or run code
        /// after construction. For example, a handler that calls orig(ref self, 1024, allocator,
        /// maxSize) when the caller passed 64 makes the constructor receive 1024.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Netcode.FastBufferWriter self, int size, global::Unity.Collections.Allocator allocator, int maxSize);
        /// <summary>
        /// Named ctor rather than after a method, because its target is found with GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and the types int, Allocator, int selects only
            // this constructor. A constructor with any other parameter list is not affected by
            // this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.FastBufferWriter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int) }, null), value);
            // Uses the same constructor lookup as the add accessor so that removal addresses the
            // same target.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.FastBufferWriter).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::Unity.Collections.Allocator), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as the parameterless Dispose; the only argument is the writer itself,
        /// passed by ref. A handler that does not call orig(ref self) leaves the target body
        /// unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Netcode.FastBufferWriter self);
        /// <summary>
        /// Any work a handler does after orig returns runs after the target body has finished. Work
        /// done before orig runs while the writer is still in its pre-call state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Netcode.FastBufferWriter self);
        public static event hook_Dispose Dispose
        {
            // The empty Type array selects the Dispose overload with no parameters. It is an exact
            // match on zero parameters, not a wildcard over all Dispose overloads.
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Has the same shape as Seek(int where). The handler receives where before the target
        /// does, so it can log the requested position or forward a different one through orig(ref
        /// self, where).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Seek(ref global::Unity.Netcode.FastBufferWriter self, int where);
        /// <summary>
        /// Since self is by ref, state changed on self by the target body is visible to the handler
        /// after orig returns, and the caller sees the same writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Seek(orig_Seek orig, ref global::Unity.Netcode.FastBufferWriter self, int where);
        public static event hook_Seek Seek
        {
            // Matches Seek by name plus a single int parameter among instance methods of either
            // visibility.
            add => HookEndpointManager.Add<hook_Seek>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Seek", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Seek>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Seek", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same parameter list as Seek, one int named where, but it is a distinct delegate
        /// type. C# does not convert between delegate types with identical signatures, so a Seek
        /// handler cannot be subscribed here without being rewrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Truncate(ref global::Unity.Netcode.FastBufferWriter self, int where);
        /// <summary>
        /// A handler receives where first and decides what, if anything, orig is called with. For
        /// instance, forwarding where + 1 when the caller passed 10 makes the target see 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Truncate(orig_Truncate orig, ref global::Unity.Netcode.FastBufferWriter self, int where);
        public static event hook_Truncate Truncate
        {
            // Looks up Truncate with a single int parameter among public and non-public instance
            // methods.
            add => HookEndpointManager.Add<hook_Truncate>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Truncate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Truncate>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Truncate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as EnterBitwiseContext, which takes only the writer and returns a
        /// BitWriter. Calling orig(ref self) yields the value the target would have returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitWriter orig_EnterBitwiseContext(ref global::Unity.Netcode.FastBufferWriter self);
        /// <summary>
        /// The BitWriter this hook returns is what the caller receives. A pass-through handler
        /// returns orig's result unchanged; a handler that skips orig must produce a BitWriter of
        /// its own to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.BitWriter hook_EnterBitwiseContext(orig_EnterBitwiseContext orig, ref global::Unity.Netcode.FastBufferWriter self);
        public static event hook_EnterBitwiseContext EnterBitwiseContext
        {
            // The empty Type array restricts the match to an EnterBitwiseContext with no
            // parameters.
            add => HookEndpointManager.Add<hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("EnterBitwiseContext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("EnterBitwiseContext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Has the same shape as Grow(int additionalSizeRequired). A handler can read the requested
        /// extra amount before deciding whether and with what value to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Grow(ref global::Unity.Netcode.FastBufferWriter self, int additionalSizeRequired);
        /// <summary>
        /// Forwarding additionalSizeRequired unchanged keeps the target's behaviour. Forwarding,
        /// say, 2 × 100 = 200 when 100 was asked passes the doubled figure to the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grow(orig_Grow orig, ref global::Unity.Netcode.FastBufferWriter self, int additionalSizeRequired);
        public static event hook_Grow Grow
        {
            // Finds Grow by name and its single int parameter, including non-public declarations
            // because NonPublic is in the flags.
            add => HookEndpointManager.Add<hook_Grow>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Grow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Grow>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("Grow", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as TryBeginWrite(int bytes), returning bool. orig(ref self, bytes)
        /// returns the bool the target computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginWrite(ref global::Unity.Netcode.FastBufferWriter self, int bytes);
        /// <summary>
        /// The caller receives the bool this hook returns, not necessarily the one orig produced. A
        /// handler that returns false without calling orig reports false to the caller and the
        /// target body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginWrite(orig_TryBeginWrite orig, ref global::Unity.Netcode.FastBufferWriter self, int bytes);
        public static event hook_TryBeginWrite TryBeginWrite
        {
            // Resolves TryBeginWrite with exactly one int parameter. This lookup is separate from
            // the TryBeginWriteInternal one, so hooking one method does not hook the other.
            add => HookEndpointManager.Add<hook_TryBeginWrite>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("TryBeginWrite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryBeginWrite>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("TryBeginWrite", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as TryBeginWriteInternal(int bytes), returning bool. It is hooked on
        /// its own even though its parameter list matches TryBeginWrite.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryBeginWriteInternal(ref global::Unity.Netcode.FastBufferWriter self, int bytes);
        /// <summary>
        /// As with TryBeginWrite, the hook's return value replaces the target's result for whoever
        /// called TryBeginWriteInternal. Passing orig's result through keeps behaviour unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryBeginWriteInternal(orig_TryBeginWriteInternal orig, ref global::Unity.Netcode.FastBufferWriter self, int bytes);
        public static event hook_TryBeginWriteInternal TryBeginWriteInternal
        {
            // NonPublic in the flags lets this lookup find TryBeginWriteInternal even if it is not
            // public on the writer.
            add => HookEndpointManager.Add<hook_TryBeginWriteInternal>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("TryBeginWriteInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_TryBeginWriteInternal>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("TryBeginWriteInternal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as ToArray, which takes only the writer and returns a byte array.
        /// orig(ref self) yields the array the target built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToArray(ref global::Unity.Netcode.FastBufferWriter self);
        /// <summary>
        /// The caller gets whatever array the hook returns. A handler may inspect orig's result,
        /// return it as is, or return a different array. Returning null hands null to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToArray(orig_ToArray orig, ref global::Unity.Netcode.FastBufferWriter self);
        public static event hook_ToArray ToArray
        {
            // Parameterless lookup of ToArray among instance methods.
            add => HookEndpointManager.Add<hook_ToArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("ToArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("ToArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Has the same shape as ToTempByteArray, returning an ArraySegment&lt;byte&gt;.
        /// ArraySegment is a struct, so the hook returns a segment value describing an array,
        /// offset and count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArraySegment<byte> orig_ToTempByteArray(ref global::Unity.Netcode.FastBufferWriter self);
        /// <summary>
        /// The segment returned by the hook is what the caller sees. A handler that narrows orig's
        /// segment, for example new ArraySegment&lt;byte&gt;(seg.Array, seg.Offset, seg.Count - 1),
        /// hands the caller one byte fewer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ArraySegment<byte> hook_ToTempByteArray(orig_ToTempByteArray orig, ref global::Unity.Netcode.FastBufferWriter self);
        public static event hook_ToTempByteArray ToTempByteArray
        {
            // Resolves the parameterless ToTempByteArray on the writer type.
            add => HookEndpointManager.Add<hook_ToTempByteArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("ToTempByteArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ToTempByteArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("ToTempByteArray", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Has the same shape as GetUnsafePtr, returning a raw byte pointer. The delegate is
        /// declared unsafe because its signature contains byte*, so code naming it must be compiled
        /// with unsafe code enabled.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtr(ref global::Unity.Netcode.FastBufferWriter self);
        /// <summary>
        /// The pointer the hook returns is what the caller uses. A pass-through handler returns
        /// orig(ref self) unchanged; any other pointer returned goes straight to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtr(orig_GetUnsafePtr orig, ref global::Unity.Netcode.FastBufferWriter self);
        /// <summary>
        /// The event type mentions a pointer only indirectly through the delegate, so the event
        /// itself needs no unsafe modifier, unlike the WriteBytes pointer events below.
        /// </summary>
        public static event hook_GetUnsafePtr GetUnsafePtr
        {
            // Parameterless lookup of GetUnsafePtr among public and non-public instance methods.
            add => HookEndpointManager.Add<hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetUnsafePtr", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetUnsafePtr", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Has the same shape as GetUnsafePtrAtCurrentPosition, returning byte*. It is unsafe for
        /// the same reason as GetUnsafePtr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* orig_GetUnsafePtrAtCurrentPosition(ref global::Unity.Netcode.FastBufferWriter self);
        /// <summary>
        /// A handler can compare the pointer from orig with the one from GetUnsafePtr on the same
        /// self to see the current offset. For example, a difference of 12 bytes means the position
        /// is 12 bytes past the start.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate byte* hook_GetUnsafePtrAtCurrentPosition(orig_GetUnsafePtrAtCurrentPosition orig, ref global::Unity.Netcode.FastBufferWriter self);
        public static event hook_GetUnsafePtrAtCurrentPosition GetUnsafePtrAtCurrentPosition
        {
            // Resolves GetUnsafePtrAtCurrentPosition with no parameters.
            add => HookEndpointManager.Add<hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetUnsafePtrAtCurrentPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetUnsafePtrAtCurrentPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Has the same shape as a static GetWriteSize(string, bool) returning int. Being static,
        /// it has no self parameter; the handler receives only s and oneByteChars.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetWriteSize(string s, bool oneByteChars);
        /// <summary>
        /// The int the hook returns becomes the caller's result. A handler can forward s and
        /// oneByteChars to orig and adjust the count it gets back, or compute its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetWriteSize(orig_GetWriteSize orig, string s, bool oneByteChars);
        public static event hook_GetWriteSize GetWriteSize
        {
            // The only lookup in this class with BindingFlags.Static instead of Instance. With
            // Instance here, the static GetWriteSize would not be found.
            add => HookEndpointManager.Add<hook_GetWriteSize>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetWriteSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            // Repeats the static lookup so that removal targets the same method as registration.
            remove => HookEndpointManager.Remove<hook_GetWriteSize>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("GetWriteSize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Has the same shape as the instance WriteValue(string s, bool oneByteChars). The
        /// _string_bool suffix in the name only tells this WriteValue overload apart from the
        /// vector and colour overloads further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string_bool(ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);
        /// <summary>
        /// A handler gets the string and flag before the target does and may forward different
        /// ones. Forwarding oneByteChars as true when the caller passed false changes which form
        /// the target is asked to write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string_bool(orig_WriteValue_string_bool orig, ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);
        public static event hook_WriteValue_string_bool WriteValue_string_bool
        {
            // Every WriteValue event in this class looks up the same method name; only this Type
            // array of string then bool picks this overload.
            add => HookEndpointManager.Add<hook_WriteValue_string_bool>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_string_bool>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(string s, bool oneByteChars). It is a separate
        /// method from WriteValue, with its own hook list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_string_bool(ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);
        /// <summary>
        /// Whether the target body runs at all depends on the handler calling orig(ref self, s,
        /// oneByteChars).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_string_bool(orig_WriteValueSafe_string_bool orig, ref global::Unity.Netcode.FastBufferWriter self, string s, bool oneByteChars);
        public static event hook_WriteValueSafe_string_bool WriteValueSafe_string_bool
        {
            // Resolves WriteValueSafe by name and the exact parameter pair string, bool.
            add => HookEndpointManager.Add<hook_WriteValueSafe_string_bool>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_string_bool>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteByte(byte value), with the writer by ref as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteByte(ref global::Unity.Netcode.FastBufferWriter self, byte value);
        /// <summary>
        /// A handler sees each byte before it reaches the target and may forward a different byte,
        /// for example value ^ 0xFF cast back to byte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteByte(orig_WriteByte orig, ref global::Unity.Netcode.FastBufferWriter self, byte value);
        public static event hook_WriteByte WriteByte
        {
            // Matches WriteByte with a single byte parameter.
            add => HookEndpointManager.Add<hook_WriteByte>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteByte", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteByte>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteByte", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteByteSafe(byte value). Its hooks are registered independently
        /// of WriteByte's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteByteSafe(ref global::Unity.Netcode.FastBufferWriter self, byte value);
        /// <summary>
        /// Skipping orig here means the target body does not run, so nothing of that call's work
        /// happens.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteByteSafe(orig_WriteByteSafe orig, ref global::Unity.Netcode.FastBufferWriter self, byte value);
        public static event hook_WriteByteSafe WriteByteSafe
        {
            // Resolves WriteByteSafe by name and a single byte parameter.
            add => HookEndpointManager.Add<hook_WriteByteSafe>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteByteSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteByteSafe>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteByteSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteBytes(byte* value, int size, int offset). It is unsafe
        /// because the first parameter is a raw pointer; the handler receives the same address the
        /// caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_WriteBytes_ptrByte_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);
        /// <summary>
        /// A handler can forward a changed size or offset, for example size - offset, or a
        /// different pointer. orig then reads from whatever address and range it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_WriteBytes_ptrByte_int_int(orig_WriteBytes_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);
        /// <summary>
        /// Declared static unsafe because the event's delegate type carries byte* in its signature.
        /// </summary>
        public static unsafe event hook_WriteBytes_ptrByte_int_int WriteBytes_ptrByte_int_int
        {
            // typeof(byte*) gives the pointer type, so together with the two ints this picks the
            // pointer overload of WriteBytes out of the array, NativeArray and NativeList
            // overloads.
            add => HookEndpointManager.Add<hook_WriteBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteBytesSafe(byte* value, int size, int offset). It is unsafe
        /// for the same reason as the WriteBytes pointer variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void orig_WriteBytesSafe_ptrByte_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);
        /// <summary>
        /// The handler sits between caller and target, so it can observe the pointer, size and
        /// offset together before anything is written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate void hook_WriteBytesSafe_ptrByte_int_int(orig_WriteBytesSafe_ptrByte_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte* value, int size, int offset);
        /// <summary>
        /// Declared unsafe because its delegate type carries a pointer parameter.
        /// </summary>
        public static unsafe event hook_WriteBytesSafe_ptrByte_int_int WriteBytesSafe_ptrByte_int_int
        {
            // Selects the pointer overload of WriteBytesSafe by passing typeof(byte*) followed by
            // two ints.
            add => HookEndpointManager.Add<hook_WriteBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte*), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteBytes(byte[] value, int size, int offset). The array is a
        /// reference, so the handler and the target see the same array object the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_ByteArray_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);
        /// <summary>
        /// A null array reaches the handler as null; the handler decides whether orig is called
        /// with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_ByteArray_int_int(orig_WriteBytes_ByteArray_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);
        public static event hook_WriteBytes_ByteArray_int_int WriteBytes_ByteArray_int_int
        {
            // Chooses the byte[] overload of WriteBytes through the exact Type array byte[], int,
            // int.
            add => HookEndpointManager.Add<hook_WriteBytes_ByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteBytes_ByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteBytes(NativeArray&lt;byte&gt; value, int size, int offset).
        /// The suffix NativeArray1 is used as is to tell this overload apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_NativeArray1_int_int(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeArray<byte> value, int size, int offset);
        /// <summary>
        /// value is passed by value to both hook and orig, so reassigning the parameter inside a
        /// handler does not change the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_NativeArray1_int_int(orig_WriteBytes_NativeArray1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeArray<byte> value, int size, int offset);
        public static event hook_WriteBytes_NativeArray1_int_int WriteBytes_NativeArray1_int_int
        {
            // typeof(NativeArray<byte>) is a closed generic type, so only the byte instantiation
            // of the overload matches.
            add => HookEndpointManager.Add<hook_WriteBytes_NativeArray1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteBytes_NativeArray1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteBytes(NativeList&lt;byte&gt; value, int size, int offset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes_NativeList1_int_int(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeList<byte> value, int size, int offset);
        /// <summary>
        /// As with the NativeArray variant, reassigning value inside the handler affects only what
        /// orig receives, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes_NativeList1_int_int(orig_WriteBytes_NativeList1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeList<byte> value, int size, int offset);
        public static event hook_WriteBytes_NativeList1_int_int WriteBytes_NativeList1_int_int
        {
            // Uses the closed type NativeList<byte> together with two ints to pick this WriteBytes
            // overload.
            add => HookEndpointManager.Add<hook_WriteBytes_NativeList1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeList<byte>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteBytes_NativeList1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytes", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeList<byte>), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteBytesSafe(byte[] value, int size, int offset). The caller's
        /// array object is what the handler receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesSafe_ByteArray_int_int(ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);
        /// <summary>
        /// A handler may forward a smaller size; for example, forwarding 4 when the caller passed
        /// 10 limits the target to the count it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesSafe_ByteArray_int_int(orig_WriteBytesSafe_ByteArray_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, byte[] value, int size, int offset);
        public static event hook_WriteBytesSafe_ByteArray_int_int WriteBytesSafe_ByteArray_int_int
        {
            // Resolves the byte[] overload of WriteBytesSafe by its exact parameter types.
            add => HookEndpointManager.Add<hook_WriteBytesSafe_ByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteBytesSafe_ByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteBytesSafe(NativeArray&lt;byte&gt; value, int size, int
        /// offset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesSafe_NativeArray1_int_int(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeArray<byte> value, int size, int offset);
        /// <summary>
        /// size and offset come before the target sees them, so a handler can record them or
        /// forward new ones.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesSafe_NativeArray1_int_int(orig_WriteBytesSafe_NativeArray1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeArray<byte> value, int size, int offset);
        public static event hook_WriteBytesSafe_NativeArray1_int_int WriteBytesSafe_NativeArray1_int_int
        {
            // Matches WriteBytesSafe with NativeArray<byte>, int, int among instance methods.
            add => HookEndpointManager.Add<hook_WriteBytesSafe_NativeArray1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteBytesSafe_NativeArray1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeArray<byte>), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteBytesSafe(NativeList&lt;byte&gt; value, int size, int
        /// offset).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesSafe_NativeList1_int_int(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeList<byte> value, int size, int offset);
        /// <summary>
        /// value reaches the handler as a copy of the caller's NativeList&lt;byte&gt; variable, so
        /// reassigning it inside the handler changes only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesSafe_NativeList1_int_int(orig_WriteBytesSafe_NativeList1_int_int orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Collections.NativeList<byte> value, int size, int offset);
        public static event hook_WriteBytesSafe_NativeList1_int_int WriteBytesSafe_NativeList1_int_int
        {
            // Picks the NativeList<byte> overload of WriteBytesSafe through its exact Type array.
            add => HookEndpointManager.Add<hook_WriteBytesSafe_NativeList1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeList<byte>), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteBytesSafe_NativeList1_int_int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteBytesSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Collections.NativeList<byte>), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Has the same shape as CopyTo(FastBufferWriter other). self is by ref, but other is
        /// passed by value, so a handler that assigns to other changes only what orig receives, not
        /// the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);
        /// <summary>
        /// A handler can choose whether the copy happens at all by calling or skipping orig(ref
        /// self, other).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);
        public static event hook_CopyTo CopyTo
        {
            // The parameter type in the lookup is the writer type itself, found through global::
            // so that it names the real writer rather than this class.
            add => HookEndpointManager.Add<hook_CopyTo>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CopyTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyTo>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CopyTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
        }

        /// <summary>
        /// Has the same shape as CopyFrom(FastBufferWriter other). The direction is the reverse of
        /// CopyTo by name, but the delegate shape is identical, including other passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);
        /// <summary>
        /// Handlers for CopyTo and CopyFrom are separate delegate types, so each must be written
        /// for its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, ref global::Unity.Netcode.FastBufferWriter self, global::Unity.Netcode.FastBufferWriter other);
        public static event hook_CopyFrom CopyFrom
        {
            // Resolves CopyFrom with a single parameter of the writer type.
            add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CopyFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("CopyFrom", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Vector2 by reference. [In] ref matches the
        /// target's read-only by-reference parameter, so the handler sees the caller's storage
        /// rather than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector2(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2 value);
        /// <summary>
        /// A handler forwards the vector with orig(ref self, ref value). Forwarding a local copy
        /// instead, such as a vector with x set to 0, lets it change what the target reads without
        /// touching the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector2(orig_WriteValue_refVector2 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2 value);
        public static event hook_WriteValue_refVector2 WriteValue_refVector2
        {
            // MakeByRefType turns Vector2 into its by-reference form, the form GetMethod compares
            // against. typeof(Vector2) alone would not match this by-reference parameter.
            add => HookEndpointManager.Add<hook_WriteValue_refVector2>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refVector2>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Vector2[] value). The array is passed as a reference,
        /// so handler and target share the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector2Array(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector2[] value);
        /// <summary>
        /// A handler may forward a different array, for example a trimmed copy of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector2Array(orig_WriteValue_Vector2Array orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector2[] value);
        public static event hook_WriteValue_Vector2Array WriteValue_Vector2Array
        {
            // The plain array type Vector2[] selects this overload and not the by-reference
            // Vector2 one above.
            add => HookEndpointManager.Add<hook_WriteValue_Vector2Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_Vector2Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Vector3 by reference, mirrored with [In] ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector3(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3 value);
        /// <summary>
        /// Passing ref value on to orig lets the target read the same storage the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector3(orig_WriteValue_refVector3 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3 value);
        public static event hook_WriteValue_refVector3 WriteValue_refVector3
        {
            // MakeByRefType is needed so the lookup matches the by-reference Vector3 parameter.
            add => HookEndpointManager.Add<hook_WriteValue_refVector3>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refVector3>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Vector3[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector3Array(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector3[] value);
        /// <summary>
        /// A null array is handed to the handler as null; the handler decides whether orig receives
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector3Array(orig_WriteValue_Vector3Array orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector3[] value);
        public static event hook_WriteValue_Vector3Array WriteValue_Vector3Array
        {
            // Vector3[] as the only parameter type distinguishes this from the by-reference
            // Vector3 overload.
            add => HookEndpointManager.Add<hook_WriteValue_Vector3Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_Vector3Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Vector2Int by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector2Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2Int value);
        /// <summary>
        /// A handler may forward a modified local copy, for example with y clamped to 0 or above,
        /// to change what the target sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector2Int(orig_WriteValue_refVector2Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2Int value);
        public static event hook_WriteValue_refVector2Int WriteValue_refVector2Int
        {
            // Matches the by-reference Vector2Int parameter through MakeByRefType.
            add => HookEndpointManager.Add<hook_WriteValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Vector2Int[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector2IntArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector2Int[] value);
        /// <summary>
        /// The array reference is shared between caller, handler and target unless the handler
        /// forwards a different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector2IntArray(orig_WriteValue_Vector2IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector2Int[] value);
        public static event hook_WriteValue_Vector2IntArray WriteValue_Vector2IntArray
        {
            // The Vector2Int[] Type array selects this overload of WriteValue.
            add => HookEndpointManager.Add<hook_WriteValue_Vector2IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_Vector2IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Vector3Int by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector3Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3Int value);
        /// <summary>
        /// Calling orig(ref self, ref value) forwards the caller's storage unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector3Int(orig_WriteValue_refVector3Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3Int value);
        public static event hook_WriteValue_refVector3Int WriteValue_refVector3Int
        {
            // Looks up the by-reference Vector3Int form of WriteValue.
            add => HookEndpointManager.Add<hook_WriteValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Vector3Int[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector3IntArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector3Int[] value);
        /// <summary>
        /// A handler can read every element before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector3IntArray(orig_WriteValue_Vector3IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector3Int[] value);
        public static event hook_WriteValue_Vector3IntArray WriteValue_Vector3IntArray
        {
            // Selects WriteValue with a single Vector3Int[] parameter.
            add => HookEndpointManager.Add<hook_WriteValue_Vector3IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_Vector3IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Vector4 by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refVector4(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector4 value);
        /// <summary>
        /// As with the other by-reference overloads, a handler can forward either the caller's
        /// reference or a reference to its own local value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refVector4(orig_WriteValue_refVector4 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector4 value);
        public static event hook_WriteValue_refVector4 WriteValue_refVector4
        {
            // MakeByRefType on Vector4 matches the by-reference parameter form.
            add => HookEndpointManager.Add<hook_WriteValue_refVector4>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refVector4>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Vector4[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Vector4Array(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector4[] value);
        /// <summary>
        /// The target receives whichever array the handler forwards through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Vector4Array(orig_WriteValue_Vector4Array orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector4[] value);
        public static event hook_WriteValue_Vector4Array WriteValue_Vector4Array
        {
            // The Vector4[] parameter type picks this overload.
            add => HookEndpointManager.Add<hook_WriteValue_Vector4Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_Vector4Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Quaternion by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refQuaternion(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Quaternion value);
        /// <summary>
        /// A handler may forward a different rotation, for example Quaternion.identity, by passing
        /// a reference to a local holding it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refQuaternion(orig_WriteValue_refQuaternion orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Quaternion value);
        public static event hook_WriteValue_refQuaternion WriteValue_refQuaternion
        {
            // Matches the by-reference Quaternion parameter through MakeByRefType.
            add => HookEndpointManager.Add<hook_WriteValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Quaternion[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_QuaternionArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Quaternion[] value);
        /// <summary>
        /// The handler sees the same array object the caller passed unless it replaces it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_QuaternionArray(orig_WriteValue_QuaternionArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Quaternion[] value);
        public static event hook_WriteValue_QuaternionArray WriteValue_QuaternionArray
        {
            // The Quaternion[] Type array selects this overload.
            add => HookEndpointManager.Add<hook_WriteValue_QuaternionArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_QuaternionArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Color by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refColor(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color value);
        /// <summary>
        /// For instance, forwarding a local copy with alpha set to 1 changes only what the target
        /// reads, not the caller's Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refColor(orig_WriteValue_refColor orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color value);
        public static event hook_WriteValue_refColor WriteValue_refColor
        {
            // Looks up WriteValue with a by-reference Color parameter.
            add => HookEndpointManager.Add<hook_WriteValue_refColor>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refColor>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Color[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ColorArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Color[] value);
        /// <summary>
        /// Skipping orig means no part of the target's handling of this array runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ColorArray(orig_WriteValue_ColorArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Color[] value);
        public static event hook_WriteValue_ColorArray WriteValue_ColorArray
        {
            // Selects the Color[] overload of WriteValue.
            add => HookEndpointManager.Add<hook_WriteValue_ColorArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_ColorArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Color32 by reference. It is a separate
        /// overload from the Color one, with its own hook list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refColor32(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color32 value);
        /// <summary>
        /// A handler may forward the caller's reference or one to its own Color32, such as new
        /// Color32(0, 0, 0, 255).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refColor32(orig_WriteValue_refColor32 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color32 value);
        public static event hook_WriteValue_refColor32 WriteValue_refColor32
        {
            // Matches the by-reference Color32 parameter form.
            add => HookEndpointManager.Add<hook_WriteValue_refColor32>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refColor32>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Color32[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Color32Array(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Color32[] value);
        /// <summary>
        /// The array reaches the handler before the target and may be swapped or forwarded
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Color32Array(orig_WriteValue_Color32Array orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Color32[] value);
        public static event hook_WriteValue_Color32Array WriteValue_Color32Array
        {
            // Picks the Color32[] overload of WriteValue.
            add => HookEndpointManager.Add<hook_WriteValue_Color32Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_Color32Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Ray by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refRay(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray value);
        /// <summary>
        /// Calling orig(ref self, ref value) passes the caller's ray on unchanged; a local Ray can
        /// be forwarded instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refRay(orig_WriteValue_refRay orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray value);
        public static event hook_WriteValue_refRay WriteValue_refRay
        {
            // MakeByRefType on Ray matches the by-reference parameter.
            add => HookEndpointManager.Add<hook_WriteValue_refRay>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refRay>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Ray[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_RayArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Ray[] value);
        /// <summary>
        /// A handler that forwards a shorter array, for example the first two rays, limits the
        /// target to those.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_RayArray(orig_WriteValue_RayArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Ray[] value);
        public static event hook_WriteValue_RayArray WriteValue_RayArray
        {
            // Selects WriteValue with a single Ray[] parameter.
            add => HookEndpointManager.Add<hook_WriteValue_RayArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_RayArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue taking a Ray2D by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_refRay2D(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray2D value);
        /// <summary>
        /// A handler reads the ray through the reference before deciding what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_refRay2D(orig_WriteValue_refRay2D orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray2D value);
        public static event hook_WriteValue_refRay2D WriteValue_refRay2D
        {
            // Matches the by-reference Ray2D form of WriteValue.
            add => HookEndpointManager.Add<hook_WriteValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValue(Ray2D[] value). It is the last of the WriteValue
        /// overloads hooked here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Ray2DArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Ray2D[] value);
        /// <summary>
        /// The handler chooses the array orig receives, or skips orig altogether.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Ray2DArray(orig_WriteValue_Ray2DArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Ray2D[] value);
        public static event hook_WriteValue_Ray2DArray WriteValue_Ray2DArray
        {
            // The Ray2D[] Type array picks this overload.
            add => HookEndpointManager.Add<hook_WriteValue_Ray2DArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValue_Ray2DArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Vector2 by reference. The Safe overloads
        /// below pair one-for-one with the WriteValue overloads above but hook different methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector2(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2 value);
        /// <summary>
        /// Handlers subscribed here do not run for WriteValue calls, and WriteValue handlers do not
        /// run here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector2(orig_WriteValueSafe_refVector2 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2 value);
        public static event hook_WriteValueSafe_refVector2 WriteValueSafe_refVector2
        {
            // Uses the name WriteValueSafe with a by-reference Vector2 parameter built by
            // MakeByRefType.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Vector2[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector2Array(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector2[] value);
        /// <summary>
        /// The handler receives the caller's array reference first and forwards it, or another
        /// array, through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector2Array(orig_WriteValueSafe_Vector2Array orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector2[] value);
        public static event hook_WriteValueSafe_Vector2Array WriteValueSafe_Vector2Array
        {
            // Vector2[] as the only parameter selects this WriteValueSafe overload.
            add => HookEndpointManager.Add<hook_WriteValueSafe_Vector2Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_Vector2Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Vector3 by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector3(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3 value);
        /// <summary>
        /// Forwarding ref value passes the caller's storage; forwarding a local, for example a
        /// zeroed vector, changes only what the target reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector3(orig_WriteValueSafe_refVector3 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3 value);
        public static event hook_WriteValueSafe_refVector3 WriteValueSafe_refVector3
        {
            // Matches the by-reference Vector3 parameter of WriteValueSafe.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Vector3[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector3Array(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector3[] value);
        /// <summary>
        /// A null array arrives as null; whether orig is called with it is up to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector3Array(orig_WriteValueSafe_Vector3Array orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector3[] value);
        public static event hook_WriteValueSafe_Vector3Array WriteValueSafe_Vector3Array
        {
            // Selects WriteValueSafe with a Vector3[] parameter.
            add => HookEndpointManager.Add<hook_WriteValueSafe_Vector3Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_Vector3Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Vector2Int by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector2Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2Int value);
        /// <summary>
        /// The handler can inspect both components before choosing whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector2Int(orig_WriteValueSafe_refVector2Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector2Int value);
        public static event hook_WriteValueSafe_refVector2Int WriteValueSafe_refVector2Int
        {
            // Matches the by-reference Vector2Int parameter through MakeByRefType.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Vector2Int[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector2IntArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector2Int[] value);
        /// <summary>
        /// Handler, target and caller share one array object unless the handler forwards a
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector2IntArray(orig_WriteValueSafe_Vector2IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector2Int[] value);
        public static event hook_WriteValueSafe_Vector2IntArray WriteValueSafe_Vector2IntArray
        {
            // The Vector2Int[] Type array picks this overload.
            add => HookEndpointManager.Add<hook_WriteValueSafe_Vector2IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_Vector2IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector2Int[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Vector3Int by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector3Int(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3Int value);
        /// <summary>
        /// A handler that never calls orig leaves the target body unexecuted for this value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector3Int(orig_WriteValueSafe_refVector3Int orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector3Int value);
        public static event hook_WriteValueSafe_refVector3Int WriteValueSafe_refVector3Int
        {
            // Looks up the by-reference Vector3Int form of WriteValueSafe.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Vector3Int[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector3IntArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector3Int[] value);
        /// <summary>
        /// The handler may forward a filtered copy, for example only elements with z of 0 or above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector3IntArray(orig_WriteValueSafe_Vector3IntArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector3Int[] value);
        public static event hook_WriteValueSafe_Vector3IntArray WriteValueSafe_Vector3IntArray
        {
            // Selects WriteValueSafe with a Vector3Int[] parameter.
            add => HookEndpointManager.Add<hook_WriteValueSafe_Vector3IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_Vector3IntArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3Int[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Vector4 by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refVector4(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector4 value);
        /// <summary>
        /// Passing ref value on unchanged gives the target exactly what the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refVector4(orig_WriteValueSafe_refVector4 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Vector4 value);
        public static event hook_WriteValueSafe_refVector4 WriteValueSafe_refVector4
        {
            // MakeByRefType on Vector4 matches the by-reference parameter form.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Vector4[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Vector4Array(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector4[] value);
        /// <summary>
        /// The target receives only the array the handler forwards through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Vector4Array(orig_WriteValueSafe_Vector4Array orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Vector4[] value);
        public static event hook_WriteValueSafe_Vector4Array WriteValueSafe_Vector4Array
        {
            // The Vector4[] parameter type picks this WriteValueSafe overload.
            add => HookEndpointManager.Add<hook_WriteValueSafe_Vector4Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_Vector4Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector4[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Quaternion by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refQuaternion(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Quaternion value);
        /// <summary>
        /// A handler may forward a normalized local copy, for example value.normalized, in place of
        /// the caller's rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refQuaternion(orig_WriteValueSafe_refQuaternion orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Quaternion value);
        public static event hook_WriteValueSafe_refQuaternion WriteValueSafe_refQuaternion
        {
            // Matches the by-reference Quaternion parameter of WriteValueSafe.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Quaternion[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_QuaternionArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Quaternion[] value);
        /// <summary>
        /// The caller's array reaches the handler first and may be replaced before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_QuaternionArray(orig_WriteValueSafe_QuaternionArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Quaternion[] value);
        public static event hook_WriteValueSafe_QuaternionArray WriteValueSafe_QuaternionArray
        {
            // Selects WriteValueSafe with a Quaternion[] parameter.
            add => HookEndpointManager.Add<hook_WriteValueSafe_QuaternionArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_QuaternionArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Quaternion[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Color by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refColor(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color value);
        /// <summary>
        /// The handler can read the colour through the reference and forward either it or a local
        /// substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refColor(orig_WriteValueSafe_refColor orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color value);
        public static event hook_WriteValueSafe_refColor WriteValueSafe_refColor
        {
            // Looks up the by-reference Color form of WriteValueSafe.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Color[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_ColorArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Color[] value);
        /// <summary>
        /// Skipping orig means the target body does not run for this array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_ColorArray(orig_WriteValueSafe_ColorArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Color[] value);
        public static event hook_WriteValueSafe_ColorArray WriteValueSafe_ColorArray
        {
            // The Color[] Type array picks this overload.
            add => HookEndpointManager.Add<hook_WriteValueSafe_ColorArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_ColorArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Color32 by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refColor32(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color32 value);
        /// <summary>
        /// Forwarding a local such as new Color32(255, 255, 255, 255) replaces what the target
        /// reads without altering the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refColor32(orig_WriteValueSafe_refColor32 orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Color32 value);
        public static event hook_WriteValueSafe_refColor32 WriteValueSafe_refColor32
        {
            // Matches the by-reference Color32 parameter through MakeByRefType.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Color32[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Color32Array(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Color32[] value);
        /// <summary>
        /// The array object is shared with the caller unless the handler forwards another one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Color32Array(orig_WriteValueSafe_Color32Array orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Color32[] value);
        public static event hook_WriteValueSafe_Color32Array WriteValueSafe_Color32Array
        {
            // Selects WriteValueSafe with a Color32[] parameter.
            add => HookEndpointManager.Add<hook_WriteValueSafe_Color32Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_Color32Array>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Color32[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Ray by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refRay(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray value);
        /// <summary>
        /// A handler forwards ref value to keep the caller's ray, or a reference to a local Ray to
        /// substitute one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refRay(orig_WriteValueSafe_refRay orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray value);
        public static event hook_WriteValueSafe_refRay WriteValueSafe_refRay
        {
            // MakeByRefType on Ray matches the by-reference parameter of WriteValueSafe.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Ray[] value).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_RayArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Ray[] value);
        /// <summary>
        /// The handler decides which array, if any, reaches the target through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_RayArray(orig_WriteValueSafe_RayArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Ray[] value);
        public static event hook_WriteValueSafe_RayArray WriteValueSafe_RayArray
        {
            // The Ray[] parameter type selects this overload.
            add => HookEndpointManager.Add<hook_WriteValueSafe_RayArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_RayArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray[]) }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe taking a Ray2D by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_refRay2D(ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray2D value);
        /// <summary>
        /// Passing ref value unchanged gives the target the caller's own ray storage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_refRay2D(orig_WriteValueSafe_refRay2D orig, ref global::Unity.Netcode.FastBufferWriter self, [In] ref Ray2D value);
        public static event hook_WriteValueSafe_refRay2D WriteValueSafe_refRay2D
        {
            // Matches the by-reference Ray2D form of WriteValueSafe.
            add => HookEndpointManager.Add<hook_WriteValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// Has the same shape as WriteValueSafe(Ray2D[] value), the last hookable target in this
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteValueSafe_Ray2DArray(ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Ray2D[] value);
        /// <summary>
        /// As with every hook here, the handler's choice to call orig(ref self, value) or not
        /// decides whether the target body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteValueSafe_Ray2DArray(orig_WriteValueSafe_Ray2DArray orig, ref global::Unity.Netcode.FastBufferWriter self, global::UnityEngine.Ray2D[] value);
        public static event hook_WriteValueSafe_Ray2DArray WriteValueSafe_Ray2DArray
        {
            // Selects WriteValueSafe with a single Ray2D[] parameter.
            add => HookEndpointManager.Add<hook_WriteValueSafe_Ray2DArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D[]) }, null), value);
            // Repeats the add accessor's lookup exactly so that removal reaches the same target.
            remove => HookEndpointManager.Remove<hook_WriteValueSafe_Ray2DArray>(typeof(global::Unity.Netcode.FastBufferWriter).GetMethod("WriteValueSafe", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray2D[]) }, null), value);
        }
    }
}

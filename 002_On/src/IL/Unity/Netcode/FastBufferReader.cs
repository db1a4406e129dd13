#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;
using Unity.Netcode.Components;
using Unity.Netcode;
using System.Reflection;
using AmplifyImpostors;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Rendering.PostProcessing;

namespace IL.Unity.Netcode {
    /// <summary>
    /// The class is static and holds only event accessors, so it has no instances and no backing
    /// fields. The unsafe modifier is what lets typeof(Byte*) compile in the pointer overloads
    /// below. Inside namespace IL.Unity.Netcode, a bare Unity.Netcode.FastBufferReader would
    /// resolve to IL.Unity.Netcode, and so to this class. That is why every target type is written
    /// with global::, which makes the lookups reach the Netcode type and not this one.
    /// </summary>
    public static unsafe class FastBufferReader {
        /// <summary>
        /// CommitBitwiseReads is found as an instance method taking exactly one Int32. The binding
        /// flags cover public and non-public instance members, so it is found either way, but a
        /// static method of that name would not be.
        /// </summary>
        public static event ILContext.Manipulator CommitBitwiseReads {
            // Subscribing with += calls this accessor, which hands the resolved MethodInfo and the
            // manipulator to Modify. When no overload matches the name and types exactly,
            // GetMethod returns null and that null is what Modify receives.
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_CommitBitwiseReads>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("CommitBitwiseReads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
            // Unsubscribing repeats the same reflection lookup so Unmodify gets the same member
            // that Modify got. The caller should pass the same delegate instance it subscribed
            // with, as with any C# event.
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_CommitBitwiseReads>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("CommitBitwiseReads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// This event targets the five-parameter constructor: NativeArray&lt;byte&gt;, Allocator,
        /// Int32, Int32, Allocator. GetConstructor compares the closed generic type exactly, so a
        /// constructor taking NativeArray&lt;int&gt; would not match. The two Allocator entries are
        /// positional, so their order in the array must follow the constructor's parameter order.
        /// </summary>
        public static event ILContext.Manipulator ctor_NativeArray1_Allocator_int_int_Allocator {
            // Each constructor overload is a separate ConstructorInfo, so a manipulator attached
            // here changes only this overload's body and leaves the ArraySegment, byte array,
            // pointer and buffer-copy constructors as they are.
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ctor_NativeArray1_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NativeArray<byte>), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32), typeof(global::Unity.Collections.Allocator) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ctor_NativeArray1_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NativeArray<byte>), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32), typeof(global::Unity.Collections.Allocator) }, null), value); }
        }

        /// <summary>
        /// This event targets the ArraySegment&lt;byte&gt; constructor with four parameters: the
        /// segment, an Allocator and two Int32 values. It is told apart from the three-parameter
        /// and two-parameter ArraySegment overloads below only by the length of the type array.
        /// </summary>
        public static event ILContext.Manipulator ctor_ArraySegment1_Allocator_int_int {
            // For example, a manipulator attached through this accessor runs against the
            // four-parameter body only. A reader built with the two-parameter ArraySegment
            // constructor runs that constructor's own body, even though it shares the first two
            // parameter types.
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ctor_ArraySegment1_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ArraySegment<byte>), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ctor_ArraySegment1_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ArraySegment<byte>), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// This event targets the three-parameter ArraySegment&lt;byte&gt; overload: segment,
        /// Allocator, Int32. Adding or removing an Int32 in the array would move the hook onto a
        /// different constructor or make the lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor_ArraySegment1_Allocator_int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ctor_ArraySegment1_Allocator_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ArraySegment<byte>), typeof(global::Unity.Collections.Allocator), typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ctor_ArraySegment1_Allocator_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ArraySegment<byte>), typeof(global::Unity.Collections.Allocator), typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// This event targets the shortest ArraySegment&lt;byte&gt; overload, with just the segment
        /// and an Allocator. GetConstructor asks for exact parameter types, so this lookup matches
        /// only the constructor declared with exactly those two.
        /// </summary>
        public static event ILContext.Manipulator ctor_ArraySegment1_Allocator {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ctor_ArraySegment1_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ArraySegment<byte>), typeof(global::Unity.Collections.Allocator) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ctor_ArraySegment1_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(ArraySegment<byte>), typeof(global::Unity.Collections.Allocator) }, null), value); }
        }

        /// <summary>
        /// This event targets the constructor that takes a managed Byte[] plus Allocator, Int32 and
        /// Int32. It is a different overload from the ArraySegment&lt;byte&gt; one with the same
        /// trailing types, because the first parameter type differs.
        /// </summary>
        public static event ILContext.Manipulator ctor_ByteArray_Allocator_int_int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ctor_ByteArray_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte[]), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ctor_ByteArray_Allocator_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte[]), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// The first parameter here is a raw Byte* pointer, which makes this overload different
        /// from both the array and NativeArray forms. Writing typeof(Byte*) is legal only because
        /// the class is declared unsafe, and the full list is pointer, Allocator, Int32, Int32,
        /// Allocator.
        /// </summary>
        public static event ILContext.Manipulator ctor_ptrByte_Allocator_int_int_Allocator {
            // Attaching here affects only readers built from a pointer, because the pointer type
            // in the array rules out the managed-array and native-array constructors with the same
            // trailing parameters.
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ctor_ptrByte_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte*), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32), typeof(global::Unity.Collections.Allocator) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ctor_ptrByte_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte*), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32), typeof(global::Unity.Collections.Allocator) }, null), value); }
        }

        /// <summary>
        /// This event targets the constructor whose source is a FastBufferWriter, followed by
        /// Allocator, Int32, Int32 and Allocator. Because of global::, the writer type is the
        /// Netcode one, whatever types of that name the IL or other namespaces may hold.
        /// </summary>
        public static event ILContext.Manipulator ctor_FastBufferWriter_Allocator_int_int_Allocator {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ctor_FastBufferWriter_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32), typeof(global::Unity.Collections.Allocator) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ctor_FastBufferWriter_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32), typeof(global::Unity.Collections.Allocator) }, null), value); }
        }

        /// <summary>
        /// The source parameter of this constructor is itself a Netcode FastBufferReader. Without
        /// global::, typeof would bind to this static class of the same simple name, GetConstructor
        /// would be asked for a parameter type that the constructor does not have, and it would
        /// find nothing.
        /// </summary>
        public static event ILContext.Manipulator ctor_FastBufferReader_Allocator_int_int_Allocator {
            // The trailing Allocator, Int32, Int32, Allocator list is the same as in the
            // writer-based overload above, so only the first element of the array decides between
            // the two.
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ctor_FastBufferReader_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32), typeof(global::Unity.Collections.Allocator) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ctor_FastBufferReader_Allocator_int_int_Allocator>(typeof(global::Unity.Netcode.FastBufferReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Collections.Allocator), typeof(Int32), typeof(Int32), typeof(global::Unity.Collections.Allocator) }, null), value); }
        }

        /// <summary>
        /// An empty Type array asks for the Dispose overload with no parameters only. Any Dispose
        /// that takes arguments would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_Dispose>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_Dispose>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Seek is matched by the single Int32 parameter. Since MarkBytesRead and TryBeginRead have
        /// the same signature shape, only the name string tells these lookups apart.
        /// </summary>
        public static event ILContext.Manipulator Seek {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_Seek>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_Seek>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("Seek", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// MarkBytesRead is resolved the same way as Seek, by name and a single Int32. A typo in
        /// the name string would make GetMethod return null instead of failing at compile time.
        /// </summary>
        public static event ILContext.Manipulator MarkBytesRead {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_MarkBytesRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("MarkBytesRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_MarkBytesRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("MarkBytesRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// EnterBitwiseContext is matched as a parameterless instance method through the empty Type
        /// array, like Dispose and ToArray.
        /// </summary>
        public static event ILContext.Manipulator EnterBitwiseContext {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("EnterBitwiseContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_EnterBitwiseContext>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("EnterBitwiseContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// TryBeginRead is resolved by name and one Int32 parameter. A manipulator attached here
        /// changes TryBeginRead only and leaves the separately resolved TryBeginReadInternal below
        /// as it is.
        /// </summary>
        public static event ILContext.Manipulator TryBeginRead {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_TryBeginRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_TryBeginRead>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// TryBeginReadInternal is reached through the NonPublic flag if it is not public. Hooking
        /// it does not hook TryBeginRead, and hooking TryBeginRead does not hook it, because each
        /// has its own MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator TryBeginReadInternal {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_TryBeginReadInternal>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginReadInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_TryBeginReadInternal>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("TryBeginReadInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// ToArray is matched only as the zero-argument overload. The empty array is written new
        /// Type[] { } because an empty new[] { } cannot infer an element type.
        /// </summary>
        public static event ILContext.Manipulator ToArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ToArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ToArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ToArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// GetUnsafePtr is looked up with no parameters. The unsafe class modifier is not needed
        /// for this lookup, since only parameter types are named and this method has none.
        /// </summary>
        public static event ILContext.Manipulator GetUnsafePtr {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_GetUnsafePtr>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// GetUnsafePtrAtCurrentPosition is a separate parameterless method, so hooking
        /// GetUnsafePtr above does not reach it, and hooking this one does not reach GetUnsafePtr.
        /// </summary>
        public static event ILContext.Manipulator GetUnsafePtrAtCurrentPosition {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtrAtCurrentPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_GetUnsafePtrAtCurrentPosition>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("GetUnsafePtrAtCurrentPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// This overload of ReadValue takes a String by reference and a Boolean. MakeByRefType
        /// produces String&amp;, which reflection uses for both ref and out parameters, so either
        /// form matches. The Boolean must be the second parameter, or the lookup fails.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refString_bool {
            // ReadValue has many overloads, and for this one only the String& and Boolean pair is
            // chosen. A manipulator attached here does not affect the vector, color or ray
            // ReadValue overloads further down.
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(String).MakeByRefType(), typeof(Boolean) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(String).MakeByRefType(), typeof(Boolean) }, null), value); }
        }

        /// <summary>
        /// This event targets ReadValueSafe with the same String&amp; and Boolean signature as the
        /// ReadValue event above. The name string alone decides which of the two methods is
        /// modified.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refString_bool {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(String).MakeByRefType(), typeof(Boolean) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refString_bool>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(String).MakeByRefType(), typeof(Boolean) }, null), value); }
        }

        /// <summary>
        /// ReadByte is matched by one Byte&amp; parameter. A ReadByte declared with a Byte passed
        /// by value would not match, because Byte and Byte&amp; are different types to reflection.
        /// </summary>
        public static event ILContext.Manipulator ReadByte {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadByte>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadByte>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// ReadByteSafe uses the same single Byte&amp; parameter as ReadByte. Each is hooked
        /// through its own event, and attaching to one leaves the other unchanged.
        /// </summary>
        public static event ILContext.Manipulator ReadByteSafe {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadByteSafe>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByteSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadByteSafe>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadByteSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This ReadBytes overload takes a Byte* destination and two Int32 values. It is separated
        /// from the array overload below by the first parameter type: here a pointer, there a
        /// Byte[] passed by reference.
        /// </summary>
        public static event ILContext.Manipulator ReadBytes_ptrByte_int_int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte*), typeof(Int32), typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadBytes_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte*), typeof(Int32), typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// This event targets ReadBytesSafe with the pointer signature: Byte*, Int32, Int32. As in
        /// the constructors, typeof(Byte*) compiles only because the class is unsafe.
        /// </summary>
        public static event ILContext.Manipulator ReadBytesSafe_ptrByte_int_int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte*), typeof(Int32), typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadBytesSafe_ptrByte_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte*), typeof(Int32), typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// Here the first parameter is Byte[]&amp;, made by calling MakeByRefType on the array
        /// type, so it matches a ref or out byte array and not a pointer. Order matters:
        /// typeof(Byte[]).MakeByRefType() gives a by-ref array, which is not an array of by-ref
        /// elements.
        /// </summary>
        public static event ILContext.Manipulator ReadBytes_refByteArray_int_int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadBytes_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte[]).MakeByRefType(), typeof(Int32), typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadBytes_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte[]).MakeByRefType(), typeof(Int32), typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// This event targets the array form of ReadBytesSafe, resolved with Byte[]&amp;, Int32,
        /// Int32. Hooking it leaves the pointer form of ReadBytesSafe above unchanged.
        /// </summary>
        public static event ILContext.Manipulator ReadBytesSafe_refByteArray_int_int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadBytesSafe_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte[]).MakeByRefType(), typeof(Int32), typeof(Int32) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadBytesSafe_refByteArray_int_int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadBytesSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Byte[]).MakeByRefType(), typeof(Int32), typeof(Int32) }, null), value); }
        }

        /// <summary>
        /// This ReadValue overload takes one Vector2&amp;. The ReadValue events from here to the
        /// Ray2D array each differ only in their single by-ref parameter type, and that type alone
        /// picks the overload.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector2 {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The Vector2[]&amp; parameter picks the array overload, which is a separate method from
        /// the single-Vector2 one. Hooking single-value reads does not change array reads, and the
        /// reverse holds too.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector2Array {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// A Vector3&amp; parameter picks this ReadValue overload. Vector3 and Vector2 are
        /// unrelated struct types, so each lookup can match only its own overload.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector3 {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the Vector3[]&amp; overload of ReadValue, resolved separately from
        /// the single Vector3 one above.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector3Array {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Vector2Int&amp; picks the integer-vector overload. Vector2Int and Vector2 are different
        /// types, so this hook and the float Vector2 hook never share a target.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector2Int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2Int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2Int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The Vector2Int[]&amp; array form of ReadValue is resolved here, apart from the single
        /// Vector2Int overload.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector2IntArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2Int[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2Int[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Vector3Int&amp; picks this ReadValue overload, kept apart from the float Vector3
        /// overload by its parameter type.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector3Int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3Int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3Int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the Vector3Int[]&amp; array overload, which is separate from both the
        /// single Vector3Int and the float Vector3 array overloads.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector3IntArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3Int[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3Int[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Vector4&amp; picks this ReadValue overload. Hooking it leaves Quaternion reads
        /// unchanged, because Quaternion is its own parameter type and gets its own event below.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector4 {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector4).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector4).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event resolves the Vector4[]&amp; array form of ReadValue by its by-ref array
        /// parameter type.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refVector4Array {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector4[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector4[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Quaternion&amp; picks this ReadValue overload, which has its own MethodInfo separate
        /// from the Vector4 overloads above.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refQuaternion {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Quaternion).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Quaternion).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The Quaternion[]&amp; array form is resolved here, separately from the single-Quaternion
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refQuaternionArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Quaternion[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Quaternion[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Color&amp; picks this ReadValue overload. Color and Color32 are distinct struct types,
        /// so this lookup never matches the Color32 overloads below.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refColor {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the Color[]&amp; array overload of ReadValue.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refColorArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Color32&amp; picks this overload, a separate method from the Color one. Attaching a
        /// manipulator to either event affects only the color type named in its array.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refColor32 {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color32).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color32).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// The Color32[]&amp; array form of ReadValue is resolved here, apart from both Color
        /// overloads and the single Color32 overload.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refColor32Array {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color32[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color32[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Ray&amp; picks this ReadValue overload. Ray and Ray2D are separate types, so this hook
        /// does not reach 2D ray reads.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refRay {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the Ray[]&amp; array overload of ReadValue by its exact by-ref array
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refRayArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Ray2D&amp; picks the 2D ray overload of ReadValue, which is separate from the Ray
        /// overload above.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refRay2D {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray2D).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray2D).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This is the last ReadValue event. It resolves the Ray2D[]&amp; array overload, and the
        /// events after it target ReadValueSafe with the same list of parameter types.
        /// </summary>
        public static event ILContext.Manipulator ReadValue_refRay2DArray {
            // As with every event here, the lookup runs again on each subscription, so the cost of
            // reflection is paid on every += and -= and not once per type.
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray2D[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValue_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray2D[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// From here on, each ReadValueSafe event repeats a ReadValue parameter type. The name
        /// string decides the target, so Vector2&amp; here selects ReadValueSafe(Vector2) and not
        /// ReadValue(Vector2).
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector2 {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector2>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets ReadValueSafe with Vector2[]&amp;. It is independent of the ReadValue
        /// Vector2 array hook, so code that wants both methods changed must subscribe to both
        /// events.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector2Array {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector2Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Vector3&amp; selects the matching ReadValueSafe overload, resolved apart from the
        /// Vector3 array version below.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector3 {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector3>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the ReadValueSafe overload that takes Vector3[]&amp; and is resolved
        /// by exact type.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector3Array {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector3Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Vector2Int&amp; selects this ReadValueSafe overload, which is separate from the float
        /// Vector2 one above.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector2Int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2Int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector2Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2Int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the ReadValueSafe overload taking Vector2Int[]&amp;.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector2IntArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2Int[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector2IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector2Int[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Vector3Int&amp; picks the integer three-component ReadValueSafe overload, which is
        /// separate from the float Vector3 one.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector3Int {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3Int).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector3Int>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3Int).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the ReadValueSafe overload taking Vector3Int[]&amp;, apart from the
        /// single Vector3Int form.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector3IntArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3Int[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector3IntArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector3Int[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Vector4&amp; selects this ReadValueSafe overload, which has its own registration
        /// separate from the ReadValue Vector4 event.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector4 {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector4).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector4>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector4).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the ReadValueSafe overload taking Vector4[]&amp;.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refVector4Array {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector4[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refVector4Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vector4[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Quaternion&amp; selects this ReadValueSafe overload. Hooking it leaves
        /// ReadValue(Quaternion) unchanged, because that method has its own event.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refQuaternion {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Quaternion).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refQuaternion>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Quaternion).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the ReadValueSafe overload taking Quaternion[]&amp; and matched by
        /// exact type.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refQuaternionArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Quaternion[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refQuaternionArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Quaternion[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Color&amp; selects this ReadValueSafe overload, which cannot match Color32 because the
        /// types differ.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refColor {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refColor>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the ReadValueSafe overload taking Color[]&amp;.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refColorArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refColorArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Color32&amp; selects this ReadValueSafe overload, a separate method from the Color
        /// overload above.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refColor32 {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color32).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refColor32>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color32).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the ReadValueSafe overload taking Color32[]&amp;, with its own lookup
        /// and registration.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refColor32Array {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color32[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refColor32Array>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Color32[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Ray&amp; selects this ReadValueSafe overload, which is separate from the Ray2D forms
        /// below.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refRay {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refRay>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This event targets the ReadValueSafe overload taking Ray[]&amp;.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refRayArray {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray[]).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refRayArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray[]).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Ray2D&amp; selects this ReadValueSafe overload, apart from the 3D Ray ones.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refRay2D {
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray2D).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refRay2D>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray2D).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// This is the last event. It resolves the ReadValueSafe overload taking Ray2D[]&amp; and,
        /// like all the others, takes public and non-public instance members but not static ones.
        /// </summary>
        public static event ILContext.Manipulator ReadValueSafe_refRay2DArray {
            // Modify receives the MethodInfo found by name and exact types, together with the
            // caller's manipulator. This is the same pattern used by every add accessor in the
            // class.
            add { HookEndpointManager.Modify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray2D[]).MakeByRefType() }, null), value); }
            // Unmodify has to receive the same member and delegate that Modify received. Because
            // both accessors build the same lookup, unsubscribing removes the manipulator from the
            // overload it was attached to.
            remove { HookEndpointManager.Unmodify<On.Unity.Netcode.FastBufferReader.hook_ReadValueSafe_refRay2DArray>(typeof(global::Unity.Netcode.FastBufferReader).GetMethod("ReadValueSafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Ray2D[]).MakeByRefType() }, null), value); }
        }
    }
}
#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS0436 // Type conflicts with imported type
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
#pragma warning restore CS1573 // Parameter has no matching param tag in the XML comment (but other parameters do)

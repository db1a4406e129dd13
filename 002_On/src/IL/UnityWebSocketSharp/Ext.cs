/*
 * Lets callers attach MonoMod IL manipulators to a set of static methods of
 * UnityWebSocketSharp.Ext, with one static event for each targeted method or overload. Subscribing
 * with += runs an add accessor. It finds the target method through reflection, using its name,
 * static binding flags and a parameter type list, then passes that MethodInfo and the manipulator
 * to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The class holds no state: the events have no backing field, so any
 * registered manipulators are held by HookEndpointManager. Every add or remove resolves its target
 * again rather than caching it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityWebSocketSharp {
    /// <summary>
    /// Lives in a namespace that begins with IL, so it can share the name Ext with its target. That
    /// is why each target reference is written as global::UnityWebSocketSharp: inside this
    /// namespace a bare UnityWebSocketSharp would bind to IL.UnityWebSocketSharp and reach this
    /// class instead. Because every event has custom accessors and no backing field, C# allows only
    /// += and -= on them; none can be invoked or tested for null from here.
    /// </summary>
    public static class Ext {
        /// <summary>
        /// Manually modify compress(byte[]).
        /// </summary>
        public static event ILContext.Manipulator compress_ByteArray {
            // Looks the target up by the lowercase name compress. GetMethod compares names
            // case-sensitively unless IgnoreCase is set, so this never reaches the Compress
            // overloads hooked further down. Static with both Public and NonPublic lets the lookup
            // find the method whether it is public or not, while instance methods are skipped.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[])}, null), value);
            // Repeats the exact lookup from the add accessor so Unmodify receives the same method
            // that Modify did. The accessor keeps no record of what was added, so removal should
            // pass the delegate that was subscribed earlier.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[])}, null), value);
        }

        /// <summary>
        /// Manually modify compress(Stream).
        /// </summary>
        public static event ILContext.Manipulator compress_Stream {
            // Uses the same name as the byte-array event above. Only the Type array, holding
            // Stream instead of Byte[], tells the two overloads apart, and the event name carries
            // a _Stream suffix so both can exist in one class.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
            // Uses the same Stream-only signature as the add accessor. If the two lists ever
            // differ, removal would target a different overload, or none, and the manipulator
            // would stay attached.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
        }

        /// <summary>
        /// Manually modify compressToArray(Stream).
        /// </summary>
        public static event ILContext.Manipulator compressToArray {
            // Has a distinct method name and only one parameter, a Stream, so the event name needs
            // no overload suffix. The lowercase spelling matters here too, because
            // DecompressToArray and the capitalised Compress family are separate targets.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compressToArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compressToArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
        }

        /// <summary>
        /// Manually modify decompress(byte[]).
        /// </summary>
        public static event ILContext.Manipulator decompress_ByteArray {
            // The lowercase decompress taking a Byte[]. It mirrors compress_ByteArray, and the
            // lookup is distinguished from the capitalised Decompress overloads purely by name
            // case.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[])}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[])}, null), value);
        }

        /// <summary>
        /// Manually modify decompress(Stream).
        /// </summary>
        public static event ILContext.Manipulator decompress_Stream {
            // The Stream overload of lowercase decompress. Its single-element Type array selects
            // it over the Byte[] overload that shares the name.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
        }

        /// <summary>
        /// Manually modify decompressToArray(Stream).
        /// </summary>
        public static event ILContext.Manipulator decompressToArray {
            // Targets lowercase decompressToArray(Stream). C# is case-sensitive, so this event and
            // the DecompressToArray event further down are two distinct members even though their
            // names differ only in the first letter.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompressToArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompressToArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
        }

        /// <summary>
        /// Manually modify isPredefinedScheme(string).
        /// </summary>
        public static event ILContext.Manipulator isPredefinedScheme {
            // The target takes a single String. The NonPublic flag lets the lookup succeed whether
            // or not the target is public, since Public alone would skip non-public methods.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("isPredefinedScheme", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("isPredefinedScheme", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify Append(ushort, string).
        /// </summary>
        public static event ILContext.Manipulator Append {
            // Parameter order in the Type array must match the declaration: UInt16 first, then
            // String. A list written as {String, UInt16} would describe a different signature.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Append", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16), typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Append", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16), typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify Compress(byte[], CompressionMethod).
        /// </summary>
        public static event ILContext.Manipulator Compress_ByteArray_CompressionMethod {
            // Refers to the CompressionMethod enum of the target library through global::, for the
            // same namespace reason given on the class. An enum parameter is matched by its enum
            // type, not by its underlying integer type.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Compress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Compress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
        }

        /// <summary>
        /// Manually modify Compress(Stream, CompressionMethod).
        /// </summary>
        public static event ILContext.Manipulator Compress_Stream_CompressionMethod {
            // Pairs Stream with CompressionMethod. Only the first element of the Type array
            // differs from the previous event's, and that difference is what selects this
            // overload.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Compress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Compress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
        }

        /// <summary>
        /// Manually modify Contains(string, char[]).
        /// </summary>
        public static event ILContext.Manipulator Contains_string_CharArray {
            // The suffix string_CharArray spells out the parameter list. The Char[] element is an
            // array type, built with typeof(Char[]), not a single Char.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Contains", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char[])}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Contains", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char[])}, null), value);
        }

        /// <summary>
        /// Manually modify ContainsTwice(string[]).
        /// </summary>
        public static event ILContext.Manipulator ContainsTwice {
            // Takes a single String[], so the Type array holds one array type. Passing
            // typeof(String) here would describe a different signature.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ContainsTwice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String[])}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ContainsTwice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String[])}, null), value);
        }

        /// <summary>
        /// Manually modify CopyTo(Stream, Stream, int).
        /// </summary>
        public static event ILContext.Manipulator CopyTo {
            // Three parameters, two Streams followed by an Int32. The duplicate Stream entries are
            // both required, because the array length and every position must line up with the
            // declared parameters.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("CopyTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Stream), typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("CopyTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Stream), typeof(Int32)}, null), value);
        }

        /// <summary>
        /// Manually modify CopyToAsync(Stream, Stream, int, Action, Action<Exception>).
        /// </summary>
        public static event ILContext.Manipulator CopyToAsync {
            // Delegate parameters are matched by their delegate types. Action and the closed
            // generic Action<Exception> each appear as their own Type, so the array has five
            // entries matching the five declared parameters.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("CopyToAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Stream), typeof(Int32), typeof(Action), typeof(Action<Exception>)}, null), value);
            // Repeats the five-type lookup. Dropping either callback type from this array would
            // make removal look for a method with fewer parameters.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("CopyToAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Stream), typeof(Int32), typeof(Action), typeof(Action<Exception>)}, null), value);
        }

        /// <summary>
        /// Manually modify Decompress(byte[], CompressionMethod).
        /// </summary>
        public static event ILContext.Manipulator Decompress_ByteArray_CompressionMethod {
            // Capitalised Decompress with a Byte[] and a CompressionMethod. Case-sensitive name
            // matching keeps it separate from the lowercase decompress(byte[]) hooked near the
            // top.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Decompress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Decompress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
        }

        /// <summary>
        /// Manually modify Decompress(Stream, CompressionMethod).
        /// </summary>
        public static event ILContext.Manipulator Decompress_Stream_CompressionMethod {
            // The Stream variant of capitalised Decompress. It is selected from the Byte[] variant
            // by the first Type element alone.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Decompress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Decompress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
        }

        /// <summary>
        /// Manually modify DecompressToArray(Stream, CompressionMethod).
        /// </summary>
        public static event ILContext.Manipulator DecompressToArray {
            // Capitalised DecompressToArray takes a CompressionMethod in addition to the Stream,
            // unlike lowercase decompressToArray. Both the name case and the parameter count
            // separate the two targets.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("DecompressToArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("DecompressToArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
        }

        /// <summary>
        /// Manually modify Emit(EventHandler, object, EventArgs).
        /// </summary>
        public static event ILContext.Manipulator Emit {
            // Matches EventHandler, Object and EventArgs in that order. typeof(Object) is the same
            // type as object, and the listed type must be exactly the declared one for this
            // overload to be the one picked.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Emit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(EventHandler), typeof(Object), typeof(EventArgs)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Emit", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(EventHandler), typeof(Object), typeof(EventArgs)}, null), value);
        }

        /// <summary>
        /// Manually modify GetErrorMessage(ushort).
        /// </summary>
        public static event ILContext.Manipulator GetErrorMessage_ushort {
            // Two GetErrorMessage overloads are hooked. This one is chosen by passing UInt16 as
            // the only parameter type, and the event name gets the _ushort suffix to stay unique.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetErrorMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetErrorMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16)}, null), value);
        }

        /// <summary>
        /// Manually modify GetErrorMessage(CloseStatusCode).
        /// </summary>
        public static event ILContext.Manipulator GetErrorMessage_CloseStatusCode {
            // The CloseStatusCode overload of GetErrorMessage. Reflection treats an enum as its
            // own type, so this array selects a different method from the UInt16 one above.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetErrorMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.CloseStatusCode)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetErrorMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.CloseStatusCode)}, null), value);
        }

        /// <summary>
        /// Manually modify GetName(string, char).
        /// </summary>
        public static event ILContext.Manipulator GetName {
            // String followed by Char. Char is a single character type, distinct from the Char[]
            // used by Contains and SplitHeaderValue.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char)}, null), value);
        }

        /// <summary>
        /// Manually modify GetUTF8DecodedString(byte[]).
        /// </summary>
        public static event ILContext.Manipulator GetUTF8DecodedString {
            // One Byte[] parameter. It has the same parameter list as compress(byte[]), so the
            // name GetUTF8DecodedString alone is what separates the two lookups.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetUTF8DecodedString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[])}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetUTF8DecodedString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[])}, null), value);
        }

        /// <summary>
        /// Manually modify GetUTF8EncodedBytes(string).
        /// </summary>
        public static event ILContext.Manipulator GetUTF8EncodedBytes {
            // One String parameter. Many targets in this class share that parameter list, so here
            // too the method name is the sole discriminator.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetUTF8EncodedBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetUTF8EncodedBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify GetValue(string, char).
        /// </summary>
        public static event ILContext.Manipulator GetValue_string_char {
            // The two-parameter GetValue. The Type array length, two here and three in the next
            // event, is what chooses between the overloads.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char)}, null), value);
        }

        /// <summary>
        /// Manually modify GetValue(string, char, bool).
        /// </summary>
        public static event ILContext.Manipulator GetValue_string_char_bool {
            // Adds a trailing Boolean to the String and Char of the previous overload, and the
            // event name records it with the _bool suffix.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char), typeof(Boolean)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char), typeof(Boolean)}, null), value);
        }

        /// <summary>
        /// Manually modify IsCompressionExtension(string, CompressionMethod).
        /// </summary>
        public static event ILContext.Manipulator IsCompressionExtension {
            // A String followed by the CompressionMethod enum. Putting the enum first would
            // describe a different signature.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsCompressionExtension", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsCompressionExtension", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(global::UnityWebSocketSharp.CompressionMethod)}, null), value);
        }

        /// <summary>
        /// Manually modify IsEqualTo(int, char, Action<int>).
        /// </summary>
        public static event ILContext.Manipulator IsEqualTo {
            // The third parameter is the closed generic Action<Int32>. A differently parameterised
            // Action, such as Action<Int64>, would be a different Type.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsEqualTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Char), typeof(Action<Int32>)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsEqualTo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Char), typeof(Action<Int32>)}, null), value);
        }

        /// <summary>
        /// Manually modify IsHttpMethod(string).
        /// </summary>
        public static event ILContext.Manipulator IsHttpMethod {
            // Single String parameter. Only the name IsHttpMethod separates it from the other
            // one-String targets.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsHttpMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsHttpMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify IsPortNumber(int).
        /// </summary>
        public static event ILContext.Manipulator IsPortNumber {
            // Takes one Int32. typeof(Int32) is C#'s int.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsPortNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsPortNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
        }

        /// <summary>
        /// Manually modify IsReserved(CloseStatusCode).
        /// </summary>
        public static event ILContext.Manipulator IsReserved {
            // Takes the CloseStatusCode enum. This signature is distinct from
            // IsReservedStatusCode's, which takes a UInt16.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsReserved", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.CloseStatusCode)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsReserved", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.CloseStatusCode)}, null), value);
        }

        /// <summary>
        /// Manually modify IsReservedStatusCode(ushort).
        /// </summary>
        public static event ILContext.Manipulator IsReservedStatusCode {
            // UInt16 parameter. Its name and parameter type differ from those of IsReserved above,
            // so the two lookups cannot resolve to the same method.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsReservedStatusCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsReservedStatusCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16)}, null), value);
        }

        /// <summary>
        /// Manually modify IsSupportedOpcode(byte).
        /// </summary>
        public static event ILContext.Manipulator IsSupportedOpcode {
            // A single Byte, the scalar type, which reflection does not treat as interchangeable
            // with Byte[].
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsSupportedOpcode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsSupportedOpcode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte)}, null), value);
        }

        /// <summary>
        /// Manually modify IsText(string).
        /// </summary>
        public static event ILContext.Manipulator IsText {
            // One String parameter, identified by the name IsText.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify IsToken(string).
        /// </summary>
        public static event ILContext.Manipulator IsToken {
            // One String parameter, identified by the name IsToken.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsToken", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsToken", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify MaybeUri(string).
        /// </summary>
        public static event ILContext.Manipulator MaybeUri {
            // One String parameter, identified by the name MaybeUri.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("MaybeUri", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("MaybeUri", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify Quote(string).
        /// </summary>
        public static event ILContext.Manipulator Quote {
            // One String parameter. Unquote, further down, has the same signature and is told
            // apart only by its name.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Quote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Quote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify ReadBytes(Stream, int).
        /// </summary>
        public static event ILContext.Manipulator ReadBytes_Stream_int {
            // Two-parameter ReadBytes with Stream and Int32. The long overload in the next event
            // is the one with three parameters.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Int32)}, null), value);
        }

        /// <summary>
        /// Manually modify ReadBytes(Stream, long, int).
        /// </summary>
        public static event ILContext.Manipulator ReadBytes_Stream_long_int {
            // Inserts an Int64 between the Stream and the Int32. Writing Int32 there instead would
            // collide with the previous overload's shape and not find this method.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Int64), typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Int64), typeof(Int32)}, null), value);
        }

        /// <summary>
        /// Manually modify ReadBytesAsync(Stream, int, Action<byte[]>, Action<Exception>).
        /// </summary>
        public static event ILContext.Manipulator ReadBytesAsync_Stream_int_Action1_Action1 {
            // Takes a Stream, an Int32 and two callbacks. The success callback is Action<Byte[]>,
            // a generic closed over an array type, which must be written exactly that way to
            // match.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Int32), typeof(Action<Byte[]>), typeof(Action<Exception>)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Int32), typeof(Action<Byte[]>), typeof(Action<Exception>)}, null), value);
        }

        /// <summary>
        /// Manually modify ReadBytesAsync(Stream, long, int, Action<byte[]>, Action<Exception>).
        /// </summary>
        public static event ILContext.Manipulator ReadBytesAsync_Stream_long_int_Action1_Action1 {
            // Adds an Int64 after the Stream, giving five parameter types. The event name's
            // _long_int_Action1_Action1 suffix records those types, and the 1 marks each generic
            // Action that takes one type argument.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Int64), typeof(Int32), typeof(Action<Byte[]>), typeof(Action<Exception>)}, null), value);
            // Uses the same five-type array as the add accessor. The Int64 position must be kept
            // in both places, or the two accessors would resolve different overloads.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Int64), typeof(Int32), typeof(Action<Byte[]>), typeof(Action<Exception>)}, null), value);
        }

        /// <summary>
        /// Manually modify SplitHeaderValue(string, char[]).
        /// </summary>
        public static event ILContext.Manipulator SplitHeaderValue {
            // String followed by Char[]. This is the same parameter shape as Contains(string,
            // char[]), distinguished only by the method name.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("SplitHeaderValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char[])}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("SplitHeaderValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char[])}, null), value);
        }

        /// <summary>
        /// Manually modify ToByteArray(Stream).
        /// </summary>
        public static event ILContext.Manipulator ToByteArray_Stream {
            // The Stream overload of ToByteArray, one of three overloads hooked here. The event
            // name suffix is what keeps the three event members apart.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream)}, null), value);
        }

        /// <summary>
        /// Manually modify ToByteArray(ushort, ByteOrder).
        /// </summary>
        public static event ILContext.Manipulator ToByteArray_ushort_ByteOrder {
            // UInt16 plus the ByteOrder enum of the target library. ByteOrder is referenced
            // through global:: for the namespace reason given on the class.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
        }

        /// <summary>
        /// Manually modify ToByteArray(ulong, ByteOrder).
        /// </summary>
        public static event ILContext.Manipulator ToByteArray_ulong_ByteOrder {
            // UInt64 plus ByteOrder. The integer type in the first slot alone separates this
            // lookup from the UInt16 one above.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt64), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt64), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
        }

        /// <summary>
        /// Manually modify ToCompressionMethod(string).
        /// </summary>
        public static event ILContext.Manipulator ToCompressionMethod {
            // Takes one String. Its name differs from the lowercase compress helpers and the
            // CompressionMethod-taking methods, so there is no overlap.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToCompressionMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToCompressionMethod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify ToExtensionString(CompressionMethod, string[]).
        /// </summary>
        public static event ILContext.Manipulator ToExtensionString {
            // CompressionMethod first, then String[]. The array type must be String[] rather than
            // String for the lookup to match.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToExtensionString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.CompressionMethod), typeof(String[])}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToExtensionString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.CompressionMethod), typeof(String[])}, null), value);
        }

        /// <summary>
        /// Manually modify ToInt32(string).
        /// </summary>
        public static event ILContext.Manipulator ToInt32 {
            // One String parameter. The name ToInt32 refers to the target's method, not to
            // Convert.ToInt32, because the lookup runs only on the Ext type.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToInt32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToInt32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify ToIPAddress(string).
        /// </summary>
        public static event ILContext.Manipulator ToIPAddress {
            // One String parameter, identified by the name ToIPAddress.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToIPAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToIPAddress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify ToUInt16(byte[], ByteOrder).
        /// </summary>
        public static event ILContext.Manipulator ToUInt16 {
            // Byte[] followed by ByteOrder, with no overloads hooked, so the event name needs no
            // suffix.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUInt16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUInt16", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
        }

        /// <summary>
        /// Manually modify ToUInt64(byte[], ByteOrder).
        /// </summary>
        public static event ILContext.Manipulator ToUInt64 {
            // Same parameter list as ToUInt16, Byte[] and ByteOrder, and told apart from it only
            // by name.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUInt64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUInt64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
        }

        /// <summary>
        /// Manually modify ToVersion(string).
        /// </summary>
        public static event ILContext.Manipulator ToVersion {
            // One String parameter. TryCreateVersion further down adds a by-reference Version and
            // has a different name.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify TrimEach(IEnumerable<string>).
        /// </summary>
        public static event ILContext.Manipulator TrimEach {
            // The parameter is the interface IEnumerable<String>, which is why
            // System.Collections.Generic is imported. The Type array names the declared parameter
            // type, not any concrete collection type a caller might pass.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimEach", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEnumerable<String>)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimEach", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(IEnumerable<String>)}, null), value);
        }

        /// <summary>
        /// Manually modify TrimSlashFromEnd(string).
        /// </summary>
        public static event ILContext.Manipulator TrimSlashFromEnd {
            // One String parameter, matched by the name TrimSlashFromEnd.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimSlashFromEnd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimSlashFromEnd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify TrimSlashOrBackslashFromEnd(string).
        /// </summary>
        public static event ILContext.Manipulator TrimSlashOrBackslashFromEnd {
            // One String parameter. The longer name TrimSlashOrBackslashFromEnd is compared in
            // full, so it cannot match TrimSlashFromEnd.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimSlashOrBackslashFromEnd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimSlashOrBackslashFromEnd", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify TryCreateVersion(string, out Version).
        /// </summary>
        public static event ILContext.Manipulator TryCreateVersion {
            // An out parameter appears in reflection as a by-reference type, so the second entry
            // is typeof(Version).MakeByRefType(), that is Version&. A plain typeof(Version) would
            // not match the out Version parameter.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryCreateVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Version).MakeByRefType()}, null), value);
            // Repeats MakeByRefType in the remove lookup. Without it, removal would look for a
            // signature with a plain Version and not reach the method the add accessor hooked.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryCreateVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Version).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Manually modify TryGetUTF8DecodedString(byte[], out string).
        /// </summary>
        public static event ILContext.Manipulator TryGetUTF8DecodedString {
            // The out string becomes typeof(String).MakeByRefType(), while the Byte[] input stays
            // a plain array type.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryGetUTF8DecodedString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(String).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryGetUTF8DecodedString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(String).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Manually modify TryGetUTF8EncodedBytes(string, out byte[]).
        /// </summary>
        public static event ILContext.Manipulator TryGetUTF8EncodedBytes {
            // Here the by-reference type is built over an array: typeof(Byte[]).MakeByRefType()
            // gives Byte[]&, matching an out byte[] parameter.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryGetUTF8EncodedBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Byte[]).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryGetUTF8EncodedBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Byte[]).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Manually modify TryOpenRead(FileInfo, out FileStream).
        /// </summary>
        public static event ILContext.Manipulator TryOpenRead {
            // FileInfo and FileStream both come from System.IO. The FileStream is wrapped by
            // MakeByRefType because it is an out parameter.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryOpenRead", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(FileInfo), typeof(FileStream).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryOpenRead", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(FileInfo), typeof(FileStream).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Manually modify Unquote(string).
        /// </summary>
        public static event ILContext.Manipulator Unquote {
            // Same single-String shape as Quote, told apart from it only by the name Unquote.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Unquote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Unquote", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify UrlDecode(string, Encoding).
        /// </summary>
        public static event ILContext.Manipulator UrlDecode {
            // Encoding is written as System.Text.Encoding because the file does not import
            // System.Text. The lookup needs String then Encoding.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(System.Text.Encoding)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(System.Text.Encoding)}, null), value);
        }

        /// <summary>
        /// Manually modify UrlEncode(string, Encoding).
        /// </summary>
        public static event ILContext.Manipulator UrlEncode {
            // String and System.Text.Encoding, the same parameter list as UrlDecode, separated
            // from it only by the method name.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(System.Text.Encoding)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(System.Text.Encoding)}, null), value);
        }

        /// <summary>
        /// Manually modify WriteBytes(Stream, byte[], int).
        /// </summary>
        public static event ILContext.Manipulator WriteBytes {
            // Stream, Byte[] and Int32. This matches the leading three types of WriteBytesAsync,
            // which adds two callbacks and so has a different parameter count.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("WriteBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Byte[]), typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("WriteBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Byte[]), typeof(Int32)}, null), value);
        }

        /// <summary>
        /// Manually modify WriteBytesAsync(Stream, byte[], int, Action, Action<Exception>).
        /// </summary>
        public static event ILContext.Manipulator WriteBytesAsync {
            // Five parameters: the three from WriteBytes, then Action and Action<Exception>. These
            // are the same types, in the same order, as CopyToAsync's last two.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("WriteBytesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Byte[]), typeof(Int32), typeof(Action), typeof(Action<Exception>)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("WriteBytesAsync", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Stream), typeof(Byte[]), typeof(Int32), typeof(Action), typeof(Action<Exception>)}, null), value);
        }

        /// <summary>
        /// Manually modify GetDescription(HttpStatusCode).
        /// </summary>
        public static event ILContext.Manipulator GetDescription {
            // HttpStatusCode here is UnityWebSocketSharp.Net.HttpStatusCode, reached through
            // global::, so it cannot be confused with System.Net.HttpStatusCode. The latter is a
            // different type and would not match.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.HttpStatusCode)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.Net.HttpStatusCode)}, null), value);
        }

        /// <summary>
        /// Manually modify GetStatusDescription(int).
        /// </summary>
        public static event ILContext.Manipulator GetStatusDescription {
            // Takes a plain Int32 rather than the HttpStatusCode enum used by GetDescription, so
            // the two lookups differ in both name and parameter type.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetStatusDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetStatusDescription", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32)}, null), value);
        }

        /// <summary>
        /// Manually modify IsCloseStatusCode(ushort).
        /// </summary>
        public static event ILContext.Manipulator IsCloseStatusCode {
            // One UInt16, the same parameter type as IsReservedStatusCode and
            // GetErrorMessage(ushort), distinguished by name.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsCloseStatusCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsCloseStatusCode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(UInt16)}, null), value);
        }

        /// <summary>
        /// Manually modify IsEnclosedIn(string, char).
        /// </summary>
        public static event ILContext.Manipulator IsEnclosedIn {
            // String followed by Char, the same shape as GetName and the two-parameter GetValue,
            // distinguished only by name.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsEnclosedIn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsEnclosedIn", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String), typeof(Char)}, null), value);
        }

        /// <summary>
        /// Manually modify IsHostOrder(ByteOrder).
        /// </summary>
        public static event ILContext.Manipulator IsHostOrder {
            // A single ByteOrder enum parameter, resolved through global::.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsHostOrder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsHostOrder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
        }

        /// <summary>
        /// Manually modify IsNullOrEmpty(string).
        /// </summary>
        public static event ILContext.Manipulator IsNullOrEmpty {
            // Targets the IsNullOrEmpty method declared on Ext with a String parameter. The lookup
            // searches only the Ext type, so string.IsNullOrEmpty on System.String is never
            // reached.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsNullOrEmpty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsNullOrEmpty", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }

        /// <summary>
        /// Manually modify Times(int, Action<int>).
        /// </summary>
        public static event ILContext.Manipulator Times_int_Action1 {
            // Int32 with Action<Int32>. The next event is the Int64 pair, and the _int_Action1
            // suffix keeps the event names distinct.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Times", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Action<Int32>)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Times", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int32), typeof(Action<Int32>)}, null), value);
        }

        /// <summary>
        /// Manually modify Times(long, Action<long>).
        /// </summary>
        public static event ILContext.Manipulator Times_long_Action1 {
            // Int64 with Action<Int64>. Both the counter type and the delegate's type argument
            // change together. Mixing them, such as Int64 with Action<Int32>, would match neither
            // overload.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Times", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int64), typeof(Action<Int64>)}, null), value);
            // Uses the same Int64 pair as the add accessor, so removal targets this overload and
            // not the Int32 one.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Times", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Int64), typeof(Action<Int64>)}, null), value);
        }

        /// <summary>
        /// Manually modify ToHostOrder(byte[], ByteOrder).
        /// </summary>
        public static event ILContext.Manipulator ToHostOrder {
            // Byte[] followed by ByteOrder, the same parameter list as ToUInt16 and ToUInt64, told
            // apart by the name ToHostOrder.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToHostOrder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToHostOrder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Byte[]), typeof(global::UnityWebSocketSharp.ByteOrder)}, null), value);
        }

        /// <summary>
        /// Manually modify ToUri(string).
        /// </summary>
        public static event ILContext.Manipulator ToUri {
            // One String parameter. The lookup uses the name ToUri, which is distinct from
            // MaybeUri above.
            add => HookEndpointManager.Modify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUri", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUri", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(String)}, null), value);
        }
    }
}

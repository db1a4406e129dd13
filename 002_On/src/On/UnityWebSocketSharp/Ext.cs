/*
 * Exposes each static helper of the UnityWebSocketSharp Ext class as a C# event, so other code can
 * wrap that helper with a MonoMod hook while the program runs. Every hook pairs an orig_ delegate
 * that matches the target's parameters and result with a hook_ delegate that takes that orig as
 * its first argument. A handler can therefore call through, change the arguments, or replace the
 * result. Subscribing with += makes the add accessor find the target by name and exact parameter
 * types through reflection, then pass it with the handler to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. Nothing is
 * cached here: each accessor resolves the method again, and overloads are told apart only by their
 * Type arrays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;
using MonoMod.RuntimeDetour.HookGen;
using UnityWebSocketSharp;
using UnityWebSocketSharp.Net;

namespace On.UnityWebSocketSharp
{
    public static partial class Ext
    {
        /// <summary>
        /// cctor is the runtime's name for a static constructor, which runs at most once, before
        /// the type is first used; this delegate gives that call its parameterless, void shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler's only argument is orig, so a handler that does not invoke it leaves the
        /// initializer's body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Matches the target's signature exactly: a ushort code and a string reason go in, and a
        /// byte array comes out. Invoking an orig_Append inside a handler runs the original body,
        /// or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_Append(ushort code, string reason);
        /// <summary>
        /// Handlers take orig first, then the target's own arguments in the same order. Whatever a
        /// handler returns becomes the caller's result, so a handler that never calls orig replaces
        /// the method outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_Append(orig_Append orig, ushort code, string reason);
        /// <summary>
        /// Subscribing with += attaches the handler to the live method. Unsubscribing with -= must
        /// pass the same delegate that was subscribed, because HookEndpointManager finds the hook
        /// to detach by that delegate.
        /// </summary>
        public static event hook_Append Append
        {
            // Static is combined with both Public and NonPublic so that internal or private
            // helpers are found too. There is no IgnoreCase flag, so the name must match exactly,
            // including case. Null binder and modifiers select the default binder, and the Type
            // array picks the overload whose parameters are (ushort, string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Append",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort),
                    typeof(string)
                }, null), value);
            // Repeats the lookup from add instead of reusing a stored MethodInfo. This Type array
            // must stay identical to the one in add, or removal would aim at a different overload
            // than the one hooked.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Append",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort),
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// The target takes one byte array and returns a byte array. The _ByteArray suffix in this
        /// group's names separates it from the Stream overload of the same method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_compress_ByteArray(byte[] data);
        /// <summary>
        /// A handler can inspect or replace data before passing it to orig, or post-process the
        /// array orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_compress_ByteArray(orig_compress_ByteArray orig, byte[] data);
        /// <summary>
        /// Shares its target name, compress, with compress_Stream; only the parameter type sets the
        /// two hooks apart.
        /// </summary>
        public static event hook_compress_ByteArray compress_ByteArray
        {
            // Looks up the lowercase name compress. Because the match is case-sensitive, this is a
            // different method from the Compress hooked further down, and the (byte[]) array
            // narrows it to the byte-array overload.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[])
                }, null), value);
            // Must use the same name and Type array as add so that the identical MethodInfo is
            // resolved for removal.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[])
                }, null), value);
        }
        
        /// <summary>
        /// Carries the data plus a method argument, typed here as byte. The handler receives the
        /// value in that form when it forwards the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_Compress_ByteArray_CompressionMethod(byte[] data, byte method);
        /// <summary>
        /// A handler could choose a different method value before calling orig, which changes what
        /// the original receives without touching its callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_Compress_ByteArray_CompressionMethod(orig_Compress_ByteArray_CompressionMethod orig, byte[] data, byte method);
        /// <summary>
        /// Hooks the capitalised Compress that takes an array and a CompressionMethod. This is
        /// distinct from the single-argument lowercase compress, despite the similar event names.
        /// </summary>
        public static event hook_Compress_ByteArray_CompressionMethod Compress_ByteArray_CompressionMethod
        {
            // The lookup names the second parameter by the CompressionMethod type, so the overload
            // is chosen by that enum type rather than by the byte used in the delegates.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Compress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(CompressionMethod)
                }, null), value);
            // Resolves the same (byte[], CompressionMethod) overload as add, so a handler
            // subscribed here can be detached here.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Compress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(CompressionMethod)
                }, null), value);
        }
        
        /// <summary>
        /// The Stream form of lowercase compress, which returns a MemoryStream rather than a byte
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MemoryStream orig_compress_Stream(Stream stream);
        /// <summary>
        /// A handler that replaces the result must itself return a MemoryStream, because that is
        /// the declared result type the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MemoryStream hook_compress_Stream(orig_compress_Stream orig, Stream stream);
        /// <summary>
        /// Second hook on the name compress; the (Stream) Type array is what keeps it apart from
        /// compress_ByteArray.
        /// </summary>
        public static event hook_compress_Stream compress_Stream
        {
            // Finds the compress overload taking exactly one Stream. A MemoryStream argument still
            // calls this method at run time, but the lookup must name the declared type Stream.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
            // Mirrors the add lookup so that removal targets the same Stream overload.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
        }
        
        /// <summary>
        /// Stream form of capitalised Compress; its result type is the general Stream, not
        /// MemoryStream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_Compress_Stream_CompressionMethod(Stream stream, byte method);
        /// <summary>
        /// As with the array form, the method value reaches the handler as a byte and can be
        /// altered before orig is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_Compress_Stream_CompressionMethod(orig_Compress_Stream_CompressionMethod orig, Stream stream, byte method);
        /// <summary>
        /// Together with Compress_ByteArray_CompressionMethod, this covers both overloads of
        /// Compress; each needs its own subscription.
        /// </summary>
        public static event hook_Compress_Stream_CompressionMethod Compress_Stream_CompressionMethod
        {
            // Parameters (Stream, CompressionMethod) single out this overload among the methods
            // named Compress.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Compress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(CompressionMethod)
                }, null), value);
            // Must list the same two types as add, in the same order, to detach the matching hook.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Compress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(CompressionMethod)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and an array of chars; the suffix names both so the event stays distinct
        /// from any other Contains overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains_string_CharArray(string value, char[] anyOf);
        /// <summary>
        /// A handler returning its own bool without calling orig decides the answer for every
        /// caller of this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains_string_CharArray(orig_Contains_string_CharArray orig, string value, char[] anyOf);
        /// <summary>
        /// Hooks only the (string, char[]) overload of Contains; other overloads of that name are
        /// left untouched.
        /// </summary>
        public static event hook_Contains_string_CharArray Contains_string_CharArray
        {
            // Parameter order matters in the Type array: (string, char[]) would not match a method
            // declared as (char[], string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Contains",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char[])
                }, null), value);
            // Same name and types as add, so the lookup lands on the same Contains overload.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Contains",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char[])
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string array and yields a bool; the array reaches the handler by reference, so
        /// changes a handler makes to its elements are seen by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ContainsTwice(string[] values);
        /// <summary>
        /// A handler sees values before orig does and can pass a different array in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ContainsTwice(orig_ContainsTwice orig, string[] values);
        /// <summary>
        /// ContainsTwice has a single hooked signature, so the event name carries no type suffix.
        /// </summary>
        public static event hook_ContainsTwice ContainsTwice
        {
            // Matches the method named ContainsTwice that takes exactly one string[].
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ContainsTwice",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string[])
                }, null), value);
            // Resolves the same single-overload target as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ContainsTwice",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string[])
                }, null), value);
        }
        
        /// <summary>
        /// Two streams and a buffer length, with no result. A hook can only change behaviour
        /// through side effects or by altering the arguments it hands to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(Stream sourceStream, Stream destinationStream, int bufferLength);
        /// <summary>
        /// A handler could adjust bufferLength before forwarding, for example passing 4096 where a
        /// caller passed 1024, without the caller seeing the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, Stream sourceStream, Stream destinationStream, int bufferLength);
        /// <summary>
        /// Attaches to the three-argument CopyTo; the order of source before destination in the
        /// lookup must match the target's declaration.
        /// </summary>
        public static event hook_CopyTo CopyTo
        {
            // The Type array lists Stream twice and then int; that exact sequence is what
            // distinguishes this method.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("CopyTo",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(Stream),
                    typeof(int)
                }, null), value);
            // Must repeat Stream, Stream, int in the same order as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("CopyTo",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(Stream),
                    typeof(int)
                }, null), value);
        }
        
        /// <summary>
        /// Adds two callbacks to the CopyTo shape: an Action for completion and an
        /// Action&lt;Exception&gt; for failure. The method itself returns nothing, so results
        /// travel only through those callbacks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyToAsync(Stream sourceStream, Stream destinationStream, int bufferLength, Action completed, Action<Exception> error);
        /// <summary>
        /// A handler can wrap completed or error in its own delegates before passing them to orig,
        /// to observe the outcome and then forward it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyToAsync(orig_CopyToAsync orig, Stream sourceStream, Stream destinationStream, int bufferLength, Action completed, Action<Exception> error);
        /// <summary>
        /// Hooking this method does not hook CopyTo; the two are separate targets needing separate
        /// subscriptions.
        /// </summary>
        public static event hook_CopyToAsync CopyToAsync
        {
            // Closed generic types such as Action<Exception> must be given exactly as declared; a
            // non-generic Action in that position would not match.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("CopyToAsync",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(Stream),
                    typeof(int),
                    typeof(Action),
                    typeof(Action<Exception>)
                }, null), value);
            // Repeats the five-type list from add so the same CopyToAsync is detached.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("CopyToAsync",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(Stream),
                    typeof(int),
                    typeof(Action),
                    typeof(Action<Exception>)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a Stream and returns a byte array; the lowercase initial marks it as a separate
        /// method from any capitalised form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_compressToArray(Stream stream);
        /// <summary>
        /// A handler returning a cached or altered array in place of orig's result controls what
        /// callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_compressToArray(orig_compressToArray orig, Stream stream);
        /// <summary>
        /// One of three similarly named array-producing targets, with decompressToArray and
        /// DecompressToArray, each hooked separately.
        /// </summary>
        public static event hook_compressToArray compressToArray
        {
            // Matches compressToArray taking exactly one Stream.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compressToArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
            // Same lookup as add, for removal.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("compressToArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
        }
        
        /// <summary>
        /// Single-Stream form returning a byte array; contrast with DecompressToArray below, which
        /// also takes a method argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_decompressToArray(Stream stream);
        /// <summary>
        /// The handler sees the stream before orig reads it, so any position changes it makes carry
        /// into orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_decompressToArray(orig_decompressToArray orig, Stream stream);
        /// <summary>
        /// Hooks the lowercase decompressToArray; case-sensitive lookup keeps it apart from
        /// DecompressToArray.
        /// </summary>
        public static event hook_decompressToArray decompressToArray
        {
            // Name decompressToArray with parameters (Stream) picks this target.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompressToArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
            // Must match add exactly to detach the same hook.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompressToArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
        }
        
        /// <summary>
        /// Stream plus a method argument carried as byte, returning a byte array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_DecompressToArray(Stream stream, byte method);
        /// <summary>
        /// A handler that calls orig with a different method value changes how the original treats
        /// the stream, unseen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_DecompressToArray(orig_DecompressToArray orig, Stream stream, byte method);
        /// <summary>
        /// Capitalised counterpart of decompressToArray; the extra CompressionMethod parameter is
        /// the other difference besides case.
        /// </summary>
        public static event hook_DecompressToArray DecompressToArray
        {
            // The lookup pairs the name DecompressToArray with (Stream, CompressionMethod).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("DecompressToArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(CompressionMethod)
                }, null), value);
            // Uses the same two types as add so removal finds the same method.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("DecompressToArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(CompressionMethod)
                }, null), value);
        }
        
        /// <summary>
        /// Byte-array form of lowercase decompress; paired with decompress_Stream under the same
        /// name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_decompress_ByteArray(byte[] data);
        /// <summary>
        /// Returning a different array here replaces the decompressed output seen by every caller
        /// of this overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_decompress_ByteArray(orig_decompress_ByteArray orig, byte[] data);
        /// <summary>
        /// Only the (byte[]) overload of decompress is hooked by this event.
        /// </summary>
        public static event hook_decompress_ByteArray decompress_ByteArray
        {
            // Because the lookup is case-sensitive, decompress here and Decompress below resolve
            // to different methods.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[])
                }, null), value);
            // Same name and type as add, for a matching removal.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[])
                }, null), value);
        }
        
        /// <summary>
        /// Array plus a method argument, typed as byte in these delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_Decompress_ByteArray_CompressionMethod(byte[] data, byte method);
        /// <summary>
        /// The handler gets orig first and can forward or replace both data and method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_Decompress_ByteArray_CompressionMethod(orig_Decompress_ByteArray_CompressionMethod orig, byte[] data, byte method);
        /// <summary>
        /// Hooks capitalised Decompress taking an array; its Stream sibling is
        /// Decompress_Stream_CompressionMethod.
        /// </summary>
        public static event hook_Decompress_ByteArray_CompressionMethod Decompress_ByteArray_CompressionMethod
        {
            // Name Decompress with (byte[], CompressionMethod) selects this overload among those
            // sharing the name.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Decompress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(CompressionMethod)
                }, null), value);
            // Repeats add's lookup exactly.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Decompress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(CompressionMethod)
                }, null), value);
        }
        
        /// <summary>
        /// Stream form of lowercase decompress, returning a MemoryStream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MemoryStream orig_decompress_Stream(Stream stream);
        /// <summary>
        /// A replacement result must be a MemoryStream, matching the declared result type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MemoryStream hook_decompress_Stream(orig_decompress_Stream orig, Stream stream);
        /// <summary>
        /// Second hook under the name decompress; only its (Stream) parameter separates it from
        /// decompress_ByteArray.
        /// </summary>
        public static event hook_decompress_Stream decompress_Stream
        {
            // The declared type Stream, not a subclass, must appear in the Type array for the
            // match to succeed.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("decompress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
        }
        
        /// <summary>
        /// Stream plus method, returning the general Stream type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream orig_Decompress_Stream_CompressionMethod(Stream stream, byte method);
        /// <summary>
        /// The handler may substitute its own Stream as the result, provided callers can use
        /// whatever Stream type it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Stream hook_Decompress_Stream_CompressionMethod(orig_Decompress_Stream_CompressionMethod orig, Stream stream, byte method);
        /// <summary>
        /// Completes the four hooks over compress, Compress, decompress and Decompress; each
        /// overload has its own event.
        /// </summary>
        public static event hook_Decompress_Stream_CompressionMethod Decompress_Stream_CompressionMethod
        {
            // Name Decompress with (Stream, CompressionMethod) selects this overload.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Decompress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(CompressionMethod)
                }, null), value);
            // Identical to add's lookup, so the same hook is detached.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Decompress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(CompressionMethod)
                }, null), value);
        }
        
        /// <summary>
        /// Takes an EventHandler, a sender and EventArgs with no result; the shape mirrors how a
        /// standard .NET event is raised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Emit(EventHandler eventHandler, object sender, EventArgs e);
        /// <summary>
        /// A handler can swap sender or e before calling orig, or skip orig so that the given
        /// eventHandler is not reached through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Emit(orig_Emit orig, EventHandler eventHandler, object sender, EventArgs e);
        /// <summary>
        /// Hooks Emit only for the plain EventHandler signature; other delegate types would need
        /// their own lookup.
        /// </summary>
        public static event hook_Emit Emit
        {
            // Parameter list (EventHandler, object, EventArgs) must match the declaration,
            // including object for the sender.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Emit",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(EventHandler),
                    typeof(object),
                    typeof(EventArgs)
                }, null), value);
            // Same three types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Emit",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(EventHandler),
                    typeof(object),
                    typeof(EventArgs)
                }, null), value);
        }
        
        /// <summary>
        /// The delegate carries the code as an int, while the lookup below names HttpStatusCode;
        /// the handler works with the int it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDescription(int code);
        /// <summary>
        /// Returning a string without calling orig replaces the text for every code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDescription(orig_GetDescription orig, int code);
        /// <summary>
        /// Distinct from GetStatusDescription, which takes an int in its lookup; the two are
        /// different methods with different names.
        /// </summary>
        public static event hook_GetDescription GetDescription
        {
            // GetDescription is found by its single HttpStatusCode parameter, so an overload
            // taking another type would not be matched.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetDescription",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(HttpStatusCode)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetDescription",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(HttpStatusCode)
                }, null), value);
        }
        
        /// <summary>
        /// One of two GetErrorMessage overloads; this one takes a plain ushort code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetErrorMessage_ushort(ushort code);
        /// <summary>
        /// The handler can map selected codes to its own text and call orig for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetErrorMessage_ushort(orig_GetErrorMessage_ushort orig, ushort code);
        /// <summary>
        /// The _ushort suffix separates this from GetErrorMessage_CloseStatusCode, which hooks the
        /// other overload.
        /// </summary>
        public static event hook_GetErrorMessage_ushort GetErrorMessage_ushort
        {
            // The Type array (ushort) picks the numeric overload of GetErrorMessage.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetErrorMessage",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort)
                }, null), value);
            // Mirrors add's lookup.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetErrorMessage",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort)
                }, null), value);
        }
        
        /// <summary>
        /// Second GetErrorMessage overload; its delegates carry the code as ushort while the lookup
        /// names CloseStatusCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetErrorMessage_CloseStatusCode(ushort code);
        /// <summary>
        /// Same handler shape as the ushort form, but the hook attaches to a different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetErrorMessage_CloseStatusCode(orig_GetErrorMessage_CloseStatusCode orig, ushort code);
        /// <summary>
        /// Subscribing here does not affect calls that go to the ushort overload, and the reverse
        /// also holds.
        /// </summary>
        public static event hook_GetErrorMessage_CloseStatusCode GetErrorMessage_CloseStatusCode
        {
            // The Type array (CloseStatusCode) selects the enum overload of GetErrorMessage.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetErrorMessage",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(CloseStatusCode)
                }, null), value);
            // Must name CloseStatusCode again to reach the same overload.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetErrorMessage",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(CloseStatusCode)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a combined nameAndValue string and a separator char, returning a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetName(string nameAndValue, char separator);
        /// <summary>
        /// A handler may pass a different separator to orig, for example ':' in place of '=',
        /// changing how the original splits the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetName(orig_GetName orig, string nameAndValue, char separator);
        /// <summary>
        /// GetName has one hooked signature here, so no suffix is needed.
        /// </summary>
        public static event hook_GetName GetName
        {
            // Matches GetName with parameters (string, char) in that order.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetName",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetName",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char)
                }, null), value);
        }
        
        /// <summary>
        /// Takes an int code and returns a string; unlike GetDescription, the lookup also uses int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStatusDescription(int code);
        /// <summary>
        /// The handler can intercept specific codes and return its own description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStatusDescription(orig_GetStatusDescription orig, int code);
        /// <summary>
        /// Separate from GetDescription; each needs its own subscription.
        /// </summary>
        public static event hook_GetStatusDescription GetStatusDescription
        {
            // Found by name plus a single int parameter.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetStatusDescription",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(int)
                }, null), value);
            // Repeats add's lookup.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetStatusDescription",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(int)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a byte array and returns a string; it is the throwing-style companion of
        /// TryGetUTF8DecodedString, which reports through a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetUTF8DecodedString(byte[] bytes);
        /// <summary>
        /// A handler returning a value without calling orig bypasses the original decoding for all
        /// callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetUTF8DecodedString(orig_GetUTF8DecodedString orig, byte[] bytes);
        /// <summary>
        /// Hooking this does not hook TryGetUTF8DecodedString; the two are separate methods.
        /// </summary>
        public static event hook_GetUTF8DecodedString GetUTF8DecodedString
        {
            // Matched by name and a single byte[] parameter.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetUTF8DecodedString",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[])
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetUTF8DecodedString",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[])
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a byte array; the counterpart of TryGetUTF8EncodedBytes
        /// further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_GetUTF8EncodedBytes(string s);
        /// <summary>
        /// The handler can return a different array, which callers will use as the encoded form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_GetUTF8EncodedBytes(orig_GetUTF8EncodedBytes orig, string s);
        /// <summary>
        /// A single overload is hooked, so the event has no suffix.
        /// </summary>
        public static event hook_GetUTF8EncodedBytes GetUTF8EncodedBytes
        {
            // Matched by name and a single string parameter.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetUTF8EncodedBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetUTF8EncodedBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Two-argument form of GetValue; the three-argument form adds a bool unquote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetValue_string_char(string nameAndValue, char separator);
        /// <summary>
        /// Forwarding to orig with changed arguments alters only this overload's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetValue_string_char(orig_GetValue_string_char orig, string nameAndValue, char separator);
        /// <summary>
        /// Suffix _string_char keeps it apart from GetValue_string_char_bool.
        /// </summary>
        public static event hook_GetValue_string_char GetValue_string_char
        {
            // The Type array (string, char) matches only the two-parameter GetValue, not the one
            // ending in bool.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetValue",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char)
                }, null), value);
            // Same two types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetValue",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char)
                }, null), value);
        }
        
        /// <summary>
        /// Three-argument form of GetValue, with a bool unquote after the separator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetValue_string_char_bool(string nameAndValue, char separator, bool unquote);
        /// <summary>
        /// A handler can force unquote to true or false before calling orig, changing the returned
        /// text without changing callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetValue_string_char_bool(orig_GetValue_string_char_bool orig, string nameAndValue, char separator, bool unquote);
        /// <summary>
        /// Hooks only the overload that ends in bool; the two-argument GetValue is untouched by
        /// this event.
        /// </summary>
        public static event hook_GetValue_string_char_bool GetValue_string_char_bool
        {
            // The trailing typeof(bool) is what separates this overload from the two-argument one.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetValue",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char),
                    typeof(bool)
                }, null), value);
            // Must list all three types as add does.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("GetValue",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char),
                    typeof(bool)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a ushort and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCloseStatusCode(ushort value);
        /// <summary>
        /// A handler can widen or narrow which values pass by returning its own bool for chosen
        /// inputs and deferring to orig for others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCloseStatusCode(orig_IsCloseStatusCode orig, ushort value);
        /// <summary>
        /// Distinct from IsReservedStatusCode and IsReserved, which are separate targets.
        /// </summary>
        public static event hook_IsCloseStatusCode IsCloseStatusCode
        {
            // Matched by name and a single ushort parameter.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsCloseStatusCode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsCloseStatusCode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and a method argument, carried as byte, and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsCompressionExtension(string value, byte method);
        /// <summary>
        /// The handler sees both the string and the method value before deciding whether to call
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsCompressionExtension(orig_IsCompressionExtension orig, string value, byte method);
        /// <summary>
        /// A single overload is hooked; the suffix-free event name reflects that.
        /// </summary>
        public static event hook_IsCompressionExtension IsCompressionExtension
        {
            // The second entry is the CompressionMethod type, which is how this overload is
            // located.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsCompressionExtension",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(CompressionMethod)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsCompressionExtension",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(CompressionMethod)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and a char and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEnclosedIn(string value, char c);
        /// <summary>
        /// A handler can pass a different char to orig or override the answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEnclosedIn(orig_IsEnclosedIn orig, string value, char c);
        /// <summary>
        /// One overload, found by (string, char).
        /// </summary>
        public static event hook_IsEnclosedIn IsEnclosedIn
        {
            // Order matters: (string, char) would not match (char, string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsEnclosedIn",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char)
                }, null), value);
            // Same as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsEnclosedIn",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char)
                }, null), value);
        }
        
        /// <summary>
        /// Takes an int value, a char, and an Action&lt;int&gt; named beforeComparing, returning a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsEqualTo(int value, char c, Action<int> beforeComparing);
        /// <summary>
        /// A handler can wrap beforeComparing in its own Action&lt;int&gt; to observe the value
        /// that is passed to it, then forward the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsEqualTo(orig_IsEqualTo orig, int value, char c, Action<int> beforeComparing);
        /// <summary>
        /// Hooks the three-parameter IsEqualTo only.
        /// </summary>
        public static event hook_IsEqualTo IsEqualTo
        {
            // The Action<int> entry must be the closed generic type exactly as declared.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsEqualTo",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(int),
                    typeof(char),
                    typeof(Action<int>)
                }, null), value);
            // Same three types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsEqualTo",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(int),
                    typeof(char),
                    typeof(Action<int>)
                }, null), value);
        }
        
        /// <summary>
        /// The order arrives in the delegate as an int, while the lookup names the ByteOrder type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHostOrder(int order);
        /// <summary>
        /// A handler's return value replaces the original's answer for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHostOrder(orig_IsHostOrder orig, int order);
        /// <summary>
        /// Hooked by the single ByteOrder parameter.
        /// </summary>
        public static event hook_IsHostOrder IsHostOrder
        {
            // Matched by name IsHostOrder and (ByteOrder).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsHostOrder",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ByteOrder)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsHostOrder",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ByteOrder)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsHttpMethod(string value);
        /// <summary>
        /// The handler can accept or reject particular values before or instead of calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsHttpMethod(orig_IsHttpMethod orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_IsHttpMethod IsHttpMethod
        {
            // Matched by name and one string parameter.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsHttpMethod",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsHttpMethod",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a bool; this hooks the Ext helper of that name, not
        /// string.IsNullOrEmpty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(string value);
        /// <summary>
        /// Overriding this changes the answer only for callers that go through the Ext helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_IsNullOrEmpty IsNullOrEmpty
        {
            // Because Ext is the type searched, the lookup cannot resolve string.IsNullOrEmpty
            // even though the name matches.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsNullOrEmpty",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsNullOrEmpty",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a bool; the lowercase initial is part of the name being
        /// matched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isPredefinedScheme(string value);
        /// <summary>
        /// Handler shape follows the pattern: orig first, then the string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isPredefinedScheme(orig_isPredefinedScheme orig, string value);
        /// <summary>
        /// Event name keeps the target's lowercase initial so that the name passed to GetMethod
        /// lines up with it.
        /// </summary>
        public static event hook_isPredefinedScheme isPredefinedScheme
        {
            // Case-sensitive match on isPredefinedScheme with (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("isPredefinedScheme",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("isPredefinedScheme",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes an int and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPortNumber(int value);
        /// <summary>
        /// A handler could, for example, return false for 0 and call orig for everything else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPortNumber(orig_IsPortNumber orig, int value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_IsPortNumber IsPortNumber
        {
            // Matched by name and a single int parameter.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsPortNumber",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(int)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsPortNumber",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(int)
                }, null), value);
        }
        
        /// <summary>
        /// The delegate takes a ushort, while the lookup names CloseStatusCode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReserved(ushort code);
        /// <summary>
        /// The handler's bool replaces the original result whenever orig is not called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReserved(orig_IsReserved orig, ushort code);
        /// <summary>
        /// Separate from IsReservedStatusCode, which is found by a ushort parameter under a
        /// different name.
        /// </summary>
        public static event hook_IsReserved IsReserved
        {
            // Matched by IsReserved and (CloseStatusCode).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsReserved",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(CloseStatusCode)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsReserved",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(CloseStatusCode)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a ushort and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReservedStatusCode(ushort code);
        /// <summary>
        /// The handler can decide for chosen codes and defer the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReservedStatusCode(orig_IsReservedStatusCode orig, ushort code);
        /// <summary>
        /// A distinct target from IsReserved; each has its own event.
        /// </summary>
        public static event hook_IsReservedStatusCode IsReservedStatusCode
        {
            // Matched by name and a single ushort.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsReservedStatusCode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsReservedStatusCode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort)
                }, null), value);
        }
        
        /// <summary>
        /// Takes one byte and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSupportedOpcode(byte opcode);
        /// <summary>
        /// Returning true for a byte that orig would reject changes which values callers accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSupportedOpcode(orig_IsSupportedOpcode orig, byte opcode);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_IsSupportedOpcode IsSupportedOpcode
        {
            // Matched by name and a single byte parameter.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsSupportedOpcode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsSupportedOpcode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsText(string value);
        /// <summary>
        /// The handler sees the string before orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsText(orig_IsText orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_IsText IsText
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsText",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsText",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsToken(string value);
        /// <summary>
        /// A handler may override the answer for chosen strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsToken(orig_IsToken orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_IsToken IsToken
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsToken",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("IsToken",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a bool; ToUri at the end of this class hooks a related
        /// string-to-Uri conversion separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_MaybeUri(string value);
        /// <summary>
        /// Overriding this changes only this check, not any conversion a caller does next.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_MaybeUri(orig_MaybeUri orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_MaybeUri MaybeUri
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("MaybeUri",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("MaybeUri",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// String in, string out; Unquote further down is a separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Quote(string value);
        /// <summary>
        /// A handler can post-process orig's result, for example wrapping it again, or return its
        /// own string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Quote(orig_Quote orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_Quote Quote
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Quote",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Quote",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Stream and an int length, returning a byte array; the other ReadBytes overload takes a
        /// long length and a buffer size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_Stream_int(Stream stream, int length);
        /// <summary>
        /// A handler can change length before forwarding, so callers get a different number of
        /// bytes than they asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_Stream_int(orig_ReadBytes_Stream_int orig, Stream stream, int length);
        /// <summary>
        /// Suffix _Stream_int separates this from ReadBytes_Stream_long_int.
        /// </summary>
        public static event hook_ReadBytes_Stream_int ReadBytes_Stream_int
        {
            // (Stream, int) matches only the two-parameter ReadBytes.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(int)
                }, null), value);
            // Same two types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(int)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a long length and an int bufferLength, so the total can exceed int range while
        /// each chunk stays within an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ReadBytes_Stream_long_int(Stream stream, long length, int bufferLength);
        /// <summary>
        /// Either the total length or the chunk size can be rewritten before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ReadBytes_Stream_long_int(orig_ReadBytes_Stream_long_int orig, Stream stream, long length, int bufferLength);
        /// <summary>
        /// Hooks only the three-parameter ReadBytes.
        /// </summary>
        public static event hook_ReadBytes_Stream_long_int ReadBytes_Stream_long_int
        {
            // The long in second position is what distinguishes this overload from (Stream, int).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(long),
                    typeof(int)
                }, null), value);
            // Same three types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(long),
                    typeof(int)
                }, null), value);
        }
        
        /// <summary>
        /// Callback form of reading: the bytes arrive through completed as an Action&lt;byte[]&gt;
        /// and failures through error, and the method itself returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesAsync_Stream_int_Action1_Action1(Stream stream, int length, Action<byte[]> completed, Action<Exception> error);
        /// <summary>
        /// A handler can wrap completed to inspect or replace the byte array before the caller's
        /// callback sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesAsync_Stream_int_Action1_Action1(orig_ReadBytesAsync_Stream_int_Action1_Action1 orig, Stream stream, int length, Action<byte[]> completed, Action<Exception> error);
        /// <summary>
        /// The suffix lists the parameter types, with each generic Action counted as Action1, to
        /// set it apart from the long-length overload.
        /// </summary>
        public static event hook_ReadBytesAsync_Stream_int_Action1_Action1 ReadBytesAsync_Stream_int_Action1_Action1
        {
            // Four types, in this order, select this ReadBytesAsync overload.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytesAsync",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(int),
                    typeof(Action<byte[]>),
                    typeof(Action<Exception>)
                }, null), value);
            // Same four types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytesAsync",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(int),
                    typeof(Action<byte[]>),
                    typeof(Action<Exception>)
                }, null), value);
        }
        
        /// <summary>
        /// Long-length callback form, with an int bufferLength for chunking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadBytesAsync_Stream_long_int_Action1_Action1(Stream stream, long length, int bufferLength, Action<byte[]> completed, Action<Exception> error);
        /// <summary>
        /// As with the int form, completed and error can be wrapped before being handed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadBytesAsync_Stream_long_int_Action1_Action1(orig_ReadBytesAsync_Stream_long_int_Action1_Action1 orig, Stream stream, long length, int bufferLength, Action<byte[]> completed, Action<Exception> error);
        /// <summary>
        /// Subscribing here does not hook the int-length ReadBytesAsync.
        /// </summary>
        public static event hook_ReadBytesAsync_Stream_long_int_Action1_Action1 ReadBytesAsync_Stream_long_int_Action1_Action1
        {
            // The long followed by int separates this overload from (Stream, int, ...).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytesAsync",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(long),
                    typeof(int),
                    typeof(Action<byte[]>),
                    typeof(Action<Exception>)
                }, null), value);
            // Same five types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ReadBytesAsync",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(long),
                    typeof(int),
                    typeof(Action<byte[]>),
                    typeof(Action<Exception>)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and a char[] of separators, returning IEnumerable&lt;string&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> orig_SplitHeaderValue(string value, char[] separators);
        /// <summary>
        /// Because the result is an IEnumerable, a handler can wrap orig's sequence, for example
        /// filtering items, without materialising it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> hook_SplitHeaderValue(orig_SplitHeaderValue orig, string value, char[] separators);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_SplitHeaderValue SplitHeaderValue
        {
            // Matched by (string, char[]).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("SplitHeaderValue",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char[])
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("SplitHeaderValue",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(char[])
                }, null), value);
        }
        
        /// <summary>
        /// One of three ToByteArray overloads; this one reads from a Stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray_Stream(Stream stream);
        /// <summary>
        /// The handler's returned array replaces the bytes callers get from the stream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray_Stream(orig_ToByteArray_Stream orig, Stream stream);
        /// <summary>
        /// Hooks only the Stream overload; the ushort and ulong forms have their own events.
        /// </summary>
        public static event hook_ToByteArray_Stream ToByteArray_Stream
        {
            // (Stream) selects this overload among the methods named ToByteArray.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream)
                }, null), value);
        }
        
        /// <summary>
        /// Converts a ushort under a given order; the delegate carries the order as an int while
        /// the lookup names ByteOrder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray_ushort_ByteOrder(ushort value, int order);
        /// <summary>
        /// A handler could flip the order before calling orig, which reverses the two result bytes,
        /// for example 0x0102 becoming {02, 01} in place of {01, 02}.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray_ushort_ByteOrder(orig_ToByteArray_ushort_ByteOrder orig, ushort value, int order);
        /// <summary>
        /// Hooks only the ushort overload of ToByteArray.
        /// </summary>
        public static event hook_ToByteArray_ushort_ByteOrder ToByteArray_ushort_ByteOrder
        {
            // (ushort, ByteOrder) selects this overload.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort),
                    typeof(ByteOrder)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ushort),
                    typeof(ByteOrder)
                }, null), value);
        }
        
        /// <summary>
        /// 64-bit counterpart of the ushort form, with the same int-typed order argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray_ulong_ByteOrder(ulong value, int order);
        /// <summary>
        /// The handler sees the ulong before conversion and can substitute either argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToByteArray_ulong_ByteOrder(orig_ToByteArray_ulong_ByteOrder orig, ulong value, int order);
        /// <summary>
        /// Hooks only the ulong overload of ToByteArray.
        /// </summary>
        public static event hook_ToByteArray_ulong_ByteOrder ToByteArray_ulong_ByteOrder
        {
            // (ulong, ByteOrder) selects this overload.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ulong),
                    typeof(ByteOrder)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToByteArray",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(ulong),
                    typeof(ByteOrder)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a byte in these delegates; the reverse direction is covered
        /// by ToExtensionString.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_ToCompressionMethod(string value);
        /// <summary>
        /// The handler can map particular strings to its own result and defer the rest to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_ToCompressionMethod(orig_ToCompressionMethod orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_ToCompressionMethod ToCompressionMethod
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToCompressionMethod",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToCompressionMethod",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a method value as byte plus a string[] of parameters and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToExtensionString(byte method, string[] parameters);
        /// <summary>
        /// A handler can add or drop entries in parameters before calling orig, changing the
        /// produced string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToExtensionString(orig_ToExtensionString orig, byte method, string[] parameters);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_ToExtensionString ToExtensionString
        {
            // (CompressionMethod, string[]) selects this method; the first entry is the enum type.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToExtensionString",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(CompressionMethod),
                    typeof(string[])
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToExtensionString",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(CompressionMethod),
                    typeof(string[])
                }, null), value);
        }
        
        /// <summary>
        /// Takes a byte array and its source order, carried as an int, and returns a byte array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToHostOrder(byte[] source, int sourceOrder);
        /// <summary>
        /// The handler sees the bytes before reordering and can return its own array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_ToHostOrder(orig_ToHostOrder orig, byte[] source, int sourceOrder);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_ToHostOrder ToHostOrder
        {
            // (byte[], ByteOrder) selects this method.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToHostOrder",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(ByteOrder)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToHostOrder",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(ByteOrder)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a numericString and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToInt32(string numericString);
        /// <summary>
        /// A handler may return a fallback value without calling orig, which also means orig's
        /// handling of bad input never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ToInt32(orig_ToInt32 orig, string numericString);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_ToInt32 ToInt32
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToInt32",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToInt32",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and returns a System.Net.IPAddress; the global:: prefix pins the type to
        /// System.Net rather than any Net namespace nearby.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Net.IPAddress orig_ToIPAddress(string value);
        /// <summary>
        /// The handler can return its own IPAddress instance for chosen inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Net.IPAddress hook_ToIPAddress(orig_ToIPAddress orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_ToIPAddress ToIPAddress
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToIPAddress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToIPAddress",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a byte array and a source order, carried as an int, and returns a ushort.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort orig_ToUInt16(byte[] source, int sourceOrder);
        /// <summary>
        /// The result type is ushort, so a replacement value must fit 0 to 65535.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ushort hook_ToUInt16(orig_ToUInt16 orig, byte[] source, int sourceOrder);
        /// <summary>
        /// Separate from ToUInt64, which has the same parameters but a different name.
        /// </summary>
        public static event hook_ToUInt16 ToUInt16
        {
            // (byte[], ByteOrder) under the name ToUInt16.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUInt16",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(ByteOrder)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUInt16",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(ByteOrder)
                }, null), value);
        }
        
        /// <summary>
        /// 64-bit counterpart of ToUInt16, with the same parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_ToUInt64(byte[] source, int sourceOrder);
        /// <summary>
        /// A handler can pass a different order to orig to swap how the bytes are read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_ToUInt64(orig_ToUInt64 orig, byte[] source, int sourceOrder);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_ToUInt64 ToUInt64
        {
            // (byte[], ByteOrder) under the name ToUInt64.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUInt64",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(ByteOrder)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUInt64",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(ByteOrder)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a versionString and returns a System.Version; TryCreateVersion below is the
        /// bool-returning relative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Version orig_ToVersion(string versionString);
        /// <summary>
        /// The handler can return its own Version object in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Version hook_ToVersion(orig_ToVersion orig, string versionString);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_ToVersion ToVersion
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToVersion",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToVersion",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes and returns IEnumerable&lt;string&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> orig_TrimEach(IEnumerable<string> source);
        /// <summary>
        /// A handler can wrap either the incoming sequence or orig's result; if orig is lazy, any
        /// work in the wrapper also runs lazily.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<string> hook_TrimEach(orig_TrimEach orig, IEnumerable<string> source);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_TrimEach TrimEach
        {
            // The closed type IEnumerable<string> must be named exactly; a List<string> entry
            // would not match.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimEach",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(IEnumerable<string>)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimEach",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(IEnumerable<string>)
                }, null), value);
        }
        
        /// <summary>
        /// String in, string out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TrimSlashFromEnd(string value);
        /// <summary>
        /// The handler can post-process orig's result or bypass it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TrimSlashFromEnd(orig_TrimSlashFromEnd orig, string value);
        /// <summary>
        /// Distinct from TrimSlashOrBackslashFromEnd, which is found under its own name.
        /// </summary>
        public static event hook_TrimSlashFromEnd TrimSlashFromEnd
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimSlashFromEnd",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimSlashFromEnd",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// String in, string out; a separate target from TrimSlashFromEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TrimSlashOrBackslashFromEnd(string value);
        /// <summary>
        /// Hooking one of the two trim helpers leaves the other unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TrimSlashOrBackslashFromEnd(orig_TrimSlashOrBackslashFromEnd orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_TrimSlashOrBackslashFromEnd TrimSlashOrBackslashFromEnd
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimSlashOrBackslashFromEnd",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TrimSlashOrBackslashFromEnd",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Returns a bool and yields the Version through an out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCreateVersion(string versionString, out Version result);
        /// <summary>
        /// The out parameter obliges every path through a handler to assign result before
        /// returning, and calling orig with out result meets that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCreateVersion(orig_TryCreateVersion orig, string versionString, out Version result);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_TryCreateVersion TryCreateVersion
        {
            // Reflection describes an out parameter as a by-reference type, so
            // typeof(Version).MakeByRefType() is needed; plain typeof(Version) would not match.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryCreateVersion",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(Version).MakeByRefType()
                }, null), value);
            // Must also use MakeByRefType, or the lookup misses the method.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryCreateVersion",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(Version).MakeByRefType()
                }, null), value);
        }
        
        /// <summary>
        /// Returns a bool and yields the decoded string through out s.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUTF8DecodedString(byte[] bytes, out string s);
        /// <summary>
        /// A handler must assign s on every path, for example s = null alongside returning false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUTF8DecodedString(orig_TryGetUTF8DecodedString orig, byte[] bytes, out string s);
        /// <summary>
        /// Separate from GetUTF8DecodedString; each needs its own subscription.
        /// </summary>
        public static event hook_TryGetUTF8DecodedString TryGetUTF8DecodedString
        {
            // typeof(string).MakeByRefType() stands for the out string parameter in the signature
            // match.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryGetUTF8DecodedString",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(string).MakeByRefType()
                }, null), value);
            // Same by-reference lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryGetUTF8DecodedString",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(byte[]),
                    typeof(string).MakeByRefType()
                }, null), value);
        }
        
        /// <summary>
        /// Returns a bool and yields the encoded bytes through out bytes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetUTF8EncodedBytes(string s, out byte[] bytes);
        /// <summary>
        /// As with the other Try forms, a handler must assign bytes before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetUTF8EncodedBytes(orig_TryGetUTF8EncodedBytes orig, string s, out byte[] bytes);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_TryGetUTF8EncodedBytes TryGetUTF8EncodedBytes
        {
            // The out byte[] is written as typeof(byte[]).MakeByRefType().
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryGetUTF8EncodedBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(byte[]).MakeByRefType()
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryGetUTF8EncodedBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(byte[]).MakeByRefType()
                }, null), value);
        }
        
        /// <summary>
        /// Takes a FileInfo and returns a bool, with the opened FileStream passed out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryOpenRead(FileInfo fileInfo, out FileStream fileStream);
        /// <summary>
        /// A handler that opens its own FileStream and returns it through fileStream hands
        /// ownership of that stream to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryOpenRead(orig_TryOpenRead orig, FileInfo fileInfo, out FileStream fileStream);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_TryOpenRead TryOpenRead
        {
            // The out FileStream is matched through MakeByRefType.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryOpenRead",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(FileInfo),
                    typeof(FileStream).MakeByRefType()
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("TryOpenRead",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(FileInfo),
                    typeof(FileStream).MakeByRefType()
                }, null), value);
        }
        
        /// <summary>
        /// String in, string out; the inverse-named partner of Quote.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Unquote(string value);
        /// <summary>
        /// The handler can return its own string for chosen inputs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Unquote(orig_Unquote orig, string value);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_Unquote Unquote
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Unquote",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Unquote",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a string and an Encoding and returns a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode(string value, Encoding encoding);
        /// <summary>
        /// A handler can pass a different Encoding, such as Encoding.UTF8, to orig without callers
        /// knowing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode(orig_UrlDecode orig, string value, Encoding encoding);
        /// <summary>
        /// Separate from UrlEncode, which has the same parameter types.
        /// </summary>
        public static event hook_UrlDecode UrlDecode
        {
            // (string, Encoding) under the name UrlDecode.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("UrlDecode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(Encoding)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("UrlDecode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(Encoding)
                }, null), value);
        }
        
        /// <summary>
        /// Same parameter shape as UrlDecode, under a different name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode(string value, Encoding encoding);
        /// <summary>
        /// The handler sees the value and encoding before orig does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode(orig_UrlEncode orig, string value, Encoding encoding);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_UrlEncode UrlEncode
        {
            // (string, Encoding) under the name UrlEncode.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("UrlEncode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(Encoding)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("UrlEncode",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string),
                    typeof(Encoding)
                }, null), value);
        }
        
        /// <summary>
        /// Writes bytes to a Stream with a given bufferLength; there is no result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytes(Stream stream, byte[] bytes, int bufferLength);
        /// <summary>
        /// A handler could change bufferLength, for example forwarding 8192 where the caller gave
        /// 1024, altering chunk size only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytes(orig_WriteBytes orig, Stream stream, byte[] bytes, int bufferLength);
        /// <summary>
        /// Separate from WriteBytesAsync.
        /// </summary>
        public static event hook_WriteBytes WriteBytes
        {
            // (Stream, byte[], int) selects this method.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("WriteBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
            // Same three types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("WriteBytes",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(byte[]),
                    typeof(int)
                }, null), value);
        }
        
        /// <summary>
        /// Callback form of WriteBytes, with completion signalled through completed and failure
        /// through error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteBytesAsync(Stream stream, byte[] bytes, int bufferLength, Action completed, Action<Exception> error);
        /// <summary>
        /// Wrapping completed lets a handler learn when the write finishes before passing control
        /// back to the caller's callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteBytesAsync(orig_WriteBytesAsync orig, Stream stream, byte[] bytes, int bufferLength, Action completed, Action<Exception> error);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_WriteBytesAsync WriteBytesAsync
        {
            // Five types, including the closed generic Action<Exception>, select this method.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("WriteBytesAsync",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(byte[]),
                    typeof(int),
                    typeof(Action),
                    typeof(Action<Exception>)
                }, null), value);
            // Same five types as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("WriteBytesAsync",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(Stream),
                    typeof(byte[]),
                    typeof(int),
                    typeof(Action),
                    typeof(Action<Exception>)
                }, null), value);
        }
        
        /// <summary>
        /// Takes an int n and an Action&lt;int&gt;; the long form below uses Action&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Times_int_Action1(int n, Action<int> action);
        /// <summary>
        /// A handler may change n before calling orig, for example passing 0 so that orig receives
        /// a count of zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Times_int_Action1(orig_Times_int_Action1 orig, int n, Action<int> action);
        /// <summary>
        /// Hooks only the int overload of Times.
        /// </summary>
        public static event hook_Times_int_Action1 Times_int_Action1
        {
            // Both the int and the Action<int> entries must match; an Action<long> would point at
            // the other overload.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Times",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(int),
                    typeof(Action<int>)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Times",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(int),
                    typeof(Action<int>)
                }, null), value);
        }
        
        /// <summary>
        /// Long counterpart of Times, with Action&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Times_long_Action1(long n, Action<long> action);
        /// <summary>
        /// Same handler pattern as the int form, acting on the long overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Times_long_Action1(orig_Times_long_Action1 orig, long n, Action<long> action);
        /// <summary>
        /// Subscribing here leaves the int overload of Times unhooked.
        /// </summary>
        public static event hook_Times_long_Action1 Times_long_Action1
        {
            // (long, Action<long>) selects this overload.
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Times",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(long),
                    typeof(Action<long>)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("Times",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(long),
                    typeof(Action<long>)
                }, null), value);
        }
        
        /// <summary>
        /// Takes a uriString and returns a System.Uri.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Uri orig_ToUri(string uriString);
        /// <summary>
        /// A handler can return its own Uri instance or post-process orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Uri hook_ToUri(orig_ToUri orig, string uriString);
        /// <summary>
        /// A single overload is hooked.
        /// </summary>
        public static event hook_ToUri ToUri
        {
            // Matched by name and (string).
            add => HookEndpointManager.Add(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUri",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove(typeof(global::UnityWebSocketSharp.Ext).GetMethod("ToUri",
                System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[]
                {
                    typeof(string)
                }, null), value);
        }
    }
}

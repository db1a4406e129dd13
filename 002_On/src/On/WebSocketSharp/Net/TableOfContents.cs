/*
 * Exposes static events through which mod code can hook methods and constructors of several
 * WebSocketSharp.Net types via MonoMod's HookEndpointManager. For each target, a hook_ delegate
 * takes the matching orig_ delegate first, followed by the target's own parameters (with the
 * instance as self for instance members), and the orig_ delegate copies the target's signature.
 * Subscribing to an event resolves the target by reflection and passes it with the handler to
 * HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. This class holds no
 * state: each add or remove repeats the reflection lookup, and the manager keeps the registered
 * hooks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reflection;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.IO;
using System.Net.Security;
using WebSocketSharp.Net;

namespace On.WebSocketSharp.Net {
    /// <summary>
    /// These hooks exist primarily for mod developers who want to change the inner workings of HttpUtility.
    /// </summary>
    public static class HttpUtility {
        /// <summary>
        /// Every hook_ delegate here has the same shape. The first parameter is the orig_ delegate
        /// for the same target, the rest copy the target's parameters, and the return type copies
        /// the target's return type. A CreateUser handler can call orig with the same or altered
        /// response, scheme, realm, method and credentialsFinder and return that principal. It can
        /// also return a different IPrincipal without calling orig at all. EditorBrowsable Never
        /// only hides the type from IntelliSense; the type stays public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IPrincipal hook_CreateUser(orig_CreateUser orig, string response, AuthenticationSchemes scheme, string realm, string method, Func<IIdentity, global::WebSocketSharp.Net.NetworkCredential> credentialsFinder);
        /// <summary>
        /// A GetEncoding handler must return an Encoding itself. Calling orig(contentType) gives
        /// the value the target would have produced, which the handler may pass on or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Encoding hook_GetEncoding(orig_GetEncoding orig, string contentType);
        /// <summary>
        /// Suffixes after the member name spell the parameter types in order. The two
        /// HtmlAttributeEncode overloads therefore get distinct hook and orig delegates, and each
        /// hook pairs with the orig_ delegate that has the same suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_HtmlAttributeEncode_string(orig_HtmlAttributeEncode_string orig, string s);
        /// <summary>
        /// The TextWriter form returns nothing. A handler that wants to change the output must
        /// write to output itself, or hand orig a different TextWriter and then copy or transform
        /// what was written to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HtmlAttributeEncode_string_TextWriter(orig_HtmlAttributeEncode_string_TextWriter orig, string s, TextWriter output);
        /// <summary>
        /// The string form of HtmlDecode returns the decoded text. A handler that skips orig must
        /// build that string on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_HtmlDecode_string(orig_HtmlDecode_string orig, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HtmlDecode_string_TextWriter(orig_HtmlDecode_string_TextWriter orig, string s, TextWriter output);
        /// <summary>
        /// HtmlEncode has the same string and TextWriter pair as HtmlDecode and
        /// HtmlAttributeEncode. Each form needs its own subscription, because the two overloads are
        /// separate targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_HtmlEncode_string(orig_HtmlEncode_string orig, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HtmlEncode_string_TextWriter(orig_HtmlEncode_string_TextWriter orig, string s, TextWriter output);
        /// <summary>
        /// Because result is an out parameter, a handler must assign it on every return path. It
        /// can pass it straight through as orig(contentType, out result) or set it itself, since C#
        /// requires this before the method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetEncoding(orig_TryGetEncoding orig, string contentType, out Encoding result);
        /// <summary>
        /// The _ByteArray suffix marks a byte[] parameter. Of the three UrlDecodeToBytes overloads,
        /// this one receives the whole array, the next adds offset and count, and the third takes a
        /// string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_ByteArray(orig_UrlDecodeToBytes_ByteArray orig, byte[] bytes);
        /// <summary>
        /// Handlers receive offset and count exactly as the caller passed them. To narrow or widen
        /// the range, call orig with new values; the target then applies them to the same bytes
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_ByteArray_int_int(orig_UrlDecodeToBytes_ByteArray_int_int orig, byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlDecodeToBytes_string(orig_UrlDecodeToBytes_string orig, string s);
        /// <summary>
        /// UrlDecode has four overloads here. They differ in whether the input is a byte[] or a
        /// string, whether a byte range is given, and whether an Encoding is passed; each gets its
        /// own hook delegate and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_ByteArray_Encoding(orig_UrlDecode_ByteArray_Encoding orig, byte[] bytes, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_ByteArray_int_int_Encoding(orig_UrlDecode_ByteArray_int_int_Encoding orig, byte[] bytes, int offset, int count, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_string(orig_UrlDecode_string orig, string s);
        /// <summary>
        /// For the string and Encoding form, a handler can pass orig a different Encoding from the
        /// one the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlDecode_string_Encoding(orig_UrlDecode_string_Encoding orig, string s, Encoding encoding);
        /// <summary>
        /// The UrlEncodeToBytes and UrlEncode delegates mirror the decode families: byte[] input
        /// with and without an offset and count range, and string input with and without an
        /// Encoding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_ByteArray(orig_UrlEncodeToBytes_ByteArray orig, byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_ByteArray_int_int(orig_UrlEncodeToBytes_ByteArray_int_int orig, byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_string(orig_UrlEncodeToBytes_string orig, string s);
        /// <summary>
        /// Here the Encoding is the second argument, after the string, in both the hook and the
        /// orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_UrlEncodeToBytes_string_Encoding(orig_UrlEncodeToBytes_string_Encoding orig, string s, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_ByteArray(orig_UrlEncode_ByteArray orig, byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_ByteArray_int_int(orig_UrlEncode_ByteArray_int_int orig, byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_string(orig_UrlEncode_string orig, string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UrlEncode_string_Encoding(orig_UrlEncode_string_Encoding orig, string s, Encoding encoding);
        /// <summary>
        /// The static-constructor hook has no parameters besides orig. A handler that never calls
        /// orig leaves HttpUtility's static constructor body unrun, so any static fields that body
        /// would set keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Whatever Dictionary a getEntities handler returns is what the hooked call returns.
        /// Returning orig() keeps the target's own dictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, char> hook_getEntities(orig_getEntities orig);
        /// <summary>
        /// The three getNumber overloads take a byte[] range, a single char, or a string range. The
        /// suffixes keep their hooks apart, and each returns an int produced by orig or by the
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_getNumber_ByteArray_int_int(orig_getNumber_ByteArray_int_int orig, byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_getNumber_char(orig_getNumber_char orig, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_getNumber_string_int_int(orig_getNumber_string_int_int orig, string s, int offset, int count);
        /// <summary>
        /// htmlDecode, starting with a lower-case letter, is a different target from the public
        /// HtmlDecode overloads. It takes a string and returns a string, with no TextWriter form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_htmlDecode(orig_htmlDecode orig, string s);
        /// <summary>
        /// htmlEncode adds a bool minimal argument. That flag reaches orig unchanged unless the
        /// handler passes a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_htmlEncode(orig_htmlEncode orig, string s, bool minimal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_initEntities(orig_initEntities orig);
        /// <summary>
        /// isAlphabet, isNumeric and the isUnreserved family each take one char and return a bool.
        /// A handler that returns without calling orig decides the answer for every char it is
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isAlphabet(orig_isAlphabet orig, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isNumeric(orig_isNumeric orig, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isUnreserved(orig_isUnreserved orig, char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isUnreservedInRfc2396(orig_isUnreservedInRfc2396 orig, char c);
        /// <summary>
        /// The two variants with a suffix are separate methods from isUnreserved. Hooking one of
        /// the three does not by itself change what the other two return when they are called
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_isUnreservedInRfc3986(orig_isUnreservedInRfc3986 orig, char c);
        /// <summary>
        /// urlDecodeToBytes always takes a byte[] with offset and count, unlike the public
        /// UrlDecodeToBytes overloads that also accept a whole array or a string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_urlDecodeToBytes(orig_urlDecodeToBytes orig, byte[] bytes, int offset, int count);
        /// <summary>
        /// urlEncode returns void and takes a single byte and the destination Stream. A handler
        /// affects the result only through what it writes, or lets orig write, to output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_urlEncode(orig_urlEncode orig, byte b, Stream output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_urlEncodeToBytes(orig_urlEncodeToBytes orig, byte[] bytes, int offset, int count);
        /// <summary>
        /// Each orig_ delegate has exactly the target's parameter list and return type. Inside a
        /// handler, invoking orig runs the next hook registered on the same target, or the target's
        /// own implementation when no other hook remains.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IPrincipal orig_CreateUser(string response, AuthenticationSchemes scheme, string realm, string method, Func<IIdentity, global::WebSocketSharp.Net.NetworkCredential> credentialsFinder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Encoding orig_GetEncoding(string contentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_HtmlAttributeEncode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HtmlAttributeEncode_string_TextWriter(string s, TextWriter output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_HtmlDecode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HtmlDecode_string_TextWriter(string s, TextWriter output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_HtmlEncode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HtmlEncode_string_TextWriter(string s, TextWriter output);
        /// <summary>
        /// orig_TryGetEncoding keeps the out modifier, so a handler calls it as orig(contentType,
        /// out result) and receives both the bool and the Encoding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetEncoding(string contentType, out Encoding result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_ByteArray(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_ByteArray_int_int(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlDecodeToBytes_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_ByteArray_Encoding(byte[] bytes, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_ByteArray_int_int_Encoding(byte[] bytes, int offset, int count, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlDecode_string_Encoding(string s, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_ByteArray(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_ByteArray_int_int(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_UrlEncodeToBytes_string_Encoding(string s, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_ByteArray(byte[] bytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_ByteArray_int_int(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_string(string s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UrlEncode_string_Encoding(string s, Encoding encoding);
        /// <summary>
        /// orig_cctor takes nothing and returns nothing. Invoking it runs the static constructor
        /// body of HttpUtility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<string, char> orig_getEntities();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_getNumber_ByteArray_int_int(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_getNumber_char(char c);
        /// <summary>
        /// The string and byte[] forms of getNumber share the offset and count pair; only the char
        /// form has a single argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_getNumber_string_int_int(string s, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_htmlDecode(string s);
        /// <summary>
        /// orig_htmlEncode carries the minimal flag as its second argument, matching the hooked
        /// htmlEncode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_htmlEncode(string s, bool minimal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_initEntities();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isAlphabet(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isNumeric(char c);
        /// <summary>
        /// The three isUnreserved orig delegates share one signature, char in and bool out, yet
        /// stay distinct types, so each can only be passed to its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isUnreserved(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isUnreservedInRfc2396(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_isUnreservedInRfc3986(char c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_urlDecodeToBytes(byte[] bytes, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_urlEncode(byte b, Stream output);
        /// <summary>
        /// orig_urlEncodeToBytes has the same byte[], int, int list as
        /// orig_UrlEncodeToBytes_ByteArray_int_int. The two delegate types are still not
        /// interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_urlEncodeToBytes(byte[] bytes, int offset, int count);
        /// <summary>
        /// Subscribing adds the handler as a hook on HttpUtility.CreateUser through
        /// HookEndpointManager, and unsubscribing removes it. The event has no backing field, so
        /// the manager holds the handlers. Two subscriptions with different delegates produce two
        /// hooks on the same method.
        /// </summary>
        public static event hook_CreateUser CreateUser {
            add {
                // GetMethod with only a name and flags searches static members of any
                // accessibility. It throws AmbiguousMatchException if more than one such method
                // has that name, and returns null if none does. This name-only form is therefore
                // used only for names that have no second overload listed in this class.
                HookEndpointManager.Add<hook_CreateUser>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("CreateUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            // Remove resolves the same MethodInfo again and needs the delegate that was added. A
            // separately written lambda with the same body is a different delegate and will not
            // match, so keep a reference to the handler if it must be removed later.
            remove {
                HookEndpointManager.Remove<hook_CreateUser>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("CreateUser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_GetEncoding GetEncoding {
            add {
                // GetEncoding is looked up by name alone, like CreateUser. The event's delegate
                // type fixes the handler signature at compile time, and Add<hook_GetEncoding>
                // passes that type on to the manager.
                HookEndpointManager.Add<hook_GetEncoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("GetEncoding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetEncoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("GetEncoding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_HtmlAttributeEncode_string HtmlAttributeEncode_string {
            add {
                // The Type array selects the one-string overload exactly; with the name alone,
                // GetMethod would find both HtmlAttributeEncode overloads and throw
                // AmbiguousMatchException. The null before the array uses the default binder, and
                // the null after it passes no parameter modifiers.
                HookEndpointManager.Add<hook_HtmlAttributeEncode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlAttributeEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HtmlAttributeEncode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlAttributeEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_HtmlAttributeEncode_string_TextWriter HtmlAttributeEncode_string_TextWriter {
            add {
                // Listing string and TextWriter picks the two-argument overload. The types in the
                // array must follow the target's parameter order.
                HookEndpointManager.Add<hook_HtmlAttributeEncode_string_TextWriter>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlAttributeEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(TextWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HtmlAttributeEncode_string_TextWriter>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlAttributeEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(TextWriter) }, null), value);
            }
        }
        public static event hook_HtmlDecode_string HtmlDecode_string {
            add {
                // HtmlDecode is overloaded, so its lookup carries a parameter-type array. The
                // lower-case htmlDecode further down is a separate method, because GetMethod
                // compares names case-sensitively unless IgnoreCase is set.
                HookEndpointManager.Add<hook_HtmlDecode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HtmlDecode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_HtmlDecode_string_TextWriter HtmlDecode_string_TextWriter {
            add {
                // The string and TextWriter array picks the writer form of HtmlDecode. The remove
                // accessor must use the same array to reach the same method.
                HookEndpointManager.Add<hook_HtmlDecode_string_TextWriter>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(TextWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HtmlDecode_string_TextWriter>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(TextWriter) }, null), value);
            }
        }
        public static event hook_HtmlEncode_string HtmlEncode_string {
            add {
                // HtmlEncode follows the same pattern: one string type for the returning form,
                // string and TextWriter for the writer form.
                HookEndpointManager.Add<hook_HtmlEncode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HtmlEncode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_HtmlEncode_string_TextWriter HtmlEncode_string_TextWriter {
            add {
                HookEndpointManager.Add<hook_HtmlEncode_string_TextWriter>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(TextWriter) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HtmlEncode_string_TextWriter>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("HtmlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(TextWriter) }, null), value);
            }
        }
        public static event hook_TryGetEncoding TryGetEncoding {
            add {
                // TryGetEncoding is found by name alone, which avoids spelling out its out
                // Encoding parameter. A typed lookup would need typeof(Encoding).MakeByRefType()
                // in that position, since plain typeof(Encoding) does not match a by-ref
                // parameter.
                HookEndpointManager.Add<hook_TryGetEncoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("TryGetEncoding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryGetEncoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("TryGetEncoding", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_UrlDecodeToBytes_ByteArray UrlDecodeToBytes_ByteArray {
            add {
                // typeof(byte[]) matches only a parameter declared as byte[]. This picks the
                // one-array UrlDecodeToBytes rather than the string or range overloads.
                HookEndpointManager.Add<hook_UrlDecodeToBytes_ByteArray>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlDecodeToBytes_ByteArray>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }
        public static event hook_UrlDecodeToBytes_ByteArray_int_int UrlDecodeToBytes_ByteArray_int_int {
            add {
                // byte[], int, int selects the range overload. If an int were dropped, no overload
                // would match, GetMethod would return null, and the manager would be handed null.
                HookEndpointManager.Add<hook_UrlDecodeToBytes_ByteArray_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlDecodeToBytes_ByteArray_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        public static event hook_UrlDecodeToBytes_string UrlDecodeToBytes_string {
            add {
                HookEndpointManager.Add<hook_UrlDecodeToBytes_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlDecodeToBytes_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_UrlDecode_ByteArray_Encoding UrlDecode_ByteArray_Encoding {
            add {
                // The two-element array picks UrlDecode(byte[], Encoding). The string overload
                // with the same number of parameters differs in its first type, so the first entry
                // decides between them.
                HookEndpointManager.Add<hook_UrlDecode_ByteArray_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(Encoding) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlDecode_ByteArray_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(Encoding) }, null), value);
            }
        }
        public static event hook_UrlDecode_ByteArray_int_int_Encoding UrlDecode_ByteArray_int_int_Encoding {
            add {
                // Four types pick the range-plus-Encoding UrlDecode. The other byte[] overload has
                // two parameters and cannot match.
                HookEndpointManager.Add<hook_UrlDecode_ByteArray_int_int_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(Encoding) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlDecode_ByteArray_int_int_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(Encoding) }, null), value);
            }
        }
        public static event hook_UrlDecode_string UrlDecode_string {
            add {
                // A single string selects the UrlDecode that takes no Encoding argument.
                HookEndpointManager.Add<hook_UrlDecode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlDecode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_UrlDecode_string_Encoding UrlDecode_string_Encoding {
            add {
                // string and Encoding select the last UrlDecode overload. Between them, these four
                // events cover every UrlDecode delegate declared above.
                HookEndpointManager.Add<hook_UrlDecode_string_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Encoding) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlDecode_string_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Encoding) }, null), value);
            }
        }
        public static event hook_UrlEncodeToBytes_ByteArray UrlEncodeToBytes_ByteArray {
            add {
                // The UrlEncodeToBytes events resolve their overloads the same way as the decode
                // events above. Each Type array names one overload's parameters in order.
                HookEndpointManager.Add<hook_UrlEncodeToBytes_ByteArray>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlEncodeToBytes_ByteArray>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }
        public static event hook_UrlEncodeToBytes_ByteArray_int_int UrlEncodeToBytes_ByteArray_int_int {
            add {
                // byte[], int, int picks the ranged UrlEncodeToBytes. The lower-case
                // urlEncodeToBytes with the same parameter types is a separate name and is not
                // matched.
                HookEndpointManager.Add<hook_UrlEncodeToBytes_ByteArray_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlEncodeToBytes_ByteArray_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        public static event hook_UrlEncodeToBytes_string UrlEncodeToBytes_string {
            add {
                HookEndpointManager.Add<hook_UrlEncodeToBytes_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlEncodeToBytes_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_UrlEncodeToBytes_string_Encoding UrlEncodeToBytes_string_Encoding {
            add {
                // string plus Encoding selects this overload, so a handler can pass orig a
                // different Encoding from the one the caller gave.
                HookEndpointManager.Add<hook_UrlEncodeToBytes_string_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Encoding) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlEncodeToBytes_string_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Encoding) }, null), value);
            }
        }
        public static event hook_UrlEncode_ByteArray UrlEncode_ByteArray {
            add {
                // UrlEncode returns a string where UrlEncodeToBytes returns a byte[]. The
                // parameter lists match one for one, so the same Type arrays reappear under the
                // other method name.
                HookEndpointManager.Add<hook_UrlEncode_ByteArray>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlEncode_ByteArray>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }
        public static event hook_UrlEncode_ByteArray_int_int UrlEncode_ByteArray_int_int {
            add {
                HookEndpointManager.Add<hook_UrlEncode_ByteArray_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlEncode_ByteArray_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        public static event hook_UrlEncode_string UrlEncode_string {
            add {
                // The one-string UrlEncode has no Encoding parameter, so its handler cannot choose
                // an encoding through orig.
                HookEndpointManager.Add<hook_UrlEncode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlEncode_string>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_UrlEncode_string_Encoding UrlEncode_string_Encoding {
            add {
                // This is the last overloaded HttpUtility lookup; the members after it are found
                // by name or through TypeInitializer.
                HookEndpointManager.Add<hook_UrlEncode_string_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Encoding) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UrlEncode_string_Encoding>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("UrlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(Encoding) }, null), value);
            }
        }
        public static event hook_cctor cctor {
            add {
                // TypeInitializer gives the static constructor of HttpUtility, or null if the type
                // has none. The runtime runs a static constructor at most once per application
                // domain. A hook added after HttpUtility has been initialized has no run left to
                // intercept, so it must be in place before the type is first used.
                HookEndpointManager.Add<hook_cctor>(typeof(global::WebSocketSharp.Net.HttpUtility).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::WebSocketSharp.Net.HttpUtility).TypeInitializer, value);
            }
        }
        public static event hook_getEntities getEntities {
            add {
                // getEntities has no overloads here, so the name-only lookup is enough. NonPublic
                // in the flags lets it find the method whatever its accessibility.
                HookEndpointManager.Add<hook_getEntities>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("getEntities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getEntities>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("getEntities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_getNumber_ByteArray_int_int getNumber_ByteArray_int_int {
            add {
                // The getNumber overloads differ only in parameter types, so each event passes its
                // own array: byte[], int, int here; char alone next; string, int, int last.
                HookEndpointManager.Add<hook_getNumber_ByteArray_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("getNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getNumber_ByteArray_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("getNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        public static event hook_getNumber_char getNumber_char {
            add {
                // A one-element char array cannot match either three-parameter getNumber, so this
                // lookup is unambiguous.
                HookEndpointManager.Add<hook_getNumber_char>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("getNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getNumber_char>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("getNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
            }
        }
        public static event hook_getNumber_string_int_int getNumber_string_int_int {
            add {
                // string, int, int differs from the byte[] form only in its first type, and that
                // entry alone separates the two.
                HookEndpointManager.Add<hook_getNumber_string_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("getNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_getNumber_string_int_int>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("getNumber", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }
        public static event hook_htmlDecode htmlDecode {
            add {
                // htmlDecode and HtmlDecode are distinct names to reflection, so this name-only
                // lookup does not collide with the HtmlDecode overloads above.
                HookEndpointManager.Add<hook_htmlDecode>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("htmlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_htmlDecode>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("htmlDecode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_htmlEncode htmlEncode {
            add {
                // htmlEncode takes a string and a bool, but it is resolved by name alone. That
                // works only while a single static htmlEncode exists; a second overload would make
                // the lookup throw AmbiguousMatchException.
                HookEndpointManager.Add<hook_htmlEncode>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("htmlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_htmlEncode>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("htmlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_initEntities initEntities {
            add {
                // initEntities takes and returns nothing. Its hook only decides whether and when
                // orig runs, and what else happens around that call.
                HookEndpointManager.Add<hook_initEntities>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("initEntities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_initEntities>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("initEntities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_isAlphabet isAlphabet {
            add {
                // The char predicates each use a name-only lookup with Static, Public and
                // NonPublic. Each event attaches to exactly one predicate.
                HookEndpointManager.Add<hook_isAlphabet>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isAlphabet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isAlphabet>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isAlphabet", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_isNumeric isNumeric {
            add {
                HookEndpointManager.Add<hook_isNumeric>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isNumeric>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isNumeric", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_isUnreserved isUnreserved {
            add {
                HookEndpointManager.Add<hook_isUnreserved>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isUnreserved", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isUnreserved>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isUnreserved", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_isUnreservedInRfc2396 isUnreservedInRfc2396 {
            add {
                HookEndpointManager.Add<hook_isUnreservedInRfc2396>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isUnreservedInRfc2396", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isUnreservedInRfc2396>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isUnreservedInRfc2396", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_isUnreservedInRfc3986 isUnreservedInRfc3986 {
            add {
                // The Rfc3986 variant is looked up by its full name. A case-sensitive match means
                // no other isUnreserved method is picked up.
                HookEndpointManager.Add<hook_isUnreservedInRfc3986>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isUnreservedInRfc3986", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_isUnreservedInRfc3986>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("isUnreservedInRfc3986", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_urlDecodeToBytes urlDecodeToBytes {
            add {
                // urlDecodeToBytes differs from UrlDecodeToBytes only in the case of its first
                // letter. The case-sensitive lookup keeps them apart, and this one is resolved by
                // name alone.
                HookEndpointManager.Add<hook_urlDecodeToBytes>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("urlDecodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_urlDecodeToBytes>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("urlDecodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_urlEncode urlEncode {
            add {
                // urlEncode(byte, Stream) is likewise separate from the public UrlEncode
                // overloads. Its name-only lookup works only while it has no overload of its own.
                HookEndpointManager.Add<hook_urlEncode>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("urlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_urlEncode>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("urlEncode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
        public static event hook_urlEncodeToBytes urlEncodeToBytes {
            add {
                // urlEncodeToBytes takes the same byte[], int, int list as the ranged
                // UrlEncodeToBytes, but the differing first letter keeps the two targets apart.
                HookEndpointManager.Add<hook_urlEncodeToBytes>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("urlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_urlEncodeToBytes>(typeof(global::WebSocketSharp.Net.HttpUtility).GetMethod("urlEncodeToBytes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic), value);
            }
        }
    }
    /// <summary>
    /// Hooks for the static constructor and the parameterless instance constructor of HttpVersion.
    /// </summary>
    public static class HttpVersion {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hooks receive the already allocated instance under construction as self.
        /// Calling orig(self) runs the constructor body on it, and a handler can add work before or
        /// after that call. Skipping orig leaves the fields that body would assign at their
        /// defaults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.HttpVersion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.HttpVersion self);
        public static event hook_cctor cctor {
            add {
                // As with HttpUtility, the static constructor runs at most once. This hook only
                // sees that run if it is added before HttpVersion is first used.
                HookEndpointManager.Add<hook_cctor>(typeof(global::WebSocketSharp.Net.HttpVersion).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::WebSocketSharp.Net.HttpVersion).TypeInitializer, value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // An empty Type array asks GetConstructor for the parameterless constructor.
                // Instance with Public and NonPublic finds it whatever its accessibility, and null
                // is returned if HttpVersion has none.
                HookEndpointManager.Add<hook_ctor>(typeof(global::WebSocketSharp.Net.HttpVersion).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WebSocketSharp.Net.HttpVersion).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
    /// <summary>
    /// Hooks for NetworkCredential's static constructor and its two instance constructors, kept
    /// apart by parameter-type suffixes.
    /// </summary>
    public static class NetworkCredential {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// ctor_string_string receives username and password, and a handler can alter either before
        /// passing them to orig; self is the credential being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::WebSocketSharp.Net.NetworkCredential self, string username, string password);
        /// <summary>
        /// The four-argument constructor adds domain and roles, with the _StringArray suffix
        /// marking the string[] roles parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_StringArray(orig_ctor_string_string_string_StringArray orig, global::WebSocketSharp.Net.NetworkCredential self, string username, string password, string domain, string[] roles);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::WebSocketSharp.Net.NetworkCredential self, string username, string password);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_StringArray(global::WebSocketSharp.Net.NetworkCredential self, string username, string password, string domain, string[] roles);
        public static event hook_cctor cctor {
            add {
                // The static constructor of NetworkCredential is reached through TypeInitializer.
                // A null result would mean the type declares none.
                HookEndpointManager.Add<hook_cctor>(typeof(global::WebSocketSharp.Net.NetworkCredential).TypeInitializer, value);
            }
            remove {
                HookEndpointManager.Remove<hook_cctor>(typeof(global::WebSocketSharp.Net.NetworkCredential).TypeInitializer, value);
            }
        }
        public static event hook_ctor_string_string ctor_string_string {
            add {
                // Two string types select the username and password constructor. The four-argument
                // constructor cannot match a two-element array.
                HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::WebSocketSharp.Net.NetworkCredential).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::WebSocketSharp.Net.NetworkCredential).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
        public static event hook_ctor_string_string_string_StringArray ctor_string_string_string_StringArray {
            add {
                // typeof(string[]) in the last position matches the roles parameter exactly. The
                // three strings before it must stay in the target's order.
                HookEndpointManager.Add<hook_ctor_string_string_string_StringArray>(typeof(global::WebSocketSharp.Net.NetworkCredential).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string_string_StringArray>(typeof(global::WebSocketSharp.Net.NetworkCredential).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string[]) }, null), value);
            }
        }
    }
    /// <summary>
    /// Hook for one non-public static helper of QueryStringCollection.
    /// </summary>
    public static class QueryStringCollection {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_urlDecode(orig_urlDecode orig, string s, Encoding encoding);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_urlDecode(string s, Encoding encoding);
        public static event hook_urlDecode urlDecode {
            add {
                // The flags here are Static and NonPublic only, so a public urlDecode would not be
                // found and GetMethod would return null. The lookup is also by name alone, so a
                // second non-public static urlDecode would make it throw AmbiguousMatchException.
                HookEndpointManager.Add<hook_urlDecode>(typeof(global::WebSocketSharp.Net.QueryStringCollection).GetMethod("urlDecode", BindingFlags.Static | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove<hook_urlDecode>(typeof(global::WebSocketSharp.Net.QueryStringCollection).GetMethod("urlDecode", BindingFlags.Static | BindingFlags.NonPublic), value);
            }
        }
    }
    /// <summary>
    /// Hooks the constructor of ReadBufferState, a type this class reaches only through reflection.
    /// self and asyncResult are typed object because no static type is used for them here.
    /// </summary>
    public static class ReadBufferState {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, byte[] buffer, int offset, int count, object asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, byte[] buffer, int offset, int count, object asyncResult);
        public static event hook_ctor ctor {
            add {
                // The type is fetched by its full name from the assembly that contains
                // HttpVersion. Assembly.GetType returns null when no type has that name, and First
                // throws InvalidOperationException when no constructor has four parameters.
                // Because the constructor is chosen by parameter count alone, a second
                // four-parameter constructor would make the choice depend on GetConstructors
                // order. The non-generic Add takes the handler as a plain Delegate.
                HookEndpointManager.Add(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.ReadBufferState").GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).First(c => c.GetParameters().Length == 4), value);
            }
            remove {
                // Remove repeats the same search, so it reaches the same constructor as long as
                // the type and its constructors do not change between the two calls.
                HookEndpointManager.Remove(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.ReadBufferState").GetConstructors(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).First(c => c.GetParameters().Length == 4), value);
            }
        }
    }
    /// <summary>
    /// Hooks for the instance members of RequestStream, a stream type found by name in the assembly
    /// that contains HttpVersion. Every hook receives self typed as System.IO.Stream.
    /// </summary>
    public static class RequestStream {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginRead(orig_BeginRead orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        /// <summary>
        /// BeginWrite has the same parameter list as BeginRead and also returns the IAsyncResult
        /// handed back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginWrite(orig_BeginWrite orig, global::System.IO.Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::System.IO.Stream self);
        /// <summary>
        /// EndRead returns the byte count the target reports for the finished read. A handler that
        /// changes it changes what the caller sees as read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EndRead(orig_EndRead orig, global::System.IO.Stream self, IAsyncResult asyncResult);
        /// <summary>
        /// EndWrite and Close return nothing, so their hooks act only through side effects and
        /// through whether they call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndWrite(orig_EndWrite orig, global::System.IO.Stream self, IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::System.IO.Stream self);
        /// <summary>
        /// Read has the synchronous buffer, offset and count triple; its event selects this exact
        /// overload with a Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Read(orig_Read orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>
        /// Seek and SetLength take long values; whatever the handler passes to orig is what the
        /// target receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Seek(orig_Seek orig, global::System.IO.Stream self, long offset, SeekOrigin origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLength(orig_SetLength orig, global::System.IO.Stream self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>
        /// The constructor hook receives two streams: self, the RequestStream being built, and
        /// stream, the stream passed in as an argument. buffer, offset, count and the long
        /// contentLength follow in the constructor's order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.IO.Stream self, global::System.IO.Stream stream, byte[] buffer, int offset, int count, long contentLength);
        /// <summary>
        /// fillFromBuffer returns an int and takes the same buffer, offset and count triple as
        /// Read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_fillFromBuffer(orig_fillFromBuffer orig, global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginRead(global::System.IO.Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginWrite(global::System.IO.Stream self, byte[] buffer, int offset, int count, AsyncCallback callback, object state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Close(global::System.IO.Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EndRead(global::System.IO.Stream self, IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndWrite(global::System.IO.Stream self, IAsyncResult asyncResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::System.IO.Stream self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Read(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Seek(global::System.IO.Stream self, long offset, SeekOrigin origin);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLength(global::System.IO.Stream self, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        /// <summary>
        /// orig_ctor keeps self first and the five constructor arguments after it, matching the
        /// five-element Type array used to find the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.IO.Stream self, global::System.IO.Stream stream, byte[] buffer, int offset, int count, long contentLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_fillFromBuffer(global::System.IO.Stream self, byte[] buffer, int offset, int count);
        public static event hook_BeginRead BeginRead {
            add {
                // RequestStream members are found with Instance and Public only. Without
                // DeclaredOnly, the search also covers public members inherited from base classes,
                // and the name-only form throws AmbiguousMatchException if more than one public
                // BeginRead overload is visible.
                HookEndpointManager.Add<hook_BeginRead>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("BeginRead", BindingFlags.Instance | BindingFlags.Public), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginRead>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("BeginRead", BindingFlags.Instance | BindingFlags.Public), value);
            }
        }
        public static event hook_BeginWrite BeginWrite {
            add {
                HookEndpointManager.Add<hook_BeginWrite>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("BeginWrite", BindingFlags.Instance | BindingFlags.Public), value);
            }
            remove {
                HookEndpointManager.Remove<hook_BeginWrite>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("BeginWrite", BindingFlags.Instance | BindingFlags.Public), value);
            }
        }
        public static event hook_Close Close {
            add {
                // Close, Flush, EndRead and EndWrite are resolved by name alone with the same
                // Instance and Public flags.
                HookEndpointManager.Add<hook_Close>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Close", BindingFlags.Instance | BindingFlags.Public), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Close>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Close", BindingFlags.Instance | BindingFlags.Public), value);
            }
        }
        public static event hook_EndRead EndRead {
            add {
                HookEndpointManager.Add<hook_EndRead>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("EndRead", BindingFlags.Instance | BindingFlags.Public), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndRead>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("EndRead", BindingFlags.Instance | BindingFlags.Public), value);
            }
        }
        public static event hook_EndWrite EndWrite {
            add {
                // EndWrite takes only the IAsyncResult, so a name-only lookup suffices as long as
                // one public EndWrite is visible.
                HookEndpointManager.Add<hook_EndWrite>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("EndWrite", BindingFlags.Instance | BindingFlags.Public), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EndWrite>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("EndWrite", BindingFlags.Instance | BindingFlags.Public), value);
            }
        }
        public static event hook_Flush Flush {
            add {
                HookEndpointManager.Add<hook_Flush>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Flush", BindingFlags.Instance | BindingFlags.Public), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Flush>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Flush", BindingFlags.Instance | BindingFlags.Public), value);
            }
        }
        public static event hook_Read Read {
            add {
                // Read is looked up with an explicit byte[], int, int array. Other public instance
                // Read overloads visible on the type, including inherited ones, therefore cannot
                // make the lookup ambiguous.
                HookEndpointManager.Add<hook_Read>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Read", BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Read>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Read", BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        public static event hook_Seek Seek {
            add {
                // Seek is looked up by name alone, and its handler receives the long offset and
                // the SeekOrigin unchanged.
                HookEndpointManager.Add<hook_Seek>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Seek", BindingFlags.Instance | BindingFlags.Public), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Seek>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Seek", BindingFlags.Instance | BindingFlags.Public), value);
            }
        }
        public static event hook_SetLength SetLength {
            add {
                // SetLength is also found by name with Instance and Public, the same as Seek.
                HookEndpointManager.Add<hook_SetLength>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("SetLength", BindingFlags.Instance | BindingFlags.Public), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetLength>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("SetLength", BindingFlags.Instance | BindingFlags.Public), value);
            }
        }
        public static event hook_Write Write {
            add {
                // Write uses the same byte[], int, int array as Read, for the same reason.
                HookEndpointManager.Add<hook_Write>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Write", BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Write>(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("Write", BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // The constructor lookup lists Stream, byte[], int, int, long in order and
                // includes NonPublic, so it finds that constructor whatever its accessibility.
                // This event and fillFromBuffer pass the handler to the non-generic Add.
                HookEndpointManager.Add(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.Stream), typeof(byte[]), typeof(int), typeof(int), typeof(long) }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IO.Stream), typeof(byte[]), typeof(int), typeof(int), typeof(long) }, null), value);
            }
        }
        public static event hook_fillFromBuffer fillFromBuffer {
            add {
                // fillFromBuffer is found with Instance and NonPublic only. A public method of
                // that name would not be found, and the lookup would return null.
                HookEndpointManager.Add(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("fillFromBuffer", BindingFlags.Instance | BindingFlags.NonPublic), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::WebSocketSharp.Net.HttpVersion).Assembly.GetType("WebSocketSharp.Net.RequestStream").GetMethod("fillFromBuffer", BindingFlags.Instance | BindingFlags.NonPublic), value);
            }
        }
    }
}

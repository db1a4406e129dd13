/*
 * Declares hook and orig delegate pairs for the cookie type's comparisons, hashing, string
 * formatting, parsing helpers and four constructor overloads. In every pair, the hook_ delegate's
 * first parameter is the orig_ delegate, and the rest repeat the orig_ parameters in order, so a
 * hook can forward them unchanged by calling orig. Instance members pass the cookie as self typed
 * object. Delegates without self, such as TryCreate, hash, tryCreatePorts and cctor, match static
 * members. Comparison and hash hooks depend on each other, so they must be changed together.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MMDiagnostics = System.Diagnostics;
using RuntimeILReferenceBag = MonoMod.RuntimeDetour.RuntimeILReferenceBag;

namespace On.UnityWebSocketSharp.Net {
    /// <summary>
    /// Contains the On-hooks for the type <see cref="global::UnityWebSocketSharp.Net.Cookie"/>.
    /// </summary>
    public static class Cookie {
        /// <summary>
        /// Any hook that changes when two cookies are Equals must keep GetHashCode in step. Equal
        /// objects must yield equal hash codes, or hash-based collections will miss entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(Cookie.orig_Equals orig, object self, object comparand);
        /// <summary>
        /// This pair and the next are separate entry points from Equals. Hooking Equals alone
        /// leaves these two comparisons on their original logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithoutValue(Cookie.orig_EqualsWithoutValue orig, object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithoutValueAndVersion(Cookie.orig_EqualsWithoutValueAndVersion orig, object self, object cookie);
        /// <summary>
        /// Must stay consistent with the Equals hook. If two cookies compare equal, the value
        /// returned here must be the same for both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(Cookie.orig_GetHashCode orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToResponseString(Cookie.orig_ToResponseString orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(Cookie.orig_ToString orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCreate(Cookie.orig_TryCreate orig, string name, string value, [global::System.Runtime.InteropServices.Out] object result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(Cookie.orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Cookie.orig_ctor orig, object self);
        /// <summary>
        /// The constructor pairs are named by parameter types: string_string, string_string_string
        /// and string_string_string_string. Hooking one overload leaves calls through the others
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(Cookie.orig_ctor_string_string orig, object self, string name, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string(Cookie.orig_ctor_string_string_string orig, object self, string name, string value, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_string(Cookie.orig_ctor_string_string_string_string orig, object self, string name, string value, string path, string domain);
        /// <summary>
        /// This pair has no self, so it matches a static helper. A hook sees only the five integers
        /// and cannot reach any cookie's state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_hash(Cookie.orig_hash orig, int i, int j, int k, int l, int m);
        /// <summary>
        /// Takes the same four strings as the widest constructor. A hook here can inspect or
        /// rewrite name, value, path and domain before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_init(Cookie.orig_init orig, object self, string name, string value, string path, string domain);
        /// <summary>
        /// The two response-string variants are distinguished only by their version suffix, so each
        /// format can be hooked on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_toResponseStringVersion0(Cookie.orig_toResponseStringVersion0 orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_toResponseStringVersion1(Cookie.orig_toResponseStringVersion1 orig, object self);
        /// <summary>
        /// Because result is an out parameter, the C# compiler requires every hook to assign it on
        /// all return paths. That happens either by passing it through to orig or by setting it
        /// directly, for example to null alongside a false return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_tryCreatePorts(Cookie.orig_tryCreatePorts orig, string value, out int[] result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(object self, object comparand);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWithoutValue(object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWithoutValueAndVersion(object self, object cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToResponseString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCreate(string name, string value, [global::System.Runtime.InteropServices.Out] object result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(object self, string name, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string(object self, string name, string value, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_string(object self, string name, string value, string path, string domain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_hash(int i, int j, int k, int l, int m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_init(object self, string name, string value, string path, string domain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_toResponseStringVersion0(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_toResponseStringVersion1(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_tryCreatePorts(string value, out int[] result);
    } // Cookie
} // On.UnityWebSocketSharp.Net

/*
 * Declares hook_ and orig_ delegate pairs for wrapping members of WebSocketSharp's Cookie type,
 * covering its instance methods, its static helpers and its constructors. Each hook_ delegate
 * takes the matching orig_ delegate and then the orig_ parameters, so a handler can forward to the
 * original, change the arguments or the result, or skip the call. Static members have no self
 * parameter, and constructor overloads are told apart by suffixes that list their parameter types.
 */
#pragma warning disable CS1591

using System.ComponentModel;
using WebSocketSharp.Net;

namespace On.WebSocketSharp.Net {
    public static class Cookie {
        /// <summary>
        /// The comparand is typed object, so a handler that decides the result itself has to cope
        /// with null and with values that are not cookies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::WebSocketSharp.Net.Cookie self, object comparand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithoutValue(orig_EqualsWithoutValue orig, global::WebSocketSharp.Net.Cookie self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithoutValueAndVersion(orig_EqualsWithoutValueAndVersion orig, global::WebSocketSharp.Net.Cookie self, global::WebSocketSharp.Net.Cookie cookie);

        /// <summary>
        /// Under the .NET equality rules, cookies that Equals treats as equal must get equal hash
        /// codes. A handler changing one of these two results should change the other to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToResponseString(orig_ToResponseString orig, global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.Cookie self);

        /// <summary>
        /// Static, with an out result. A handler that returns without calling orig must still
        /// assign result on every path, even when it returns false, as C# requires for out
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCreate(orig_TryCreate orig, string name, string value, out global::WebSocketSharp.Net.Cookie result);

        /// <summary>
        /// Static constructor hook, with no instance and no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.Cookie self);

        /// <summary>
        /// Suffixes count the string parameters: _string_string takes name and value, and the
        /// longer variants add path, then domain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::WebSocketSharp.Net.Cookie self, string name, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string(orig_ctor_string_string_string orig, global::WebSocketSharp.Net.Cookie self, string name, string value, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_string(orig_ctor_string_string_string_string orig, global::WebSocketSharp.Net.Cookie self, string name, string value, string path, string domain);

        /// <summary>
        /// Static and takes five ints, so a handler forwards all five to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_hash(orig_hash orig, int i, int j, int k, int l, int m);

        /// <summary>
        /// Takes the same four strings as the longest constructor, but as a separate delegate type.
        /// Hooking one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_init(orig_init orig, global::WebSocketSharp.Net.Cookie self, string name, string value, string path, string domain);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_toResponseStringVersion0(orig_toResponseStringVersion0 orig, global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_toResponseStringVersion1(orig_toResponseStringVersion1 orig, global::WebSocketSharp.Net.Cookie self);

        /// <summary>
        /// Static, with an out int array. Handlers must assign result before returning, including
        /// when they return false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_tryCreatePorts(orig_tryCreatePorts orig, string value, out int[] result);

        /// <summary>
        /// The orig_ delegates below mirror the hooks without the leading orig argument, keeping
        /// ref/out modifiers and return types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::WebSocketSharp.Net.Cookie self, object comparand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWithoutValue(global::WebSocketSharp.Net.Cookie self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EqualsWithoutValueAndVersion(global::WebSocketSharp.Net.Cookie self, global::WebSocketSharp.Net.Cookie cookie);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToResponseString(global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCreate(string name, string value, out global::WebSocketSharp.Net.Cookie result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::WebSocketSharp.Net.Cookie self, string name, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string(global::WebSocketSharp.Net.Cookie self, string name, string value, string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_string(global::WebSocketSharp.Net.Cookie self, string name, string value, string path, string domain);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_hash(int i, int j, int k, int l, int m);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_init(global::WebSocketSharp.Net.Cookie self, string name, string value, string path, string domain);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_toResponseStringVersion0(global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_toResponseStringVersion1(global::WebSocketSharp.Net.Cookie self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_tryCreatePorts(string value, out int[] result);
    }
}

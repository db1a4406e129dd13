/*
 * Declares hook and orig delegate pairs for Cookie. They cover its equality checks and hash code,
 * its string and response-string forms, four constructors plus an init method, a static
 * constructor, and static helpers for creating cookies and ports. Instance methods carry the
 * cookie first as self, while TryCreate, hash, tryCreatePorts and the static constructor take only
 * their arguments. Overloaded constructors are told apart by the parameter types spelled after
 * ctor_. Every hook_ delegate takes its orig_ counterpart first, so a hook can run the original,
 * alter its inputs or return its own result.
 */
using System.ComponentModel;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;

namespace On.WebSocketSharp.Net {
    public static class Cookie {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::WebSocketSharp.Net.Cookie self, object comparand);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithoutValue(orig_EqualsWithoutValue orig, global::WebSocketSharp.Net.Cookie self, global::WebSocketSharp.Net.Cookie cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EqualsWithoutValueAndVersion(orig_EqualsWithoutValueAndVersion orig, global::WebSocketSharp.Net.Cookie self, global::WebSocketSharp.Net.Cookie cookie);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::WebSocketSharp.Net.Cookie self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToResponseString(orig_ToResponseString orig, global::WebSocketSharp.Net.Cookie self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::WebSocketSharp.Net.Cookie self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCreate(orig_TryCreate orig, string name, string value, out global::WebSocketSharp.Net.Cookie result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WebSocketSharp.Net.Cookie self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::WebSocketSharp.Net.Cookie self, string name, string value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string(orig_ctor_string_string_string orig, global::WebSocketSharp.Net.Cookie self, string name, string value, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_string(orig_ctor_string_string_string_string orig, global::WebSocketSharp.Net.Cookie self, string name, string value, string path, string domain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_hash(orig_hash orig, int i, int j, int k, int l, int m);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_init(orig_init orig, global::WebSocketSharp.Net.Cookie self, string name, string value, string path, string domain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_toResponseStringVersion0(orig_toResponseStringVersion0 orig, global::WebSocketSharp.Net.Cookie self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_toResponseStringVersion1(orig_toResponseStringVersion1 orig, global::WebSocketSharp.Net.Cookie self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_tryCreatePorts(orig_tryCreatePorts orig, string value, out int[] result);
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

/*
 * Declares MonoMod hook and orig delegate pairs for HttpListenerPrefix: a static prefix check, the
 * constructor, parsing, and its Equals, GetHashCode and ToString overrides. Each hook_ type takes
 * the matching orig_ delegate, then the instance as object where the target has one, then the
 * original arguments.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using UnityWebSocketSharp.Net;

namespace On.UnityWebSocketSharp.Net
{
    public static class HttpListenerPrefix
    {
        /// <summary>
        /// CheckPrefix takes no self, so it runs without an instance; it returns nothing, and any
        /// exception orig throws passes out through the hook unless the hook catches it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_CheckPrefix(orig_CheckPrefix orig, string uriPrefix);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_CheckPrefix(string uriPrefix);
        /// <summary>
        /// Hooks on Equals and GetHashCode must stay consistent. Two prefixes the Equals hook
        /// reports as equal must get the same hash from the GetHashCode hook, or hash-based
        /// collections such as Dictionary will fail to find them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_Equals(orig_Equals orig, object self, object obj);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_Equals(object self, object obj);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate int orig_GetHashCode(object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate string hook_ToString(orig_ToString orig, object self);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate string orig_ToString(object self);
        /// <summary>
        /// listener is typed object, and a hook that skips orig leaves the prefix without the state
        /// the original constructor sets.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, object self, string uriPrefix, object listener);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(object self, string uriPrefix, object listener);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_parse(orig_parse orig, object self, string uriPrefix);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_parse(object self, string uriPrefix);
    }
}

/*
 * Declares MonoMod hook and orig delegate pairs for the HttpHeaderInfo constructor and its
 * IsMultiValue and IsRestricted checks. Each hook_ type takes the matching orig_ delegate before
 * the target's arguments. The orig_ types are declared ahead of the hook_ types that refer to
 * them, though C# resolves the names in any order.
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
using System.Security.Policy;

namespace On.UnityWebSocketSharp.Net
{
    public static class HttpHeaderInfo
    {
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(object self, string headerName, int headerType);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_IsMultiValue(object self, bool response);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool orig_IsRestricted(object self, bool response);
        /// <summary>
        /// A constructor hook that returns without calling orig leaves the new object without
        /// whatever state the original constructor body assigns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, object self, string headerName, int headerType);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_IsMultiValue(orig_IsMultiValue orig, object self, bool response);
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate bool hook_IsRestricted(orig_IsRestricted orig, object self, bool response);
    }
}

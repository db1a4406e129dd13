/*
 * Declares the hook and orig delegate pair for MonoMod detours of the IsValid check on
 * HttpDigestIdentity. Here self is typed as GenericIdentity, so a hook can use GenericIdentity
 * members without a cast, and the bool the hook returns becomes the result of the check.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using UnityWebSocketSharp.Net;

namespace On.UnityWebSocketSharp.Net
{
    public static class HttpDigestIdentity
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool hook_IsValid(orig_IsValid orig, GenericIdentity self, string password, string realm, string method, string entity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig_IsValid(GenericIdentity self, string password, string realm, string method, string entity);
    }
}

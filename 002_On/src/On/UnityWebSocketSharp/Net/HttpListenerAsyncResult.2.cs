/*
 * Declares the MonoMod hook and orig delegate pair for invokeCallback on HttpListenerAsyncResult,
 * where a hook receives the original as orig plus the result object and a state argument, both
 * typed object.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Unity;
using UnityWebSocketSharp.Net;

namespace On.UnityWebSocketSharp.Net
{
    public static partial class HttpListenerAsyncResult
    {
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public delegate void hook_invokeCallback(orig_invokeCallback orig, object self, object state);
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public delegate void orig_invokeCallback(object self, object state);
    }
}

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
    /// <summary>
    /// Parameters typed object stand for the game's result and context types.
    /// </summary>
    public static class HttpListenerAsyncResult
    {
		/// <summary>
		/// The state argument is opaque here. A hook should pass it through to orig unchanged.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public delegate void hook_invokeCallback(orig_invokeCallback orig, object self, object state);
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		public delegate void orig_invokeCallback(object self, object state);

        /// <summary>
        /// The two Complete overloads are separate targets, named by their parameter types. A hook
        /// on one does not see calls to the other.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Complete_Exception(orig_Complete_Exception orig, object self, Exception exception);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Complete_Exception(object self, Exception exception);

        /// <summary>
        /// completedSynchronously is passed through to the result. A hook that changes it changes
        /// what the result reports as CompletedSynchronously.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_Complete_HttpListenerContext_bool(orig_Complete_HttpListenerContext_bool orig, object self, object context, bool completedSynchronously);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_Complete_HttpListenerContext_bool(object self, object context, bool completedSynchronously);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_complete(orig_complete orig, object self);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_complete(object self);

        /// <summary>
        /// Hooks on a constructor run with self already allocated. Skipping orig leaves the
        /// object's fields at their defaults.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, object self, AsyncCallback callback, object state);

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(object self, AsyncCallback callback, object state);
    }
}

/*
 * Declares delegate types for detouring two WebSocketSharp.WebSocket instance methods through
 * MonoMod, where each hook_ delegate receives the matching orig_ delegate, then the instance and
 * its arguments.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using MonoMod.Utils;
using MethodInfo = System.Reflection.MethodInfo;
using static MonoMod.RuntimeDetour.Hook;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

namespace On.WebSocketSharp
{
	public static partial class WebSocket
	{
		/// <summary>
		/// A handler can invoke orig to run the original callback, or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AsyncCallback(orig_AsyncCallback orig, global::WebSocketSharp.WebSocket self, IAsyncResult ar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckValue(orig_CheckValue orig, global::WebSocketSharp.WebSocket self, string val);
		/// <summary>
		/// Matches the original method's signature, with the instance passed first as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AsyncCallback(global::WebSocketSharp.WebSocket self, IAsyncResult ar);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckValue(global::WebSocketSharp.WebSocket self, string val);
	}
}

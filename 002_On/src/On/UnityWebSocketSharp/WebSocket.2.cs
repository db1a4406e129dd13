/*
 * Declares paired delegate types for MonoMod detours: each hook_ delegate receives its matching
 * orig_ delegate, the instance as object and one argument, so a hook can call through or replace
 * the wrapped method.
 */
using MonoMod.RuntimeDetour;

namespace On.UnityWebSocketSharp
{
	public static partial class WebSocket
	{

		/// <summary>
		/// Editor completion hides these; this pair matches a bool-returning target taking a
		/// string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_lambda_string(orig_lambda_string orig, object self, string p);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_lambda_string(object self, string p);

		/// <summary>
		/// Same pairing for a void target taking an IAsyncResult.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_lambda_IAsyncResult(orig_lambda_IAsyncResult orig, object self, global::System.IAsyncResult ar);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_lambda_IAsyncResult(object self, global::System.IAsyncResult ar);

	}
}

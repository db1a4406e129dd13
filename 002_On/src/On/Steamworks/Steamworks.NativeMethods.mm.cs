/*
 * Declares delegate types for the partial NativeMethods class. Each one takes a delegate of the
 * matching orig_ type first, then an instance pointer, an HTTPRequestHandle and one value, and
 * returns bool.
 */
namespace On.Steamworks
{
	public static partial class NativeMethods
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegates from IntelliSense listings, but they stay
		/// public and usable from code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS(orig_ISteamHTTP_SetHTTPRequestAbsoluteTimeoutMS orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, uint unMilliseconds);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestContextValue(orig_ISteamHTTP_SetHTTPRequestContextValue orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, ulong ulContextValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ISteamHTTP_SetHTTPRequestCookieContainer(orig_ISteamHTTP_SetHTTPRequestCookieContainer orig, global::System.IntPtr instancePtr, global::Steamworks.HTTPRequestHandle hRequest, global::Steamworks.HTTPCookieContainerHandle hCookieContainer);
	}
}

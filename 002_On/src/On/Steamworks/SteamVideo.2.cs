/*
 * Declares orig/hook delegate pairs for members of Steamworks.SteamVideo, in the same shape as the
 * other classes here. Each hook_ takes its orig_ first and then the original parameters, so a
 * handler can call through or replace the behaviour. Out and ref parameters keep their modifiers
 * in both delegates so values flow back to the caller.
 */
namespace On.Steamworks
{
	public static class SteamVideo
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetOPFSettings(global::Steamworks.AppId_t unVideoAppID);

		/// <summary>
		/// pnBufferSize is ref: the hook sees the caller's value on entry, and whatever orig or the
		/// hook leaves there is what the caller reads afterwards. pchBuffer is out and must be
		/// assigned on every normal return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetOPFStringForApp(global::Steamworks.AppId_t unVideoAppID, out string pchBuffer, ref int pnBufferSize);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetVideoURL(global::Steamworks.AppId_t unVideoAppID);

		/// <summary>
		/// pnNumViewers is out, so any hook has to assign it even when it returns false itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsBroadcasting(out int pnNumViewers);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetOPFSettings(orig_GetOPFSettings orig, global::Steamworks.AppId_t unVideoAppID);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetOPFStringForApp(orig_GetOPFStringForApp orig, global::Steamworks.AppId_t unVideoAppID, out string pchBuffer, ref int pnBufferSize);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetVideoURL(orig_GetVideoURL orig, global::Steamworks.AppId_t unVideoAppID);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsBroadcasting(orig_IsBroadcasting orig, out int pnNumViewers);
	}
}

/*
 * Declares matching delegate signatures for intercepting members of the Steamworks matchmaking
 * players-response type. For each member X, hook_X takes the same parameters as orig_X plus a
 * leading orig_X argument, so a hook receives the original behaviour as a callable and decides
 * whether, when and with which arguments to run it. The outer class covers the type's own
 * finalizer, its constructor and its three Internal callback methods. Each nested static class
 * mirrors one nested delegate type: its constructor, Invoke, BeginInvoke and EndInvoke. The file
 * holds no state and runs no code; it only fixes the shapes that hook methods must match.
 */
using System;
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks;

/// <summary>
/// Inside namespace On.Steamworks, a bare Steamworks.ISteamMatchmakingPlayersResponse would resolve
/// to this class instead of the real type, so every reference to the real type below is qualified
/// with global:: to reach the top-level Steamworks namespace.
/// </summary>
public static class ISteamMatchmakingPlayersResponse
{
	/// <summary>
	/// EditorBrowsable(Never) only hides the member from IntelliSense completion lists; it can
	/// still be referenced and called. A hook of this shape wraps the finalizer, and self is the
	/// instance being finalized.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Finalize(orig_Finalize orig, global::Steamworks.ISteamMatchmakingPlayersResponse self);

	/// <summary>
	/// Calling this from a hook runs the original finalizer body; a hook that never calls it skips
	/// that body entirely for the instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Finalize(global::Steamworks.ISteamMatchmakingPlayersResponse self);

	/// <summary>
	/// The hook sees the three callbacks the instance is being built with and may pass different
	/// ones to orig, which changes which callbacks that instance holds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList onAddPlayerToList, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond onPlayersFailedToRespond, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete onPlayersRefreshComplete);

	/// <summary>
	/// The parameter order here must match hook_ctor after its leading orig argument, or a hook
	/// cannot forward its arguments unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse self, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList onAddPlayerToList, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond onPlayersFailedToRespond, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete onPlayersRefreshComplete);

	/// <summary>
	/// Unlike AddPlayerToList.Invoke below, which takes the name as a string, this method receives
	/// it as an IntPtr along with thisptr, score and time played. A hook here therefore works with
	/// the raw pointer rather than a managed string.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InternalOnAddPlayerToList(orig_InternalOnAddPlayerToList orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);

	/// <summary>
	/// The original takes the same IntPtr values the hook received, so a hook can forward them
	/// unchanged or substitute its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InternalOnAddPlayerToList(global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);

	/// <summary>
	/// This callback carries no data beyond thisptr, so a hook can only choose whether and when the
	/// original runs, plus any side effects of its own.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InternalOnPlayersFailedToRespond(orig_InternalOnPlayersFailedToRespond orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr);

	/// <summary>
	/// Skipping this call in a hook means the original failure handling does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InternalOnPlayersFailedToRespond(global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr);

	/// <summary>
	/// Like the failure callback, this carries only thisptr. A hook that wants to act after the
	/// original finishes must call orig first.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InternalOnPlayersRefreshComplete(orig_InternalOnPlayersRefreshComplete orig, global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr);

	/// <summary>
	/// Matches hook_InternalOnPlayersRefreshComplete without its leading orig argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InternalOnPlayersRefreshComplete(global::Steamworks.ISteamMatchmakingPlayersResponse self, IntPtr thisptr);

	/// <summary>
	/// Mirrors a nested delegate type. The (object, IntPtr method) constructor is the
	/// target-and-method-pointer pair that every .NET delegate constructor takes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class AddPlayerToList
	{
		/// <summary>
		/// A hook here sees the target object and method pointer before the delegate is built, so
		/// replacing either changes what the delegate will call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, object @object, IntPtr method);

		/// <summary>
		/// BeginInvoke takes the delegate's own three arguments followed by an AsyncCallback and a
		/// state object. The IAsyncResult it returns is what EndInvoke later receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed, AsyncCallback callback, object @object);

		/// <summary>
		/// EndInvoke returns void because Invoke returns void; it only completes the call started
		/// by BeginInvoke.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, IAsyncResult result);

		/// <summary>
		/// Invoke takes the name as a string, along with the score and the time played.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed);

		/// <summary>
		/// A hook may alter pchName, nScore or flTimePlayed before passing them on here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.AddPlayerToList self, string pchName, int nScore, float flTimePlayed);
	}

	/// <summary>
	/// Mirrors a delegate whose Invoke has the same four parameters as InternalOnAddPlayerToList
	/// above (thisptr, pchName, nScore, flTimePlayed), all with IntPtr for the pointers.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class InternalAddPlayerToList
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, object @object, IntPtr method);

		/// <summary>
		/// The four Invoke arguments come first, then the AsyncCallback and the state object,
		/// matching the usual BeginInvoke layout.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IAsyncResult result);

		/// <summary>
		/// Hooking Invoke on this delegate type intercepts every invocation of any instance of it,
		/// whatever method it targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalAddPlayerToList self, IntPtr thisptr, IntPtr pchName, int nScore, float flTimePlayed);
	}

	/// <summary>
	/// Mirrors a delegate whose only argument is thisptr, matching
	/// InternalOnPlayersFailedToRespond.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class InternalPlayersFailedToRespond
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, object @object, IntPtr method);

		/// <summary>
		/// With a single IntPtr argument, BeginInvoke takes just thisptr, then the callback and the
		/// state object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IntPtr thisptr, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IntPtr thisptr, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IAsyncResult result);

		/// <summary>
		/// Invoke returns void, so a hook has no result to alter and can only forward, replace or
		/// suppress the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IntPtr thisptr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersFailedToRespond self, IntPtr thisptr);
	}

	/// <summary>
	/// Same shape as InternalPlayersFailedToRespond: a single thisptr argument and a void result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class InternalPlayersRefreshComplete
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, object @object, IntPtr method);

		/// <summary>
		/// The IAsyncResult returned here is the value that the EndInvoke hook below receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IntPtr thisptr, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IntPtr thisptr, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IAsyncResult result);

		/// <summary>
		/// This matches InternalOnPlayersRefreshComplete above, minus self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IntPtr thisptr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.InternalPlayersRefreshComplete self, IntPtr thisptr);
	}

	/// <summary>
	/// Mirrors a delegate with no parameters, the type the constructor above accepts as
	/// onPlayersFailedToRespond.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class PlayersFailedToRespond
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, object @object, IntPtr method);

		/// <summary>
		/// With no delegate arguments, BeginInvoke takes only the AsyncCallback and the state
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self, IAsyncResult result);

		/// <summary>
		/// A hook receives only orig and self; apart from its own side effects, its one choice is
		/// whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersFailedToRespond self);
	}

	/// <summary>
	/// Mirrors the parameterless delegate the constructor accepts as onPlayersRefreshComplete.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class PlayersRefreshComplete
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, object @object, IntPtr method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, object @object, IntPtr method);

		/// <summary>
		/// Same layout as PlayersFailedToRespond.BeginInvoke: callback and state only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncResult orig_BeginInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, AsyncCallback callback, object @object);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, IAsyncResult result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EndInvoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self, IAsyncResult result);

		/// <summary>
		/// A hook that does not call orig stops this completion delegate from running its target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Invoke(orig_Invoke orig, global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Invoke(global::Steamworks.ISteamMatchmakingPlayersResponse.PlayersRefreshComplete self);
	}

	/// <summary>
	/// Mirrors a nested type named VTable, for which only a constructor is covered.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class VTable
	{
		/// <summary>
		/// Unlike every other hook here, self is typed as object rather than a Steamworks type, so
		/// a hook must cast it to use any members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}
}

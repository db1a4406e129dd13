using System;
#pragma warning disable CS0108 // hides inherited member
namespace On.Steamworks {
    /// <summary>Provides On-events for native types in the namespace Steamworks.</summary>
    public static class SteamGameServerClient {
        /// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.BReleaseSteamPipe(global::Steamworks.HSteamPipe)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BReleaseSteamPipe(global::Steamworks.HSteamPipe hSteamPipe);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.BReleaseSteamPipe.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.BReleaseSteamPipe(HSteamPipe).</returns>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BReleaseSteamPipe(orig_BReleaseSteamPipe orig, global::Steamworks.HSteamPipe hSteamPipe);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.BShutdownIfAllPipesClosed"/>).</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BShutdownIfAllPipesClosed();
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.BShutdownIfAllPipesClosed.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.BShutdownIfAllPipesClosed().</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BShutdownIfAllPipesClosed(orig_BShutdownIfAllPipesClosed orig);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.ConnectToGlobalUser(global::Steamworks.HSteamPipe)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser orig_ConnectToGlobalUser(global::Steamworks.HSteamPipe hSteamPipe);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.ConnectToGlobalUser.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.ConnectToGlobalUser(HSteamPipe).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser hook_ConnectToGlobalUser(orig_ConnectToGlobalUser orig, global::Steamworks.HSteamPipe hSteamPipe);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.CreateLocalUser(out global::Steamworks.HSteamPipe, global::Steamworks.EAccountType)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser orig_CreateLocalUser(out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.CreateLocalUser.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="phSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="eAccountType">Mirror of the original parameter of type EAccountType.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.CreateLocalUser(HSteamPipe, EAccountType).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamUser hook_CreateLocalUser(orig_CreateLocalUser orig, out global::Steamworks.HSteamPipe phSteamPipe, global::Steamworks.EAccountType eAccountType);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.CreateSteamPipe()"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamPipe orig_CreateSteamPipe();
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.CreateSteamPipe.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.CreateSteamPipe().</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.HSteamPipe hook_CreateSteamPipe(orig_CreateSteamPipe orig);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetIPCCallCount()"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetIPCCallCount();
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetIPCCallCount.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetIPCCallCount().</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetIPCCallCount(orig_GetIPCCallCount orig);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamApps(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamApps(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamApps.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamApps(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamApps(orig_GetISteamApps orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamController(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamController(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamController.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamController(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamController(orig_GetISteamController orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamFriends(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamFriends(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamFriends.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamFriends(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamFriends(orig_GetISteamFriends orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamGameSearch(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamGameSearch(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamGameSearch.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamGameSearch(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamGameSearch(orig_GetISteamGameSearch orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamGameServer(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamGameServer(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamGameServer.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamGameServer(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamGameServer(orig_GetISteamGameServer orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamGameServerStats(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamGameServerStats(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamGameServerStats.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamGameServerStats(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamGameServerStats(orig_GetISteamGameServerStats orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamGenericInterface(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamGenericInterface(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamGenericInterface.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamGenericInterface(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamGenericInterface(orig_GetISteamGenericInterface orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamHTMLSurface(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamHTMLSurface(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamHTMLSurface.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamHTMLSurface(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamHTMLSurface(orig_GetISteamHTMLSurface orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamHTTP(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamHTTP(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamHTTP.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamHTTP(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamHTTP(orig_GetISteamHTTP orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamInput(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamInput(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamInput.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamInput(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamInput(orig_GetISteamInput orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamInventory(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamInventory(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamInventory.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamInventory(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamInventory(orig_GetISteamInventory orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamMatchmaking(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamMatchmaking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamMatchmaking.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamMatchmaking(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamMatchmaking(orig_GetISteamMatchmaking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamMatchmakingServers(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamMatchmakingServers(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamMatchmakingServers.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamMatchmakingServers(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamMatchmakingServers(orig_GetISteamMatchmakingServers orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamMusic(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamMusic(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamMusic.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamMusic(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamMusic(orig_GetISteamMusic orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamMusicRemote(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamMusicRemote(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamMusicRemote.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamMusicRemote(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamMusicRemote(orig_GetISteamMusicRemote orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamNetworking(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamNetworking(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamNetworking.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamNetworking(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamNetworking(orig_GetISteamNetworking orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamParentalSettings(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamParentalSettings(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamParentalSettings.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamParentalSettings(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamParentalSettings(orig_GetISteamParentalSettings orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamParties(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamParties(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamParties.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamParties(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamParties(orig_GetISteamParties orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamRemotePlay(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamRemotePlay(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamRemotePlay.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamRemotePlay(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamRemotePlay(orig_GetISteamRemotePlay orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamRemoteStorage(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamRemoteStorage(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamRemoteStorage.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamRemoteStorage(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamRemoteStorage(orig_GetISteamRemoteStorage orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamScreenshots(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamScreenshots(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamScreenshots.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamScreenshots(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamScreenshots(orig_GetISteamScreenshots orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamUGC(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamUGC(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamUGC.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamUGC(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamUGC(orig_GetISteamUGC orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamUser(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamUser(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamUser.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamUser(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamUser(orig_GetISteamUser orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamUserStats(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamUserStats(global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamUserStats.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamUser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamUserStats(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamUserStats(orig_GetISteamUserStats orig, global::Steamworks.HSteamUser hSteamUser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamUtils(global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamUtils(global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamUtils.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamUtils(HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamUtils(orig_GetISteamUtils orig, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.GetISteamVideo(global::Steamworks.HSteamUser, global::Steamworks.HSteamPipe, string)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint orig_GetISteamVideo(global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.GetISteamVideo.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamuser">Mirror of the original parameter of type HSteamUser.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="pchVersion">Mirror of the original parameter of type string.</param>
		/// <returns>The value that is normally returned by SteamGameServerClient.GetISteamVideo(HSteamUser, HSteamPipe, string).</returns>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate nint hook_GetISteamVideo(orig_GetISteamVideo orig, global::Steamworks.HSteamUser hSteamuser, global::Steamworks.HSteamPipe hSteamPipe, string pchVersion);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.ReleaseUser(global::Steamworks.HSteamPipe, global::Steamworks.HSteamUser)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReleaseUser(global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.ReleaseUser.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="hSteamPipe">Mirror of the original parameter of type HSteamPipe.</param>
		/// <param name="hUser">Mirror of the original parameter of type HSteamUser.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReleaseUser(orig_ReleaseUser orig, global::Steamworks.HSteamPipe hSteamPipe, global::Steamworks.HSteamUser hUser);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.SetLocalIPBinding(ref global::Steamworks.SteamIPAddress_t, ushort)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetLocalIPBinding(ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.SetLocalIPBinding.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="unIP">Mirror of the original parameter of type SteamIPAddress_t.</param>
		/// <param name="usPort">Mirror of the original parameter of type ushort.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetLocalIPBinding(orig_SetLocalIPBinding orig, ref global::Steamworks.SteamIPAddress_t unIP, ushort usPort);

		/// <summary>Mirrored native method from <see cref="global::Steamworks.SteamGameServerClient"/> (<see cref="global::Steamworks.SteamGameServerClient.SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t)"/>).</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetWarningMessageHook(global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
		/// <summary>Delegate for On.Steamworks.SteamGameServerClient.SetWarningMessageHook.</summary>
		/// <param name="orig">Callback which executes the original hooked method.</param>
		/// <param name="pFunction">Mirror of the original parameter of type SteamAPIWarningMessageHook_t.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetWarningMessageHook(orig_SetWarningMessageHook orig, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
	}
}

/*
 * Exposes methods of the game's MultiplayerInviteUI as static events: subscribing a handler
 * installs a MonoMod detour on that method through HookEndpointManager, and unsubscribing removes
 * it. Every accessor finds its target by reflection on each call, by exact name, binding flags and
 * parameter-type list, then passes that method or constructor with the handler to Add or Remove.
 * Each target has two delegate types. The orig_ delegate has the target's shape, with the instance
 * as an explicit first argument. The hook_ delegate receives that orig_ delegate ahead of the same
 * arguments. A handler runs in the target's place and decides whether and when to call orig.
 */
namespace On;

/// <summary>
/// This class shares its name with the game type it hooks. Inside namespace On, a bare
/// MultiplayerInviteUI would resolve to this static class, so every reference to the game's type
/// carries global:: to reach the hooked class instead.
/// </summary>
public static class MultiplayerInviteUI {

	//Start
	public static event hook_Start Start {
		// Each subscription looks up Start among public and non-public instance methods. The empty
		// type array limits the match to the overload with no parameters, so a Start that takes
		// arguments would not be chosen. The null binder and modifiers use default matching. The
		// MethodInfo found is passed with the handler to HookEndpointManager.Add.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::MultiplayerInviteUI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		// Removal repeats the lookup from the add accessor character for character, so flags and
		// parameter list must change in both places together. Keep a reference to the handler that
		// was added and pass that same delegate instance here; a lambda written again elsewhere is
		// a different delegate.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::MultiplayerInviteUI).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	/// <summary>
	/// EditorBrowsableState.Never only hides the type from IDE completion; it stays public and
	/// usable. orig_Start has the target's shape, with self as the first argument. Calling it
	/// continues toward the original Start for that instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::MultiplayerInviteUI self);
	/// <summary>
	/// hook_Start is the handler shape: orig first, then self. If the handler never calls orig,
	/// Start's own body does not run for that call. Code placed before orig(self) runs ahead of the
	/// original; code placed after it runs once the original has returned.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::MultiplayerInviteUI self);

	// OpenUI
	public static event hook_OpenUI OpenUI {
		// Same lookup pattern as Start: name, both visibilities, Instance, and an empty parameter
		// list. If OpenUI is renamed or gains a parameter, GetMethod returns null instead of a
		// method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenUI>(typeof(global::MultiplayerInviteUI).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenUI>(typeof(global::MultiplayerInviteUI).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OpenUI(global::MultiplayerInviteUI self);
	/// <summary>
	/// A handler that calls orig(self) first and then does its own work acts only after the
	/// original OpenUI has completed. One that returns early stops the panel's own open logic for
	/// that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OpenUI(orig_OpenUI orig, global::MultiplayerInviteUI self);

	// CloseUI
	public static event hook_CloseUI CloseUI {
		// CloseUI is matched by the same rules, as a parameterless instance method of either
		// visibility. Its detour is separate from OpenUI's, so code meant to run on both opening
		// and closing needs a handler on each event.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseUI>(typeof(global::MultiplayerInviteUI).GetMethod("CloseUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseUI>(typeof(global::MultiplayerInviteUI).GetMethod("CloseUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CloseUI(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CloseUI(orig_CloseUI orig, global::MultiplayerInviteUI self);

	// OnDestroy
	public static event hook_OnDestroy OnDestroy {
		// OnDestroy is resolved like the others, with Instance flags and no parameters. A handler
		// that skips orig(self) also skips whatever teardown the original method performs.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::MultiplayerInviteUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::MultiplayerInviteUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::MultiplayerInviteUI self);
	/// <summary>
	/// When unhooking from inside a handler, note that removal runs the same reflection lookup as
	/// the remove accessor above.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::MultiplayerInviteUI self);

	// Update
	public static event hook_Update Update {
		// Update is found the same way. Every handler subscribed here runs on each call to Update,
		// so its own cost is added to every call.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MultiplayerInviteUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MultiplayerInviteUI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::MultiplayerInviteUI self);

	// HasteNetworkingOnCurrentConfigChanged
	public static event hook_HasteNetworkingOnCurrentConfigChanged HasteNetworkingOnCurrentConfigChanged {
		// This target is also matched with an empty parameter list, so its handler receives only
		// orig and self. If the target's declared signature gains parameters, this lookup stops
		// finding it.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasteNetworkingOnCurrentConfigChanged>(typeof(global::MultiplayerInviteUI).GetMethod("HasteNetworkingOnCurrentConfigChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasteNetworkingOnCurrentConfigChanged>(typeof(global::MultiplayerInviteUI).GetMethod("HasteNetworkingOnCurrentConfigChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_HasteNetworkingOnCurrentConfigChanged(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_HasteNetworkingOnCurrentConfigChanged(orig_HasteNetworkingOnCurrentConfigChanged orig, global::MultiplayerInviteUI self);

	// ClickStartHost
	public static event hook_ClickStartHost ClickStartHost {
		// ClickStartHost is a separate parameterless target from StartHost further down. A detour
		// here intercepts only calls that reach ClickStartHost itself, not direct calls to
		// StartHost.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickStartHost>(typeof(global::MultiplayerInviteUI).GetMethod("ClickStartHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickStartHost>(typeof(global::MultiplayerInviteUI).GetMethod("ClickStartHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClickStartHost(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClickStartHost(orig_ClickStartHost orig, global::MultiplayerInviteUI self);

	//ClickStartCrossplayHost
	public static event hook_ClickStartCrossplayHost ClickStartCrossplayHost {
		// ClickStartCrossplayHost has its own detour, independent of ClickStartHost. A handler
		// meant for both host buttons must subscribe to both events.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickStartCrossplayHost>(typeof(global::MultiplayerInviteUI).GetMethod("ClickStartCrossplayHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickStartCrossplayHost>(typeof(global::MultiplayerInviteUI).GetMethod("ClickStartCrossplayHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClickStartCrossplayHost(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClickStartCrossplayHost(orig_ClickStartCrossplayHost orig, global::MultiplayerInviteUI self);



	//StartHost
	public static event hook_StartHost StartHost {
		// Unlike the click methods, StartHost is looked up with one bool parameter. [typeof(bool)]
		// must match the declared signature exactly; an extra or reordered parameter makes
		// GetMethod find nothing.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartHost>(typeof(global::MultiplayerInviteUI).GetMethod("StartHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartHost>(typeof(global::MultiplayerInviteUI).GetMethod("StartHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(bool)], null), value);
	}
	/// <summary>
	/// The bool is carried through as preferSteam in both delegates, placed after self.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_StartHost(global::MultiplayerInviteUI self, bool preferSteam);
	/// <summary>
	/// A handler may forward a different preferSteam than it received. For example, receiving false
	/// and calling orig(self, true) makes the original run as if true had been passed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StartHost(orig_StartHost orig, global::MultiplayerInviteUI self, bool preferSteam);

	//ClickJoinAsClient
	public static event hook_ClickJoinAsClient ClickJoinAsClient {
		// ClickJoinAsClient is matched as a parameterless instance method of either visibility,
		// like the other click targets.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickJoinAsClient>(typeof(global::MultiplayerInviteUI).GetMethod("ClickJoinAsClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickJoinAsClient>(typeof(global::MultiplayerInviteUI).GetMethod("ClickJoinAsClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClickJoinAsClient(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClickJoinAsClient(orig_ClickJoinAsClient orig, global::MultiplayerInviteUI self);

	//ClickDisconnect
	public static event hook_ClickDisconnect ClickDisconnect {
		// ClickDisconnect is resolved with the same flags and an empty type list. The handler
		// receives only orig and self.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickDisconnect>(typeof(global::MultiplayerInviteUI).GetMethod("ClickDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickDisconnect>(typeof(global::MultiplayerInviteUI).GetMethod("ClickDisconnect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClickDisconnect(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClickDisconnect(orig_ClickDisconnect orig, global::MultiplayerInviteUI self);

	//ClickPlatformInvite
	public static event hook_ClickPlatformInvite ClickPlatformInvite {
		// ClickPlatformInvite follows the same pattern. Skipping orig(self) in a handler stops the
		// original click logic from running for that call.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClickPlatformInvite>(typeof(global::MultiplayerInviteUI).GetMethod("ClickPlatformInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClickPlatformInvite>(typeof(global::MultiplayerInviteUI).GetMethod("ClickPlatformInvite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ClickPlatformInvite(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ClickPlatformInvite(orig_ClickPlatformInvite orig, global::MultiplayerInviteUI self);

	//CopyJoinCode
	public static event hook_CopyJoinCode CopyJoinCode {
		// CopyJoinCode is found by name with no parameters. A handler wrapping it can act before
		// or after the original runs.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyJoinCode>(typeof(global::MultiplayerInviteUI).GetMethod("CopyJoinCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyJoinCode>(typeof(global::MultiplayerInviteUI).GetMethod("CopyJoinCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopyJoinCode(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyJoinCode(orig_CopyJoinCode orig, global::MultiplayerInviteUI self);

	//CopySteamUrl
	public static event hook_CopySteamUrl CopySteamUrl {
		// CopySteamUrl is a separate target from DoCopySteamUrlPopup below, and each gets its own
		// detour. Hooking this one does not hook the enumerator method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopySteamUrl>(typeof(global::MultiplayerInviteUI).GetMethod("CopySteamUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopySteamUrl>(typeof(global::MultiplayerInviteUI).GetMethod("CopySteamUrl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopySteamUrl(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopySteamUrl(orig_CopySteamUrl orig, global::MultiplayerInviteUI self);

	//FriendsButtonClickRight
	public static event hook_FriendsButtonClickRight FriendsButtonClickRight {
		// FriendsButtonClickRight and FriendsButtonClickLeft below are two independent
		// parameterless targets. Each needs its own subscription.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FriendsButtonClickRight>(typeof(global::MultiplayerInviteUI).GetMethod("FriendsButtonClickRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FriendsButtonClickRight>(typeof(global::MultiplayerInviteUI).GetMethod("FriendsButtonClickRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FriendsButtonClickRight(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FriendsButtonClickRight(orig_FriendsButtonClickRight orig, global::MultiplayerInviteUI self);

	//FriendsButtonClickLeft
	public static event hook_FriendsButtonClickLeft FriendsButtonClickLeft {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FriendsButtonClickLeft>(typeof(global::MultiplayerInviteUI).GetMethod("FriendsButtonClickLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FriendsButtonClickLeft>(typeof(global::MultiplayerInviteUI).GetMethod("FriendsButtonClickLeft", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FriendsButtonClickLeft(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FriendsButtonClickLeft(orig_FriendsButtonClickLeft orig, global::MultiplayerInviteUI self);

	//CallDoFriendsButton
	public static event hook_CallDoFriendsButton CallDoFriendsButton {
		// CallDoFriendsButton and DoFriendsButton are each matched with a single int parameter.
		// Each receives its own detour, so a hook on one does not intercept calls that reach the
		// other directly.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallDoFriendsButton>(typeof(global::MultiplayerInviteUI).GetMethod("CallDoFriendsButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallDoFriendsButton>(typeof(global::MultiplayerInviteUI).GetMethod("CallDoFriendsButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CallDoFriendsButton(global::MultiplayerInviteUI self, int change);
	/// <summary>
	/// A handler may rewrite change before forwarding it. For example, receiving 1 and calling
	/// orig(self, -1) makes the original run with -1.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CallDoFriendsButton(orig_CallDoFriendsButton orig, global::MultiplayerInviteUI self, int change);

	//DoFriendsButton
	public static event hook_DoFriendsButton DoFriendsButton {
		// DoFriendsButton's lookup uses [typeof(int)]. If its parameter type changes, for example
		// to a long, this lookup no longer matches.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoFriendsButton>(typeof(global::MultiplayerInviteUI).GetMethod("DoFriendsButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoFriendsButton>(typeof(global::MultiplayerInviteUI).GetMethod("DoFriendsButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_DoFriendsButton(global::MultiplayerInviteUI self, int change);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_DoFriendsButton(orig_DoFriendsButton orig, global::MultiplayerInviteUI self, int change);

	//DoCopySteamUrlPopup
	public static event hook_DoCopySteamUrlPopup DoCopySteamUrlPopup {
		// DoCopySteamUrlPopup is found with no parameters. Its delegates return
		// System.Collections.IEnumerator rather than void.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoCopySteamUrlPopup>(typeof(global::MultiplayerInviteUI).GetMethod("DoCopySteamUrlPopup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoCopySteamUrlPopup>(typeof(global::MultiplayerInviteUI).GetMethod("DoCopySteamUrlPopup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_DoCopySteamUrlPopup(global::MultiplayerInviteUI self);
	/// <summary>
	/// The handler must return an IEnumerator, and that value is what the original's caller
	/// receives. Returning orig(self) passes the original enumerator through. A handler can instead
	/// return its own enumerator that steps through the original one and adds work around it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_DoCopySteamUrlPopup(orig_DoCopySteamUrlPopup orig, global::MultiplayerInviteUI self);

	//SlideInOut
	public static event hook_SlideInOut SlideInOut {
		// SlideInOut is matched by three parameter types in declaration order: GameObject, bool,
		// bool. Swapping the order in this array, or in the target's signature, makes the lookup
		// fail.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlideInOut>(typeof(global::MultiplayerInviteUI).GetMethod("SlideInOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool)], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlideInOut>(typeof(global::MultiplayerInviteUI).GetMethod("SlideInOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::UnityEngine.GameObject), typeof(bool), typeof(bool)], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator orig_SlideInOut(global::MultiplayerInviteUI self, global::UnityEngine.GameObject go, bool slideIn, bool left);
	/// <summary>
	/// The handler gets go, slideIn and left after orig and self, and must return an IEnumerator.
	/// For example, calling orig(self, go, !slideIn, left) reverses the slide direction that the
	/// original receives, while still returning an enumerator.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::System.Collections.IEnumerator hook_SlideInOut(orig_SlideInOut orig, global::MultiplayerInviteUI self, global::UnityEngine.GameObject go, bool slideIn, bool left);

	//SwitchTo
	public static event hook_SwitchTo SwitchTo {
		// SwitchTo takes the nested enum MultiplayerInviteUI.Tab. Its type is written with
		// global:: so it names the game's nested type rather than anything under this class.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchTo>(typeof(global::MultiplayerInviteUI).GetMethod("SwitchTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::MultiplayerInviteUI.Tab)], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchTo>(typeof(global::MultiplayerInviteUI).GetMethod("SwitchTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::MultiplayerInviteUI.Tab)], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SwitchTo(global::MultiplayerInviteUI self, global::MultiplayerInviteUI.Tab tab);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SwitchTo(orig_SwitchTo orig, global::MultiplayerInviteUI self, global::MultiplayerInviteUI.Tab tab);

	//SwitchToHost
	public static event hook_SwitchToHost SwitchToHost {
		// SwitchToHost, SwitchToJoin and SwitchToConnected are separate parameterless targets,
		// each with its own lookup and detour, independent of SwitchTo above.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchToHost>(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchToHost>(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToHost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SwitchToHost(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SwitchToHost(orig_SwitchToHost orig, global::MultiplayerInviteUI self);

	//SwitchToJoin
	public static event hook_SwitchToJoin SwitchToJoin {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchToJoin>(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchToJoin>(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToJoin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SwitchToJoin(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SwitchToJoin(orig_SwitchToJoin orig, global::MultiplayerInviteUI self);

	//SwitchToConnected
	public static event hook_SwitchToConnected SwitchToConnected {
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchToConnected>(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchToConnected>(typeof(global::MultiplayerInviteUI).GetMethod("SwitchToConnected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SwitchToConnected(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SwitchToConnected(orig_SwitchToConnected orig, global::MultiplayerInviteUI self);

	//ctor
	public static event hook_ctor ctor {
		// The constructor uses GetConstructor rather than GetMethod, with the same flags and an
		// empty type list, so only the parameterless instance constructor is targeted.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MultiplayerInviteUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MultiplayerInviteUI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
	}
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::MultiplayerInviteUI self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::MultiplayerInviteUI self);

	//StartHost GetConfig
	public static event hook_StartHostGetConfig StartHostGetConfig {
		// This is the only target searched with BindingFlags.Static instead of Instance. The name
		// string is matched exactly as written, with one bool parameter. Because the target is
		// static, neither delegate below has a self argument.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartHostGetConfig>(typeof(global::MultiplayerInviteUI).GetMethod("<StartHost>g__GetConfig|39_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(bool)], null), value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartHostGetConfig>(typeof(global::MultiplayerInviteUI).GetMethod("<StartHost>g__GetConfig|39_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(bool)], null), value);
	}
	/// <summary>
	/// orig_StartHostGetConfig takes only preferSteam and returns a
	/// Landfall.Haste.HasteNetworking.Config.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.HasteNetworking.Config orig_StartHostGetConfig(bool preferSteam);
	/// <summary>
	/// The handler must return a Config. Returning orig(preferSteam) keeps the original result.
	/// Returning another Config replaces what the caller receives. Calling orig(!preferSteam)
	/// builds the result from the opposite flag.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Landfall.Haste.HasteNetworking.Config hook_StartHostGetConfig(orig_StartHostGetConfig orig, bool preferSteam);
}

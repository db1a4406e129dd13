namespace On.Steamworks {
	/// <summary>
	/// Mirrors the static methods of global::Steamworks.SteamFriends with one event per method.
	/// Each method gets three members: an orig_ delegate with the target's exact signature, a hook_
	/// delegate that takes that orig_ first, and an event whose accessors hand the hook to
	/// MonoMod's HookEndpointManager. The class has no fields, so every live registration is held
	/// by HookEndpointManager, not here.
	/// </summary>
	public static class SteamFriends {
		/// <summary>
		/// EditorBrowsable(Never) only hides this delegate from editor completion; it stays public
		/// and usable. orig_GetPersonaName has no receiver parameter because the target is static,
		/// and its string return must stay in step with the detoured method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetPersonaName();
		/// <summary>
		/// Delegate type for the GetPersonaName hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetPersonaName"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetPersonaName"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetPersonaName(orig_GetPersonaName orig);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetPersonaName"/> method.
		/// <br/>The original method is <code>public static string GetPersonaName()</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetPersonaName += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetPersonaName GetPersonaName {
			// The target is found by a name string, so a rename in Steamworks.NET is not caught at
			// compile time and GetMethod then returns null. Static must be among the flags,
			// because without Static or Instance nothing matches. Public and NonPublic together
			// let either visibility resolve. The empty Type[] selects the parameterless overload;
			// a null array would throw instead.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			// Repeats the add lookup exactly so both accessors resolve the same MethodInfo. A
			// change to the name, flags or types in one line must be made in the other. A lambda
			// written again at unload is a different delegate from the one added, so keep the
			// added delegate or use a method group.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// orig_GetPersonaState returns the EPersonaState enum. A hook that skips orig must return
		/// a value of that type itself. The compiler accepts any integer cast into it, whether or
		/// not the value names a member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EPersonaState orig_GetPersonaState();
		/// <summary>
		/// Delegate type for the GetPersonaState hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetPersonaState"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetPersonaState"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EPersonaState hook_GetPersonaState(orig_GetPersonaState orig);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetPersonaState"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.EPersonaState GetPersonaState()</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetPersonaState += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetPersonaState GetPersonaState {
			// This is the same lookup shape as the other parameterless members: an empty Type[]
			// for no arguments and Static among the flags. A null result means the name string no
			// longer matches.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			// Mirrors the add lookup so the hook that was added is the one found again on removal.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPersonaState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// The hook receives iFriendFlags after orig and may pass orig a different value than the
		/// caller supplied. hook_GetFriendCount must declare the parameter as EFriendFlags, not as
		/// its underlying integer type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFriendCount(global::Steamworks.EFriendFlags iFriendFlags);
		/// <summary>
		/// Delegate type for the GetFriendCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="iFriendFlags">The value of the argument named "iFriendFlags".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFriendCount(orig_GetFriendCount orig, global::Steamworks.EFriendFlags iFriendFlags);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendCount"/> method.
		/// <br/>The original method is <code>public static int GetFriendCount(global::Steamworks.EFriendFlags iFriendFlags)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendCount GetFriendCount {
			// typeof(EFriendFlags) matches only a parameter of that enum type. A method taking a
			// plain integer there would not be selected.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.EFriendFlags) }, null), value);
			// Uses the same single-entry type array as add, so both find the same method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.EFriendFlags) }, null), value);
		}
		/// <summary>
		/// GetFriendByIndex pairs with GetFriendCount through the shared iFriendFlags argument. If
		/// a hook changes the count, callers that loop up to it will pass indices orig may never
		/// have handed out. Hooking both keeps them consistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID orig_GetFriendByIndex(int iFriend, global::Steamworks.EFriendFlags iFriendFlags);
		/// <summary>
		/// Delegate type for the GetFriendByIndex hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendByIndex"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendByIndex"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="iFriend">The value of the argument named "iFriend".</param>
		/// <param name="iFriendFlags">The value of the argument named "iFriendFlags".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID hook_GetFriendByIndex(orig_GetFriendByIndex orig, int iFriend, global::Steamworks.EFriendFlags iFriendFlags);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendByIndex"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.CSteamID GetFriendByIndex(int iFriend, global::Steamworks.EFriendFlags iFriendFlags)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendByIndex += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendByIndex GetFriendByIndex {
			// Type order must follow parameter order, int first, then EFriendFlags. Swapping them
			// describes a different signature, and GetMethod would return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::Steamworks.EFriendFlags) }, null), value);
			// Uses the same two types in the same order as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::Steamworks.EFriendFlags) }, null), value);
		}
		/// <summary>
		/// The hook gets the CSteamID as passed. It may substitute another before calling orig, or
		/// return an EFriendRelationship without calling orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EFriendRelationship orig_GetFriendRelationship(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetFriendRelationship hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendRelationship"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendRelationship"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EFriendRelationship hook_GetFriendRelationship(orig_GetFriendRelationship orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendRelationship"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.EFriendRelationship GetFriendRelationship(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendRelationship += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendRelationship GetFriendRelationship {
			// The Type[] holds a single CSteamID entry. Many members below share this shape, so a
			// line copied for another member must still have its name string changed.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendRelationship>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match the add lookup exactly, or removal resolves a different method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendRelationship>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRelationship", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Takes the same parameter as GetFriendRelationship but returns EPersonaState. Each event
		/// has its own hook_ delegate type, so a delegate instance built for one cannot be added to
		/// another.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EPersonaState orig_GetFriendPersonaState(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetFriendPersonaState hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendPersonaState"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendPersonaState"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.EPersonaState hook_GetFriendPersonaState(orig_GetFriendPersonaState orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendPersonaState"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.EPersonaState GetFriendPersonaState(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendPersonaState += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendPersonaState GetFriendPersonaState {
			// Finds the target by name and one CSteamID parameter among static members of either
			// visibility.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add; keep the two in step.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendPersonaState>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Returns string. A hook may rewrite the name orig returns, and callers receive whatever
		/// the hook returns, including null if it returns null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetFriendPersonaName(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetFriendPersonaName hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendPersonaName"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendPersonaName"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetFriendPersonaName(orig_GetFriendPersonaName orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendPersonaName"/> method.
		/// <br/>The original method is <code>public static string GetFriendPersonaName(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendPersonaName += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendPersonaName GetFriendPersonaName {
			// Resolves GetFriendPersonaName(CSteamID). The lookup is case-sensitive because
			// IgnoreCase is not among the flags, so the string must match the method name exactly.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add so the same MethodInfo comes back for removal.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendPersonaName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// pFriendGameInfo is out in both delegates, so the hook must assign it on every return
		/// path. Calling orig(steamIDFriend, out pFriendGameInfo) fills it directly. A hook that
		/// returns without calling orig has to set it itself, for example to default.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetFriendGamePlayed(global::Steamworks.CSteamID steamIDFriend, out global::Steamworks.FriendGameInfo_t pFriendGameInfo);
		/// <summary>
		/// Delegate type for the GetFriendGamePlayed hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendGamePlayed"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendGamePlayed"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		/// <param name="pFriendGameInfo">The value of the argument named "pFriendGameInfo".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetFriendGamePlayed(orig_GetFriendGamePlayed orig, global::Steamworks.CSteamID steamIDFriend, out global::Steamworks.FriendGameInfo_t pFriendGameInfo);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendGamePlayed"/> method.
		/// <br/>The original method is <code>public static bool GetFriendGamePlayed(global::Steamworks.CSteamID steamIDFriend, out global::Steamworks.FriendGameInfo_t pFriendGameInfo)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendGamePlayed += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendGamePlayed GetFriendGamePlayed {
			// MakeByRefType is needed because reflection sees the out parameter as
			// FriendGameInfo_t&. Plain typeof(FriendGameInfo_t) would not match, and GetMethod
			// would return null. The by-ref type is the same for out and ref, so this entry
			// matches either.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendGamePlayed>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendGamePlayed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null), value);
			// Uses the same by-ref type list as add. Dropping MakeByRefType here alone would leave
			// this accessor unable to find the method that add found.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendGamePlayed>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendGamePlayed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.FriendGameInfo_t).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// iPersonaName is a plain int passed through to orig. The hook may change it, or answer
		/// without calling orig with any string it chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetFriendPersonaNameHistory(global::Steamworks.CSteamID steamIDFriend, int iPersonaName);
		/// <summary>
		/// Delegate type for the GetFriendPersonaNameHistory hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendPersonaNameHistory"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendPersonaNameHistory"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		/// <param name="iPersonaName">The value of the argument named "iPersonaName".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetFriendPersonaNameHistory(orig_GetFriendPersonaNameHistory orig, global::Steamworks.CSteamID steamIDFriend, int iPersonaName);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendPersonaNameHistory"/> method.
		/// <br/>The original method is <code>public static string GetFriendPersonaNameHistory(global::Steamworks.CSteamID steamIDFriend, int iPersonaName)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendPersonaNameHistory += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendPersonaNameHistory GetFriendPersonaNameHistory {
			// The types are CSteamID then int, in parameter order. The reverse order would not
			// match this method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendPersonaNameHistory>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
			// Uses the same type order as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendPersonaNameHistory>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendPersonaNameHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
		}
		/// <summary>
		/// Returns int. A hook that skips orig must return an int of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFriendSteamLevel(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetFriendSteamLevel hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendSteamLevel"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendSteamLevel"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFriendSteamLevel(orig_GetFriendSteamLevel orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendSteamLevel"/> method.
		/// <br/>The original method is <code>public static int GetFriendSteamLevel(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendSteamLevel += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendSteamLevel GetFriendSteamLevel {
			// Looks up a static method taking one CSteamID, of either visibility.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendSteamLevel>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendSteamLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must stay identical to the add accessor's lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendSteamLevel>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendSteamLevel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Only order and types bind a hook method to hook_GetPlayerNickname, so its own parameter
		/// names are free.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetPlayerNickname(global::Steamworks.CSteamID steamIDPlayer);
		/// <summary>
		/// Delegate type for the GetPlayerNickname hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetPlayerNickname"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetPlayerNickname"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDPlayer">The value of the argument named "steamIDPlayer".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetPlayerNickname(orig_GetPlayerNickname orig, global::Steamworks.CSteamID steamIDPlayer);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetPlayerNickname"/> method.
		/// <br/>The original method is <code>public static string GetPlayerNickname(global::Steamworks.CSteamID steamIDPlayer)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetPlayerNickname += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetPlayerNickname GetPlayerNickname {
			// Uses the single-CSteamID lookup; the name string is the only thing telling this
			// apart from the other one-CSteamID members.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerNickname>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPlayerNickname", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Repeats the add lookup so removal finds the same method.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerNickname>(typeof(global::Steamworks.SteamFriends).GetMethod("GetPlayerNickname", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Takes no arguments. Together with GetFriendsGroupIDByIndex it forms a count-and-index
		/// pair, so a hook that changes the count should be matched by one on the index lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFriendsGroupCount();
		/// <summary>
		/// Delegate type for the GetFriendsGroupCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendsGroupCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendsGroupCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFriendsGroupCount(orig_GetFriendsGroupCount orig);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendsGroupCount"/> method.
		/// <br/>The original method is <code>public static int GetFriendsGroupCount()</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendsGroupCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendsGroupCount GetFriendsGroupCount {
			// The empty Type[] selects the no-argument method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendsGroupCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			// Uses the same empty type list as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendsGroupCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// iFG is an int index. A hook that skips orig must return a FriendsGroupID_t of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.FriendsGroupID_t orig_GetFriendsGroupIDByIndex(int iFG);
		/// <summary>
		/// Delegate type for the GetFriendsGroupIDByIndex hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendsGroupIDByIndex"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendsGroupIDByIndex"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="iFG">The value of the argument named "iFG".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.FriendsGroupID_t hook_GetFriendsGroupIDByIndex(orig_GetFriendsGroupIDByIndex orig, int iFG);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendsGroupIDByIndex"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.FriendsGroupID_t GetFriendsGroupIDByIndex(int iFG)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendsGroupIDByIndex += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendsGroupIDByIndex GetFriendsGroupIDByIndex {
			// typeof(int) must stay int; long or uint would not match the parameter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupIDByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
			// Uses the same single int entry as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendsGroupIDByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupIDByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Takes a FriendsGroupID_t, the same type GetFriendsGroupIDByIndex returns. If a hook
		/// there hands out substituted IDs, this hook is where they arrive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetFriendsGroupName(global::Steamworks.FriendsGroupID_t friendsGroupID);
		/// <summary>
		/// Delegate type for the GetFriendsGroupName hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendsGroupName"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendsGroupName"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="friendsGroupID">The value of the argument named "friendsGroupID".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetFriendsGroupName(orig_GetFriendsGroupName orig, global::Steamworks.FriendsGroupID_t friendsGroupID);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendsGroupName"/> method.
		/// <br/>The original method is <code>public static string GetFriendsGroupName(global::Steamworks.FriendsGroupID_t friendsGroupID)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendsGroupName += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendsGroupName GetFriendsGroupName {
			// Looks up one FriendsGroupID_t parameter; the listed type must be exactly that one.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendsGroupName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
			// Mirrors the add lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendsGroupName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
		}
		/// <summary>
		/// Returns an int count for one group. If callers size the array for
		/// GetFriendsGroupMembersList from this value, a hook that changes it should keep that
		/// method consistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFriendsGroupMembersCount(global::Steamworks.FriendsGroupID_t friendsGroupID);
		/// <summary>
		/// Delegate type for the GetFriendsGroupMembersCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendsGroupMembersCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendsGroupMembersCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="friendsGroupID">The value of the argument named "friendsGroupID".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFriendsGroupMembersCount(orig_GetFriendsGroupMembersCount orig, global::Steamworks.FriendsGroupID_t friendsGroupID);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendsGroupMembersCount"/> method.
		/// <br/>The original method is <code>public static int GetFriendsGroupMembersCount(global::Steamworks.FriendsGroupID_t friendsGroupID)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendsGroupMembersCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendsGroupMembersCount GetFriendsGroupMembersCount {
			// Uses the single FriendsGroupID_t lookup, same as GetFriendsGroupName apart from the
			// name string.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
			// Must match the add accessor's lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendsGroupMembersCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.FriendsGroupID_t) }, null), value);
		}
		/// <summary>
		/// pOutSteamIDMembers is an array reference, not an out parameter. Any writes orig makes to
		/// its elements are visible to the hook after orig returns, and the hook may edit them in
		/// place. nMembersCount travels separately, so nothing in these delegates ties it to the
		/// array's Length.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetFriendsGroupMembersList(global::Steamworks.FriendsGroupID_t friendsGroupID, global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);
		/// <summary>
		/// Delegate type for the GetFriendsGroupMembersList hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendsGroupMembersList"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendsGroupMembersList"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="friendsGroupID">The value of the argument named "friendsGroupID".</param>
		/// <param name="pOutSteamIDMembers">The value of the argument named "pOutSteamIDMembers".</param>
		/// <param name="nMembersCount">The value of the argument named "nMembersCount".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetFriendsGroupMembersList(orig_GetFriendsGroupMembersList orig, global::Steamworks.FriendsGroupID_t friendsGroupID, global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendsGroupMembersList"/> method.
		/// <br/>The original method is <code>public static void GetFriendsGroupMembersList(global::Steamworks.FriendsGroupID_t friendsGroupID, global::Steamworks.CSteamID[] pOutSteamIDMembers, int nMembersCount)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendsGroupMembersList += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendsGroupMembersList GetFriendsGroupMembersList {
			// typeof(CSteamID[]) is an array type, not a by-ref one. It matches because the
			// parameter is a plain array. Order is group ID, array, then count.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
			// Uses the same three types as add: FriendsGroupID_t, CSteamID[] and int.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendsGroupMembersList>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendsGroupMembersList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.FriendsGroupID_t), typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
		}
		/// <summary>
		/// HasFriend takes the same EFriendFlags type as GetFriendCount. A hook that hides or adds
		/// friends in one can be mirrored here so the answers agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasFriend(global::Steamworks.CSteamID steamIDFriend, global::Steamworks.EFriendFlags iFriendFlags);
		/// <summary>
		/// Delegate type for the HasFriend hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="HasFriend"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_HasFriend"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		/// <param name="iFriendFlags">The value of the argument named "iFriendFlags".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasFriend(orig_HasFriend orig, global::Steamworks.CSteamID steamIDFriend, global::Steamworks.EFriendFlags iFriendFlags);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.HasFriend"/> method.
		/// <br/>The original method is <code>public static bool HasFriend(global::Steamworks.CSteamID steamIDFriend, global::Steamworks.EFriendFlags iFriendFlags)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.HasFriend += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_HasFriend HasFriend {
			// Two entries, CSteamID then EFriendFlags, in parameter order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("HasFriend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null), value);
			// Uses the same two types as add, in the same order.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("HasFriend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.EFriendFlags) }, null), value);
		}
		/// <summary>
		/// This is the count half of the GetClanCount and GetClanByIndex pair. A changed count
		/// changes which indices callers pass to GetClanByIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetClanCount();
		/// <summary>
		/// Delegate type for the GetClanCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetClanCount(orig_GetClanCount orig);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanCount"/> method.
		/// <br/>The original method is <code>public static int GetClanCount()</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanCount GetClanCount {
			// The empty Type[] selects the parameterless method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			// Uses the same empty type list as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// iClan is a plain int index. When the hook does not call orig, it chooses which CSteamID
		/// to return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID orig_GetClanByIndex(int iClan);
		/// <summary>
		/// Delegate type for the GetClanByIndex hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanByIndex"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanByIndex"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="iClan">The value of the argument named "iClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID hook_GetClanByIndex(orig_GetClanByIndex orig, int iClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanByIndex"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.CSteamID GetClanByIndex(int iClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanByIndex += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanByIndex GetClanByIndex {
			// typeof(int) selects the method taking an int index.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
			// Mirrors the add lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// The hook may rewrite the returned clan name, and callers receive its string as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetClanName(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the GetClanName hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanName"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanName"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetClanName(orig_GetClanName orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanName"/> method.
		/// <br/>The original method is <code>public static string GetClanName(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanName += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanName GetClanName {
			// Resolves GetClanName by name and one CSteamID parameter.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must stay in step with add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanName>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// GetClanTag is a separate method from GetClanName, so a hook on the name leaves the tag
		/// untouched unless this event is hooked too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetClanTag(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the GetClanTag hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanTag"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanTag"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetClanTag(orig_GetClanTag orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanTag"/> method.
		/// <br/>The original method is <code>public static string GetClanTag(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanTag += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanTag GetClanTag {
			// Uses the single-CSteamID lookup, told apart only by the name string.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanTag>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanTag>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// There are three out ints, so the hook must assign pnOnline, pnInGame and pnChatting on
		/// every return path. Passing them straight through orig(steamIDClan, out pnOnline, out
		/// pnInGame, out pnChatting) fills all three. A hook that skips orig must set each one, for
		/// example to 0, and return its own bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetClanActivityCounts(global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);
		/// <summary>
		/// Delegate type for the GetClanActivityCounts hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanActivityCounts"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanActivityCounts"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		/// <param name="pnOnline">The value of the argument named "pnOnline".</param>
		/// <param name="pnInGame">The value of the argument named "pnInGame".</param>
		/// <param name="pnChatting">The value of the argument named "pnChatting".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetClanActivityCounts(orig_GetClanActivityCounts orig, global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanActivityCounts"/> method.
		/// <br/>The original method is <code>public static bool GetClanActivityCounts(global::Steamworks.CSteamID steamIDClan, out int pnOnline, out int pnInGame, out int pnChatting)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanActivityCounts += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanActivityCounts GetClanActivityCounts {
			// Each out int appears as typeof(int).MakeByRefType(), following the CSteamID in
			// declaration order. Leaving any one of the three as plain typeof(int) stops the
			// lookup from matching.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanActivityCounts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
			// Uses the same four entries as add, by-ref markers included, so both accessors
			// resolve one MethodInfo.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanActivityCounts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// psteamIDClans is an array and cClansToRequest a separate int. Nothing in the delegate
		/// checks one against the other, so a hook that replaces the array should pass a count that
		/// agrees with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t orig_DownloadClanActivityCounts(global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest);
		/// <summary>
		/// Delegate type for the DownloadClanActivityCounts hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="DownloadClanActivityCounts"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_DownloadClanActivityCounts"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="psteamIDClans">The value of the argument named "psteamIDClans".</param>
		/// <param name="cClansToRequest">The value of the argument named "cClansToRequest".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t hook_DownloadClanActivityCounts(orig_DownloadClanActivityCounts orig, global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.DownloadClanActivityCounts"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.SteamAPICall_t DownloadClanActivityCounts(global::Steamworks.CSteamID[] psteamIDClans, int cClansToRequest)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.DownloadClanActivityCounts += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_DownloadClanActivityCounts DownloadClanActivityCounts {
			// The array type comes first, then int. The array needs no MakeByRefType because it is
			// neither out nor ref.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DownloadClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("DownloadClanActivityCounts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
			// Uses the same array-then-int type list as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DownloadClanActivityCounts>(typeof(global::Steamworks.SteamFriends).GetMethod("DownloadClanActivityCounts", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID[]), typeof(int) }, null), value);
		}
		/// <summary>
		/// Pairs with GetFriendFromSourceByIndex for indexing by steamIDSource. A changed count
		/// here alters the indices callers use there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFriendCountFromSource(global::Steamworks.CSteamID steamIDSource);
		/// <summary>
		/// Delegate type for the GetFriendCountFromSource hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendCountFromSource"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendCountFromSource"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDSource">The value of the argument named "steamIDSource".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFriendCountFromSource(orig_GetFriendCountFromSource orig, global::Steamworks.CSteamID steamIDSource);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendCountFromSource"/> method.
		/// <br/>The original method is <code>public static int GetFriendCountFromSource(global::Steamworks.CSteamID steamIDSource)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendCountFromSource += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendCountFromSource GetFriendCountFromSource {
			// One CSteamID entry selects this method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendCountFromSource>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCountFromSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendCountFromSource>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCountFromSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Arguments are the source, then the index. A hook that swaps the source before calling
		/// orig changes which list the index refers to.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID orig_GetFriendFromSourceByIndex(global::Steamworks.CSteamID steamIDSource, int iFriend);
		/// <summary>
		/// Delegate type for the GetFriendFromSourceByIndex hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendFromSourceByIndex"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendFromSourceByIndex"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDSource">The value of the argument named "steamIDSource".</param>
		/// <param name="iFriend">The value of the argument named "iFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID hook_GetFriendFromSourceByIndex(orig_GetFriendFromSourceByIndex orig, global::Steamworks.CSteamID steamIDSource, int iFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendFromSourceByIndex"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.CSteamID GetFriendFromSourceByIndex(global::Steamworks.CSteamID steamIDSource, int iFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendFromSourceByIndex += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendFromSourceByIndex GetFriendFromSourceByIndex {
			// CSteamID then int, matching declaration order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendFromSourceByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
			// Uses the same ordered types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendFromSourceByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendFromSourceByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
		}
		/// <summary>
		/// Both parameters are CSteamID, so the compiler cannot catch a hook that swaps steamIDUser
		/// and steamIDSource when calling orig. Keep the order as received.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsUserInSource(global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);
		/// <summary>
		/// Delegate type for the IsUserInSource hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="IsUserInSource"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_IsUserInSource"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDUser">The value of the argument named "steamIDUser".</param>
		/// <param name="steamIDSource">The value of the argument named "steamIDSource".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsUserInSource(orig_IsUserInSource orig, global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.IsUserInSource"/> method.
		/// <br/>The original method is <code>public static bool IsUserInSource(global::Steamworks.CSteamID steamIDUser, global::Steamworks.CSteamID steamIDSource)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.IsUserInSource += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_IsUserInSource IsUserInSource {
			// Two identical CSteamID entries. The lookup checks only count and types, so it cannot
			// tell user from source.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUserInSource>(typeof(global::Steamworks.SteamFriends).GetMethod("IsUserInSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same two entries as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUserInSource>(typeof(global::Steamworks.SteamFriends).GetMethod("IsUserInSource", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Returns void, so a hook that does not call orig suppresses the call and leaves the
		/// caller no result to check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetInGameVoiceSpeaking(global::Steamworks.CSteamID steamIDUser, bool bSpeaking);
		/// <summary>
		/// Delegate type for the SetInGameVoiceSpeaking hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="SetInGameVoiceSpeaking"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_SetInGameVoiceSpeaking"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDUser">The value of the argument named "steamIDUser".</param>
		/// <param name="bSpeaking">The value of the argument named "bSpeaking".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetInGameVoiceSpeaking(orig_SetInGameVoiceSpeaking orig, global::Steamworks.CSteamID steamIDUser, bool bSpeaking);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.SetInGameVoiceSpeaking"/> method.
		/// <br/>The original method is <code>public static void SetInGameVoiceSpeaking(global::Steamworks.CSteamID steamIDUser, bool bSpeaking)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.SetInGameVoiceSpeaking += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_SetInGameVoiceSpeaking SetInGameVoiceSpeaking {
			// CSteamID then bool, matching declaration order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetInGameVoiceSpeaking>(typeof(global::Steamworks.SteamFriends).GetMethod("SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
			// Mirrors the add lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetInGameVoiceSpeaking>(typeof(global::Steamworks.SteamFriends).GetMethod("SetInGameVoiceSpeaking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
		}
		/// <summary>
		/// pchDialog arrives as the caller passed it, which for a string may be null. A hook that
		/// reads it should allow for that before calling string members on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlay(string pchDialog);
		/// <summary>
		/// Delegate type for the ActivateGameOverlay hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ActivateGameOverlay"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ActivateGameOverlay"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="pchDialog">The value of the argument named "pchDialog".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlay(orig_ActivateGameOverlay orig, string pchDialog);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ActivateGameOverlay"/> method.
		/// <br/>The original method is <code>public static void ActivateGameOverlay(string pchDialog)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ActivateGameOverlay += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ActivateGameOverlay ActivateGameOverlay {
			// A single typeof(string) entry selects the one-string method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateGameOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
			// Uses the same single string entry as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateGameOverlay>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// Takes the same dialog string as ActivateGameOverlay plus a target CSteamID. Hooking
		/// ActivateGameOverlay alone does not intercept this separate method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayToUser(string pchDialog, global::Steamworks.CSteamID steamID);
		/// <summary>
		/// Delegate type for the ActivateGameOverlayToUser hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ActivateGameOverlayToUser"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ActivateGameOverlayToUser"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="pchDialog">The value of the argument named "pchDialog".</param>
		/// <param name="steamID">The value of the argument named "steamID".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayToUser(orig_ActivateGameOverlayToUser orig, string pchDialog, global::Steamworks.CSteamID steamID);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ActivateGameOverlayToUser"/> method.
		/// <br/>The original method is <code>public static void ActivateGameOverlayToUser(string pchDialog, global::Steamworks.CSteamID steamID)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ActivateGameOverlayToUser += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ActivateGameOverlayToUser ActivateGameOverlayToUser {
			// string then CSteamID, in parameter order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateGameOverlayToUser>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add, type order included.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateGameOverlayToUser>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToUser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// pchURL reaches the hook before orig, so a hook can inspect, rewrite or refuse it.
		/// Returning without calling orig means the overlay call never happens.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayToWebPage(string pchURL, global::Steamworks.EActivateGameOverlayToWebPageMode eMode);
		/// <summary>
		/// Delegate type for the ActivateGameOverlayToWebPage hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ActivateGameOverlayToWebPage"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ActivateGameOverlayToWebPage"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="pchURL">The value of the argument named "pchURL".</param>
		/// <param name="eMode">The value of the argument named "eMode".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayToWebPage(orig_ActivateGameOverlayToWebPage orig, string pchURL, global::Steamworks.EActivateGameOverlayToWebPageMode eMode);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ActivateGameOverlayToWebPage"/> method.
		/// <br/>The original method is <code>public static void ActivateGameOverlayToWebPage(string pchURL, global::Steamworks.EActivateGameOverlayToWebPageMode eMode)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ActivateGameOverlayToWebPage += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ActivateGameOverlayToWebPage ActivateGameOverlayToWebPage {
			// string then EActivateGameOverlayToWebPageMode. The enum type must be listed, not its
			// underlying integer.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToWebPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
			// Uses the same two types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateGameOverlayToWebPage>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToWebPage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(global::Steamworks.EActivateGameOverlayToWebPageMode) }, null), value);
		}
		/// <summary>
		/// nAppID is an AppId_t, not a raw integer, so a hook method must declare AppId_t in that
		/// position to bind to hook_ActivateGameOverlayToStore.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayToStore(global::Steamworks.AppId_t nAppID, global::Steamworks.EOverlayToStoreFlag eFlag);
		/// <summary>
		/// Delegate type for the ActivateGameOverlayToStore hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ActivateGameOverlayToStore"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ActivateGameOverlayToStore"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="nAppID">The value of the argument named "nAppID".</param>
		/// <param name="eFlag">The value of the argument named "eFlag".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayToStore(orig_ActivateGameOverlayToStore orig, global::Steamworks.AppId_t nAppID, global::Steamworks.EOverlayToStoreFlag eFlag);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ActivateGameOverlayToStore"/> method.
		/// <br/>The original method is <code>public static void ActivateGameOverlayToStore(global::Steamworks.AppId_t nAppID, global::Steamworks.EOverlayToStoreFlag eFlag)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ActivateGameOverlayToStore += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ActivateGameOverlayToStore ActivateGameOverlayToStore {
			// AppId_t then EOverlayToStoreFlag, in parameter order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateGameOverlayToStore>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
			// Mirrors the add lookup.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateGameOverlayToStore>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayToStore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.EOverlayToStoreFlag) }, null), value);
		}
		/// <summary>
		/// Returns void and takes one CSteamID. A hook that skips orig turns the call into a no-op
		/// the caller cannot detect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPlayedWith(global::Steamworks.CSteamID steamIDUserPlayedWith);
		/// <summary>
		/// Delegate type for the SetPlayedWith hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="SetPlayedWith"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_SetPlayedWith"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDUserPlayedWith">The value of the argument named "steamIDUserPlayedWith".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPlayedWith(orig_SetPlayedWith orig, global::Steamworks.CSteamID steamIDUserPlayedWith);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.SetPlayedWith"/> method.
		/// <br/>The original method is <code>public static void SetPlayedWith(global::Steamworks.CSteamID steamIDUserPlayedWith)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.SetPlayedWith += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_SetPlayedWith SetPlayedWith {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPlayedWith>(typeof(global::Steamworks.SteamFriends).GetMethod("SetPlayedWith", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Takes steamIDLobby as a CSteamID. The Remote Play and connect-string invite methods
		/// below are separate targets, each needing its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayInviteDialog(global::Steamworks.CSteamID steamIDLobby);
		/// <summary>
		/// Delegate type for the ActivateGameOverlayInviteDialog hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ActivateGameOverlayInviteDialog"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ActivateGameOverlayInviteDialog"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDLobby">The value of the argument named "steamIDLobby".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayInviteDialog(orig_ActivateGameOverlayInviteDialog orig, global::Steamworks.CSteamID steamIDLobby);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ActivateGameOverlayInviteDialog"/> method.
		/// <br/>The original method is <code>public static void ActivateGameOverlayInviteDialog(global::Steamworks.CSteamID steamIDLobby)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ActivateGameOverlayInviteDialog += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ActivateGameOverlayInviteDialog ActivateGameOverlayInviteDialog {
			// Resolves this method by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateGameOverlayInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// The three avatar sizes are separate methods, so hooking the small one does not affect
		/// medium or large. A hook that skips orig supplies the int callers receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetSmallFriendAvatar(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetSmallFriendAvatar hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetSmallFriendAvatar"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetSmallFriendAvatar"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetSmallFriendAvatar(orig_GetSmallFriendAvatar orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetSmallFriendAvatar"/> method.
		/// <br/>The original method is <code>public static int GetSmallFriendAvatar(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetSmallFriendAvatar += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetSmallFriendAvatar GetSmallFriendAvatar {
			// Uses the single-CSteamID lookup for the small avatar.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSmallFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetSmallFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSmallFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetSmallFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Same shape as GetSmallFriendAvatar, but its orig_ delegate type differs, so a hook
		/// method written for the small size does not bind here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetMediumFriendAvatar(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetMediumFriendAvatar hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetMediumFriendAvatar"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetMediumFriendAvatar"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetMediumFriendAvatar(orig_GetMediumFriendAvatar orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetMediumFriendAvatar"/> method.
		/// <br/>The original method is <code>public static int GetMediumFriendAvatar(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetMediumFriendAvatar += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetMediumFriendAvatar GetMediumFriendAvatar {
			// Resolves the medium avatar method by name.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMediumFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetMediumFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMediumFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetMediumFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// This is the last of the three avatar sizes. Each size needs its own hook method, because
		/// each takes its own orig_ type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetLargeFriendAvatar(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetLargeFriendAvatar hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetLargeFriendAvatar"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetLargeFriendAvatar"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetLargeFriendAvatar(orig_GetLargeFriendAvatar orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetLargeFriendAvatar"/> method.
		/// <br/>The original method is <code>public static int GetLargeFriendAvatar(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetLargeFriendAvatar += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetLargeFriendAvatar GetLargeFriendAvatar {
			// Resolves the large avatar method by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLargeFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetLargeFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLargeFriendAvatar>(typeof(global::Steamworks.SteamFriends).GetMethod("GetLargeFriendAvatar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// bRequireNameOnly passes through unchanged unless the hook alters it. The bool result
		/// comes from orig, or from the hook if it skips orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RequestUserInformation(global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);
		/// <summary>
		/// Delegate type for the RequestUserInformation hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="RequestUserInformation"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_RequestUserInformation"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDUser">The value of the argument named "steamIDUser".</param>
		/// <param name="bRequireNameOnly">The value of the argument named "bRequireNameOnly".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RequestUserInformation(orig_RequestUserInformation orig, global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.RequestUserInformation"/> method.
		/// <br/>The original method is <code>public static bool RequestUserInformation(global::Steamworks.CSteamID steamIDUser, bool bRequireNameOnly)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.RequestUserInformation += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_RequestUserInformation RequestUserInformation {
			// CSteamID then bool.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestUserInformation>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
			// Uses the same two types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestUserInformation>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestUserInformation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(bool) }, null), value);
		}
		/// <summary>
		/// Returns SteamAPICall_t. A hook that skips orig must return one of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t orig_RequestClanOfficerList(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the RequestClanOfficerList hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="RequestClanOfficerList"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_RequestClanOfficerList"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t hook_RequestClanOfficerList(orig_RequestClanOfficerList orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.RequestClanOfficerList"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.SteamAPICall_t RequestClanOfficerList(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.RequestClanOfficerList += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_RequestClanOfficerList RequestClanOfficerList {
			// Single-CSteamID lookup for RequestClanOfficerList.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestClanOfficerList>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestClanOfficerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestClanOfficerList>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestClanOfficerList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Returns a CSteamID. Substituting the owner here changes only this call, not
		/// GetClanOfficerByIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID orig_GetClanOwner(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the GetClanOwner hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanOwner"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanOwner"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID hook_GetClanOwner(orig_GetClanOwner orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanOwner"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.CSteamID GetClanOwner(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanOwner += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanOwner GetClanOwner {
			// Resolves GetClanOwner by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanOwner>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanOwner>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOwner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// This is the count half of the officer pair with GetClanOfficerByIndex; keep the two
		/// consistent when changing either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetClanOfficerCount(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the GetClanOfficerCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanOfficerCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanOfficerCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetClanOfficerCount(orig_GetClanOfficerCount orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanOfficerCount"/> method.
		/// <br/>The original method is <code>public static int GetClanOfficerCount(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanOfficerCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanOfficerCount GetClanOfficerCount {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanOfficerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanOfficerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Arguments are the clan, then the index. The hook sees iOfficer before orig and can remap
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID orig_GetClanOfficerByIndex(global::Steamworks.CSteamID steamIDClan, int iOfficer);
		/// <summary>
		/// Delegate type for the GetClanOfficerByIndex hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanOfficerByIndex"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanOfficerByIndex"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		/// <param name="iOfficer">The value of the argument named "iOfficer".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID hook_GetClanOfficerByIndex(orig_GetClanOfficerByIndex orig, global::Steamworks.CSteamID steamIDClan, int iOfficer);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanOfficerByIndex"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.CSteamID GetClanOfficerByIndex(global::Steamworks.CSteamID steamIDClan, int iOfficer)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanOfficerByIndex += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanOfficerByIndex GetClanOfficerByIndex {
			// CSteamID then int, in parameter order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanOfficerByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
			// Uses the same ordered types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanOfficerByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanOfficerByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
		}
		/// <summary>
		/// pchKey and pchValue both reach the hook before orig. A hook can filter or rewrite these
		/// writes and report the outcome through its own bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetRichPresence(string pchKey, string pchValue);
		/// <summary>
		/// Delegate type for the SetRichPresence hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="SetRichPresence"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_SetRichPresence"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="pchKey">The value of the argument named "pchKey".</param>
		/// <param name="pchValue">The value of the argument named "pchValue".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetRichPresence(orig_SetRichPresence orig, string pchKey, string pchValue);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.SetRichPresence"/> method.
		/// <br/>The original method is <code>public static bool SetRichPresence(string pchKey, string pchValue)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.SetRichPresence += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_SetRichPresence SetRichPresence {
			// Two typeof(string) entries; both are needed to select the two-string method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("SetRichPresence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
			// Uses the same two string entries as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("SetRichPresence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(string) }, null), value);
		}
		/// <summary>
		/// Takes no arguments and returns nothing. A hook that returns without calling orig leaves
		/// the caller no sign that nothing was cleared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearRichPresence();
		/// <summary>
		/// Delegate type for the ClearRichPresence hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ClearRichPresence"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ClearRichPresence"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearRichPresence(orig_ClearRichPresence orig);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ClearRichPresence"/> method.
		/// <br/>The original method is <code>public static void ClearRichPresence()</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ClearRichPresence += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ClearRichPresence ClearRichPresence {
			// The empty Type[] selects the parameterless method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("ClearRichPresence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// Reads one key for one friend. The hook may return its own string for chosen keys and
		/// call orig for the rest.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetFriendRichPresence(global::Steamworks.CSteamID steamIDFriend, string pchKey);
		/// <summary>
		/// Delegate type for the GetFriendRichPresence hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendRichPresence"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendRichPresence"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		/// <param name="pchKey">The value of the argument named "pchKey".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetFriendRichPresence(orig_GetFriendRichPresence orig, global::Steamworks.CSteamID steamIDFriend, string pchKey);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendRichPresence"/> method.
		/// <br/>The original method is <code>public static string GetFriendRichPresence(global::Steamworks.CSteamID steamIDFriend, string pchKey)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendRichPresence += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendRichPresence GetFriendRichPresence {
			// CSteamID then string.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
			// Uses the same two types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
		}
		/// <summary>
		/// This is the count half of the key pair with GetFriendRichPresenceKeyByIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFriendRichPresenceKeyCount(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetFriendRichPresenceKeyCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendRichPresenceKeyCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendRichPresenceKeyCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFriendRichPresenceKeyCount(orig_GetFriendRichPresenceKeyCount orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendRichPresenceKeyCount"/> method.
		/// <br/>The original method is <code>public static int GetFriendRichPresenceKeyCount(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendRichPresenceKeyCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendRichPresenceKeyCount GetFriendRichPresenceKeyCount {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendRichPresenceKeyCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendRichPresenceKeyCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// iKey indexes into the keys counted by GetFriendRichPresenceKeyCount. Remapping it here
		/// alone leaves that count unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetFriendRichPresenceKeyByIndex(global::Steamworks.CSteamID steamIDFriend, int iKey);
		/// <summary>
		/// Delegate type for the GetFriendRichPresenceKeyByIndex hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendRichPresenceKeyByIndex"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendRichPresenceKeyByIndex"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		/// <param name="iKey">The value of the argument named "iKey".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetFriendRichPresenceKeyByIndex(orig_GetFriendRichPresenceKeyByIndex orig, global::Steamworks.CSteamID steamIDFriend, int iKey);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendRichPresenceKeyByIndex"/> method.
		/// <br/>The original method is <code>public static string GetFriendRichPresenceKeyByIndex(global::Steamworks.CSteamID steamIDFriend, int iKey)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendRichPresenceKeyByIndex += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendRichPresenceKeyByIndex GetFriendRichPresenceKeyByIndex {
			// CSteamID then int.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendRichPresenceKeyByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
			// Uses the same ordered types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendRichPresenceKeyByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendRichPresenceKeyByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
		}
		/// <summary>
		/// Returns void. Skipping orig means no request is made, and the caller cannot tell.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RequestFriendRichPresence(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the RequestFriendRichPresence hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="RequestFriendRichPresence"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_RequestFriendRichPresence"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RequestFriendRichPresence(orig_RequestFriendRichPresence orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.RequestFriendRichPresence"/> method.
		/// <br/>The original method is <code>public static void RequestFriendRichPresence(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.RequestFriendRichPresence += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_RequestFriendRichPresence RequestFriendRichPresence {
			// Resolves this method by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestFriendRichPresence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestFriendRichPresence>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestFriendRichPresence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// pchConnectString arrives before orig. The hook can rewrite it, or return false without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_InviteUserToGame(global::Steamworks.CSteamID steamIDFriend, string pchConnectString);
		/// <summary>
		/// Delegate type for the InviteUserToGame hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="InviteUserToGame"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_InviteUserToGame"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		/// <param name="pchConnectString">The value of the argument named "pchConnectString".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InviteUserToGame(orig_InviteUserToGame orig, global::Steamworks.CSteamID steamIDFriend, string pchConnectString);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.InviteUserToGame"/> method.
		/// <br/>The original method is <code>public static bool InviteUserToGame(global::Steamworks.CSteamID steamIDFriend, string pchConnectString)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.InviteUserToGame += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_InviteUserToGame InviteUserToGame {
			// CSteamID then string.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InviteUserToGame>(typeof(global::Steamworks.SteamFriends).GetMethod("InviteUserToGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
			// Uses the same two types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InviteUserToGame>(typeof(global::Steamworks.SteamFriends).GetMethod("InviteUserToGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
		}
		/// <summary>
		/// This is the count half of the pair with GetCoplayFriend.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetCoplayFriendCount();
		/// <summary>
		/// Delegate type for the GetCoplayFriendCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetCoplayFriendCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetCoplayFriendCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetCoplayFriendCount(orig_GetCoplayFriendCount orig);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetCoplayFriendCount"/> method.
		/// <br/>The original method is <code>public static int GetCoplayFriendCount()</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetCoplayFriendCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetCoplayFriendCount GetCoplayFriendCount {
			// The empty Type[] selects the parameterless method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCoplayFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriendCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCoplayFriendCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriendCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// iCoplayFriend is an int index into the list counted by GetCoplayFriendCount.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID orig_GetCoplayFriend(int iCoplayFriend);
		/// <summary>
		/// Delegate type for the GetCoplayFriend hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetCoplayFriend"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetCoplayFriend"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="iCoplayFriend">The value of the argument named "iCoplayFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID hook_GetCoplayFriend(orig_GetCoplayFriend orig, int iCoplayFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetCoplayFriend"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.CSteamID GetCoplayFriend(int iCoplayFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetCoplayFriend += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetCoplayFriend GetCoplayFriend {
			// A single int entry.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCoplayFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
			// Uses the same entry as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCoplayFriend>(typeof(global::Steamworks.SteamFriends).GetMethod("GetCoplayFriend", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Returns int. The hook may return orig's value unchanged or one of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFriendCoplayTime(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetFriendCoplayTime hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendCoplayTime"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendCoplayTime"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFriendCoplayTime(orig_GetFriendCoplayTime orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendCoplayTime"/> method.
		/// <br/>The original method is <code>public static int GetFriendCoplayTime(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendCoplayTime += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendCoplayTime GetFriendCoplayTime {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendCoplayTime>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendCoplayTime>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Returns AppId_t, so a hook that skips orig must produce a value of that type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.AppId_t orig_GetFriendCoplayGame(global::Steamworks.CSteamID steamIDFriend);
		/// <summary>
		/// Delegate type for the GetFriendCoplayGame hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendCoplayGame"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendCoplayGame"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.AppId_t hook_GetFriendCoplayGame(orig_GetFriendCoplayGame orig, global::Steamworks.CSteamID steamIDFriend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendCoplayGame"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.AppId_t GetFriendCoplayGame(global::Steamworks.CSteamID steamIDFriend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendCoplayGame += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendCoplayGame GetFriendCoplayGame {
			// Resolves GetFriendCoplayGame by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendCoplayGame>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendCoplayGame>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendCoplayGame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Returns SteamAPICall_t. Join and leave are separate methods with separate hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t orig_JoinClanChatRoom(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the JoinClanChatRoom hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="JoinClanChatRoom"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_JoinClanChatRoom"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t hook_JoinClanChatRoom(orig_JoinClanChatRoom orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.JoinClanChatRoom"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.SteamAPICall_t JoinClanChatRoom(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.JoinClanChatRoom += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_JoinClanChatRoom JoinClanChatRoom {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_JoinClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("JoinClanChatRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_JoinClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("JoinClanChatRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Returns bool and is hooked independently of JoinClanChatRoom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_LeaveClanChatRoom(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the LeaveClanChatRoom hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="LeaveClanChatRoom"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_LeaveClanChatRoom"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LeaveClanChatRoom(orig_LeaveClanChatRoom orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.LeaveClanChatRoom"/> method.
		/// <br/>The original method is <code>public static bool LeaveClanChatRoom(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.LeaveClanChatRoom += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_LeaveClanChatRoom LeaveClanChatRoom {
			// Resolves LeaveClanChatRoom by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LeaveClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("LeaveClanChatRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LeaveClanChatRoom>(typeof(global::Steamworks.SteamFriends).GetMethod("LeaveClanChatRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// This is the count half of the pair with GetChatMemberByIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetClanChatMemberCount(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the GetClanChatMemberCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanChatMemberCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanChatMemberCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetClanChatMemberCount(orig_GetClanChatMemberCount orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanChatMemberCount"/> method.
		/// <br/>The original method is <code>public static int GetClanChatMemberCount(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanChatMemberCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanChatMemberCount GetClanChatMemberCount {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanChatMemberCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMemberCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanChatMemberCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMemberCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// The first parameter is steamIDClan, then iUser, and the hook receives them in that
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID orig_GetChatMemberByIndex(global::Steamworks.CSteamID steamIDClan, int iUser);
		/// <summary>
		/// Delegate type for the GetChatMemberByIndex hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetChatMemberByIndex"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetChatMemberByIndex"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		/// <param name="iUser">The value of the argument named "iUser".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.CSteamID hook_GetChatMemberByIndex(orig_GetChatMemberByIndex orig, global::Steamworks.CSteamID steamIDClan, int iUser);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetChatMemberByIndex"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.CSteamID GetChatMemberByIndex(global::Steamworks.CSteamID steamIDClan, int iUser)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetChatMemberByIndex += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetChatMemberByIndex GetChatMemberByIndex {
			// CSteamID then int.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChatMemberByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetChatMemberByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
			// Must match add, order included.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChatMemberByIndex>(typeof(global::Steamworks.SteamFriends).GetMethod("GetChatMemberByIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int) }, null), value);
		}
		/// <summary>
		/// pchText reaches the hook before orig. Returning false without calling orig means the
		/// text is never passed on and the caller receives false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SendClanChatMessage(global::Steamworks.CSteamID steamIDClanChat, string pchText);
		/// <summary>
		/// Delegate type for the SendClanChatMessage hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="SendClanChatMessage"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_SendClanChatMessage"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClanChat">The value of the argument named "steamIDClanChat".</param>
		/// <param name="pchText">The value of the argument named "pchText".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SendClanChatMessage(orig_SendClanChatMessage orig, global::Steamworks.CSteamID steamIDClanChat, string pchText);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.SendClanChatMessage"/> method.
		/// <br/>The original method is <code>public static bool SendClanChatMessage(global::Steamworks.CSteamID steamIDClanChat, string pchText)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.SendClanChatMessage += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_SendClanChatMessage SendClanChatMessage {
			// CSteamID then string.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("SendClanChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
			// Uses the same two types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("SendClanChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
		}
		/// <summary>
		/// Three out parameters sit among the inputs, and prgchText, peChatEntryType and
		/// psteamidChatter must all be assigned on every return path. cchTextMax is an ordinary int
		/// between them. Nothing in these delegates limits the string a hook writes to that length.
		/// Calling orig with the hook's own out parameters forwards all three.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetClanChatMessage(global::Steamworks.CSteamID steamIDClanChat, int iMessage, out string prgchText, int cchTextMax, out global::Steamworks.EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter);
		/// <summary>
		/// Delegate type for the GetClanChatMessage hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetClanChatMessage"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetClanChatMessage"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClanChat">The value of the argument named "steamIDClanChat".</param>
		/// <param name="iMessage">The value of the argument named "iMessage".</param>
		/// <param name="prgchText">The value of the argument named "prgchText".</param>
		/// <param name="cchTextMax">The value of the argument named "cchTextMax".</param>
		/// <param name="peChatEntryType">The value of the argument named "peChatEntryType".</param>
		/// <param name="psteamidChatter">The value of the argument named "psteamidChatter".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetClanChatMessage(orig_GetClanChatMessage orig, global::Steamworks.CSteamID steamIDClanChat, int iMessage, out string prgchText, int cchTextMax, out global::Steamworks.EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetClanChatMessage"/> method.
		/// <br/>The original method is <code>public static int GetClanChatMessage(global::Steamworks.CSteamID steamIDClanChat, int iMessage, out string prgchText, int cchTextMax, out global::Steamworks.EChatEntryType peChatEntryType, out global::Steamworks.CSteamID psteamidChatter)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetClanChatMessage += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetClanChatMessage GetClanChatMessage {
			// The six entries follow declaration order. The string, EChatEntryType and CSteamID
			// entries use MakeByRefType because those parameters are out, while the two ints stay
			// plain. A by-ref marker in the wrong position breaks the match.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
			// Uses the same six entries as add, with the by-ref markers in the same three
			// positions.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetClanChatMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetClanChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType(), typeof(global::Steamworks.CSteamID).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// Both parameters are CSteamID, chat then user, so the compiler will not catch a swap when
		/// the hook calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsClanChatAdmin(global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);
		/// <summary>
		/// Delegate type for the IsClanChatAdmin hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="IsClanChatAdmin"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_IsClanChatAdmin"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClanChat">The value of the argument named "steamIDClanChat".</param>
		/// <param name="steamIDUser">The value of the argument named "steamIDUser".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsClanChatAdmin(orig_IsClanChatAdmin orig, global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.IsClanChatAdmin"/> method.
		/// <br/>The original method is <code>public static bool IsClanChatAdmin(global::Steamworks.CSteamID steamIDClanChat, global::Steamworks.CSteamID steamIDUser)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.IsClanChatAdmin += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_IsClanChatAdmin IsClanChatAdmin {
			// Two CSteamID entries; the lookup checks only count and types, so it cannot tell
			// which is which.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsClanChatAdmin>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatAdmin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsClanChatAdmin>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatAdmin", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// The hook's bool replaces orig's answer for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsClanChatWindowOpenInSteam(global::Steamworks.CSteamID steamIDClanChat);
		/// <summary>
		/// Delegate type for the IsClanChatWindowOpenInSteam hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="IsClanChatWindowOpenInSteam"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_IsClanChatWindowOpenInSteam"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClanChat">The value of the argument named "steamIDClanChat".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsClanChatWindowOpenInSteam(orig_IsClanChatWindowOpenInSteam orig, global::Steamworks.CSteamID steamIDClanChat);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.IsClanChatWindowOpenInSteam"/> method.
		/// <br/>The original method is <code>public static bool IsClanChatWindowOpenInSteam(global::Steamworks.CSteamID steamIDClanChat)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.IsClanChatWindowOpenInSteam += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_IsClanChatWindowOpenInSteam IsClanChatWindowOpenInSteam {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatWindowOpenInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsClanChatWindowOpenInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanChatWindowOpenInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Open and close are separate methods, so blocking one does not affect the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OpenClanChatWindowInSteam(global::Steamworks.CSteamID steamIDClanChat);
		/// <summary>
		/// Delegate type for the OpenClanChatWindowInSteam hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="OpenClanChatWindowInSteam"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_OpenClanChatWindowInSteam"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClanChat">The value of the argument named "steamIDClanChat".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OpenClanChatWindowInSteam(orig_OpenClanChatWindowInSteam orig, global::Steamworks.CSteamID steamIDClanChat);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.OpenClanChatWindowInSteam"/> method.
		/// <br/>The original method is <code>public static bool OpenClanChatWindowInSteam(global::Steamworks.CSteamID steamIDClanChat)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.OpenClanChatWindowInSteam += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_OpenClanChatWindowInSteam OpenClanChatWindowInSteam {
			// Resolves OpenClanChatWindowInSteam by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("OpenClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Returns bool. A hook that returns without calling orig decides the result alone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CloseClanChatWindowInSteam(global::Steamworks.CSteamID steamIDClanChat);
		/// <summary>
		/// Delegate type for the CloseClanChatWindowInSteam hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="CloseClanChatWindowInSteam"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_CloseClanChatWindowInSteam"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClanChat">The value of the argument named "steamIDClanChat".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CloseClanChatWindowInSteam(orig_CloseClanChatWindowInSteam orig, global::Steamworks.CSteamID steamIDClanChat);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.CloseClanChatWindowInSteam"/> method.
		/// <br/>The original method is <code>public static bool CloseClanChatWindowInSteam(global::Steamworks.CSteamID steamIDClanChat)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.CloseClanChatWindowInSteam += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_CloseClanChatWindowInSteam CloseClanChatWindowInSteam {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloseClanChatWindowInSteam>(typeof(global::Steamworks.SteamFriends).GetMethod("CloseClanChatWindowInSteam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// bInterceptEnabled arrives before orig, and a hook can force either value before
		/// forwarding it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_SetListenForFriendsMessages(bool bInterceptEnabled);
		/// <summary>
		/// Delegate type for the SetListenForFriendsMessages hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="SetListenForFriendsMessages"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_SetListenForFriendsMessages"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="bInterceptEnabled">The value of the argument named "bInterceptEnabled".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetListenForFriendsMessages(orig_SetListenForFriendsMessages orig, bool bInterceptEnabled);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.SetListenForFriendsMessages"/> method.
		/// <br/>The original method is <code>public static bool SetListenForFriendsMessages(bool bInterceptEnabled)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.SetListenForFriendsMessages += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_SetListenForFriendsMessages SetListenForFriendsMessages {
			// A single typeof(bool) entry.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetListenForFriendsMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("SetListenForFriendsMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
			// Uses the same entry as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetListenForFriendsMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("SetListenForFriendsMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// pchMsgToSend reaches the hook before orig and may be rewritten or withheld.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ReplyToFriendMessage(global::Steamworks.CSteamID steamIDFriend, string pchMsgToSend);
		/// <summary>
		/// Delegate type for the ReplyToFriendMessage hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ReplyToFriendMessage"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ReplyToFriendMessage"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		/// <param name="pchMsgToSend">The value of the argument named "pchMsgToSend".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ReplyToFriendMessage(orig_ReplyToFriendMessage orig, global::Steamworks.CSteamID steamIDFriend, string pchMsgToSend);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ReplyToFriendMessage"/> method.
		/// <br/>The original method is <code>public static bool ReplyToFriendMessage(global::Steamworks.CSteamID steamIDFriend, string pchMsgToSend)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ReplyToFriendMessage += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ReplyToFriendMessage ReplyToFriendMessage {
			// CSteamID then string.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReplyToFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("ReplyToFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReplyToFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("ReplyToFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(string) }, null), value);
		}
		/// <summary>
		/// pvData is declared as out string and peChatEntryType as out, so the hook must assign
		/// both on every return path. cubData is a plain int between them and does not bound the
		/// string the hook assigns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetFriendMessage(global::Steamworks.CSteamID steamIDFriend, int iMessageID, out string pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);
		/// <summary>
		/// Delegate type for the GetFriendMessage hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFriendMessage"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFriendMessage"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDFriend">The value of the argument named "steamIDFriend".</param>
		/// <param name="iMessageID">The value of the argument named "iMessageID".</param>
		/// <param name="pvData">The value of the argument named "pvData".</param>
		/// <param name="cubData">The value of the argument named "cubData".</param>
		/// <param name="peChatEntryType">The value of the argument named "peChatEntryType".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetFriendMessage(orig_GetFriendMessage orig, global::Steamworks.CSteamID steamIDFriend, int iMessageID, out string pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFriendMessage"/> method.
		/// <br/>The original method is <code>public static int GetFriendMessage(global::Steamworks.CSteamID steamIDFriend, int iMessageID, out string pvData, int cubData, out global::Steamworks.EChatEntryType peChatEntryType)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFriendMessage += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFriendMessage GetFriendMessage {
			// Five entries: the string and EChatEntryType are by-ref for the out parameters, while
			// the CSteamID and both ints are plain. Order follows the declaration.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType() }, null), value);
			// Keep this identical to add, by-ref markers in the same places, or removal looks up a
			// different signature.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFriendMessage>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFriendMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(int), typeof(string).MakeByRefType(), typeof(int), typeof(global::Steamworks.EChatEntryType).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// Returns SteamAPICall_t. A hook that skips orig must return one of that type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t orig_GetFollowerCount(global::Steamworks.CSteamID steamID);
		/// <summary>
		/// Delegate type for the GetFollowerCount hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetFollowerCount"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetFollowerCount"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamID">The value of the argument named "steamID".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t hook_GetFollowerCount(orig_GetFollowerCount orig, global::Steamworks.CSteamID steamID);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetFollowerCount"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.SteamAPICall_t GetFollowerCount(global::Steamworks.CSteamID steamID)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetFollowerCount += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetFollowerCount GetFollowerCount {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFollowerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFollowerCount>(typeof(global::Steamworks.SteamFriends).GetMethod("GetFollowerCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Also returns SteamAPICall_t. The hook's value replaces orig's for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t orig_IsFollowing(global::Steamworks.CSteamID steamID);
		/// <summary>
		/// Delegate type for the IsFollowing hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="IsFollowing"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_IsFollowing"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamID">The value of the argument named "steamID".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t hook_IsFollowing(orig_IsFollowing orig, global::Steamworks.CSteamID steamID);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.IsFollowing"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.SteamAPICall_t IsFollowing(global::Steamworks.CSteamID steamID)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.IsFollowing += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_IsFollowing IsFollowing {
			// Resolves IsFollowing by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFollowing>(typeof(global::Steamworks.SteamFriends).GetMethod("IsFollowing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Uses the same lookup as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFollowing>(typeof(global::Steamworks.SteamFriends).GetMethod("IsFollowing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// unStartIndex is a uint, so hook_EnumerateFollowingList must declare uint in the same
		/// position for a hook method to bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t orig_EnumerateFollowingList(uint unStartIndex);
		/// <summary>
		/// Delegate type for the EnumerateFollowingList hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="EnumerateFollowingList"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_EnumerateFollowingList"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="unStartIndex">The value of the argument named "unStartIndex".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t hook_EnumerateFollowingList(orig_EnumerateFollowingList orig, uint unStartIndex);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.EnumerateFollowingList"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.SteamAPICall_t EnumerateFollowingList(uint unStartIndex)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.EnumerateFollowingList += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_EnumerateFollowingList EnumerateFollowingList {
			// typeof(uint) must stay uint. typeof(int) would not match this parameter, and the
			// lookup would return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnumerateFollowingList>(typeof(global::Steamworks.SteamFriends).GetMethod("EnumerateFollowingList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
			// Uses the same uint entry as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnumerateFollowingList>(typeof(global::Steamworks.SteamFriends).GetMethod("EnumerateFollowingList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(uint) }, null), value);
		}
		/// <summary>
		/// Bool query; the hook's return replaces orig's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsClanPublic(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the IsClanPublic hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="IsClanPublic"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_IsClanPublic"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsClanPublic(orig_IsClanPublic orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.IsClanPublic"/> method.
		/// <br/>The original method is <code>public static bool IsClanPublic(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.IsClanPublic += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_IsClanPublic IsClanPublic {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsClanPublic>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsClanPublic>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanPublic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Separate from IsClanPublic, so hooking one leaves the other answered by orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsClanOfficialGameGroup(global::Steamworks.CSteamID steamIDClan);
		/// <summary>
		/// Delegate type for the IsClanOfficialGameGroup hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="IsClanOfficialGameGroup"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_IsClanOfficialGameGroup"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDClan">The value of the argument named "steamIDClan".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsClanOfficialGameGroup(orig_IsClanOfficialGameGroup orig, global::Steamworks.CSteamID steamIDClan);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.IsClanOfficialGameGroup"/> method.
		/// <br/>The original method is <code>public static bool IsClanOfficialGameGroup(global::Steamworks.CSteamID steamIDClan)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.IsClanOfficialGameGroup += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_IsClanOfficialGameGroup IsClanOfficialGameGroup {
			// Resolves IsClanOfficialGameGroup by name and one CSteamID.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsClanOfficialGameGroup>(typeof(global::Steamworks.SteamFriends).GetMethod("IsClanOfficialGameGroup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// Takes no arguments; the hook's int replaces orig's count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetNumChatsWithUnreadPriorityMessages();
		/// <summary>
		/// Delegate type for the GetNumChatsWithUnreadPriorityMessages hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetNumChatsWithUnreadPriorityMessages"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetNumChatsWithUnreadPriorityMessages"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetNumChatsWithUnreadPriorityMessages(orig_GetNumChatsWithUnreadPriorityMessages orig);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetNumChatsWithUnreadPriorityMessages"/> method.
		/// <br/>The original method is <code>public static int GetNumChatsWithUnreadPriorityMessages()</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetNumChatsWithUnreadPriorityMessages += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetNumChatsWithUnreadPriorityMessages GetNumChatsWithUnreadPriorityMessages {
			// The empty Type[] selects the parameterless method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
			// Uses the same empty type list as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNumChatsWithUnreadPriorityMessages>(typeof(global::Steamworks.SteamFriends).GetMethod("GetNumChatsWithUnreadPriorityMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
		}
		/// <summary>
		/// Same CSteamID shape as ActivateGameOverlayInviteDialog but a different method, so hooks
		/// on one do not reach the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayRemotePlayTogetherInviteDialog(global::Steamworks.CSteamID steamIDLobby);
		/// <summary>
		/// Delegate type for the ActivateGameOverlayRemotePlayTogetherInviteDialog hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ActivateGameOverlayRemotePlayTogetherInviteDialog"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ActivateGameOverlayRemotePlayTogetherInviteDialog"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamIDLobby">The value of the argument named "steamIDLobby".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayRemotePlayTogetherInviteDialog(orig_ActivateGameOverlayRemotePlayTogetherInviteDialog orig, global::Steamworks.CSteamID steamIDLobby);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ActivateGameOverlayRemotePlayTogetherInviteDialog"/> method.
		/// <br/>The original method is <code>public static void ActivateGameOverlayRemotePlayTogetherInviteDialog(global::Steamworks.CSteamID steamIDLobby)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ActivateGameOverlayRemotePlayTogetherInviteDialog += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ActivateGameOverlayRemotePlayTogetherInviteDialog ActivateGameOverlayRemotePlayTogetherInviteDialog {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateGameOverlayRemotePlayTogetherInviteDialog>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayRemotePlayTogetherInviteDialog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// pchProtocol arrives before orig. The hook can return false without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_RegisterProtocolInOverlayBrowser(string pchProtocol);
		/// <summary>
		/// Delegate type for the RegisterProtocolInOverlayBrowser hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="RegisterProtocolInOverlayBrowser"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_RegisterProtocolInOverlayBrowser"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="pchProtocol">The value of the argument named "pchProtocol".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RegisterProtocolInOverlayBrowser(orig_RegisterProtocolInOverlayBrowser orig, string pchProtocol);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.RegisterProtocolInOverlayBrowser"/> method.
		/// <br/>The original method is <code>public static bool RegisterProtocolInOverlayBrowser(string pchProtocol)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.RegisterProtocolInOverlayBrowser += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_RegisterProtocolInOverlayBrowser RegisterProtocolInOverlayBrowser {
			// A single typeof(string) entry.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterProtocolInOverlayBrowser>(typeof(global::Steamworks.SteamFriends).GetMethod("RegisterProtocolInOverlayBrowser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterProtocolInOverlayBrowser>(typeof(global::Steamworks.SteamFriends).GetMethod("RegisterProtocolInOverlayBrowser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// Takes only a connect string, while ActivateGameOverlayInviteDialog takes a lobby
		/// CSteamID; each needs its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ActivateGameOverlayInviteDialogConnectString(string pchConnectString);
		/// <summary>
		/// Delegate type for the ActivateGameOverlayInviteDialogConnectString hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="ActivateGameOverlayInviteDialogConnectString"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_ActivateGameOverlayInviteDialogConnectString"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="pchConnectString">The value of the argument named "pchConnectString".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ActivateGameOverlayInviteDialogConnectString(orig_ActivateGameOverlayInviteDialogConnectString orig, string pchConnectString);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.ActivateGameOverlayInviteDialogConnectString"/> method.
		/// <br/>The original method is <code>public static void ActivateGameOverlayInviteDialogConnectString(string pchConnectString)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.ActivateGameOverlayInviteDialogConnectString += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_ActivateGameOverlayInviteDialogConnectString ActivateGameOverlayInviteDialogConnectString {
			// A single typeof(string) entry selects this method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateGameOverlayInviteDialogConnectString>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialogConnectString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
			// Uses the same entry as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateGameOverlayInviteDialogConnectString>(typeof(global::Steamworks.SteamFriends).GetMethod("ActivateGameOverlayInviteDialogConnectString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// Returns SteamAPICall_t. BHasEquippedProfileItem and the two property getters below are
		/// separate methods with their own hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t orig_RequestEquippedProfileItems(global::Steamworks.CSteamID steamID);
		/// <summary>
		/// Delegate type for the RequestEquippedProfileItems hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="RequestEquippedProfileItems"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_RequestEquippedProfileItems"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamID">The value of the argument named "steamID".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Steamworks.SteamAPICall_t hook_RequestEquippedProfileItems(orig_RequestEquippedProfileItems orig, global::Steamworks.CSteamID steamID);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.RequestEquippedProfileItems"/> method.
		/// <br/>The original method is <code>public static global::Steamworks.SteamAPICall_t RequestEquippedProfileItems(global::Steamworks.CSteamID steamID)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.RequestEquippedProfileItems += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_RequestEquippedProfileItems RequestEquippedProfileItems {
			// Uses the single-CSteamID lookup.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestEquippedProfileItems>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestEquippedProfileItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
			// Must match add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestEquippedProfileItems>(typeof(global::Steamworks.SteamFriends).GetMethod("RequestEquippedProfileItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID) }, null), value);
		}
		/// <summary>
		/// CSteamID then ECommunityProfileItemType; the hook's bool replaces orig's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_BHasEquippedProfileItem(global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType);
		/// <summary>
		/// Delegate type for the BHasEquippedProfileItem hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="BHasEquippedProfileItem"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_BHasEquippedProfileItem"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamID">The value of the argument named "steamID".</param>
		/// <param name="itemType">The value of the argument named "itemType".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BHasEquippedProfileItem(orig_BHasEquippedProfileItem orig, global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.BHasEquippedProfileItem"/> method.
		/// <br/>The original method is <code>public static bool BHasEquippedProfileItem(global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.BHasEquippedProfileItem += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_BHasEquippedProfileItem BHasEquippedProfileItem {
			// Two entries in parameter order, the enum listed as its own type.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BHasEquippedProfileItem>(typeof(global::Steamworks.SteamFriends).GetMethod("BHasEquippedProfileItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType) }, null), value);
			// Mirrors add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BHasEquippedProfileItem>(typeof(global::Steamworks.SteamFriends).GetMethod("BHasEquippedProfileItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType) }, null), value);
		}
		/// <summary>
		/// Takes the same three inputs as GetProfileItemPropertyUint but returns string, so a hook
		/// method written for one does not fit the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_GetProfileItemPropertyString(global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType, global::Steamworks.ECommunityProfileItemProperty prop);
		/// <summary>
		/// Delegate type for the GetProfileItemPropertyString hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetProfileItemPropertyString"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetProfileItemPropertyString"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamID">The value of the argument named "steamID".</param>
		/// <param name="itemType">The value of the argument named "itemType".</param>
		/// <param name="prop">The value of the argument named "prop".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_GetProfileItemPropertyString(orig_GetProfileItemPropertyString orig, global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType, global::Steamworks.ECommunityProfileItemProperty prop);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetProfileItemPropertyString"/> method.
		/// <br/>The original method is <code>public static string GetProfileItemPropertyString(global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType, global::Steamworks.ECommunityProfileItemProperty prop)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetProfileItemPropertyString += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetProfileItemPropertyString GetProfileItemPropertyString {
			// Three entries: CSteamID, ECommunityProfileItemType, ECommunityProfileItemProperty,
			// in parameter order.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProfileItemPropertyString>(typeof(global::Steamworks.SteamFriends).GetMethod("GetProfileItemPropertyString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType), typeof(global::Steamworks.ECommunityProfileItemProperty) }, null), value);
			// Uses the same three types as add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProfileItemPropertyString>(typeof(global::Steamworks.SteamFriends).GetMethod("GetProfileItemPropertyString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType), typeof(global::Steamworks.ECommunityProfileItemProperty) }, null), value);
		}
		/// <summary>
		/// Returns uint. A hook that skips orig must return uint, not int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint orig_GetProfileItemPropertyUint(global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType, global::Steamworks.ECommunityProfileItemProperty prop);
		/// <summary>
		/// Delegate type for the GetProfileItemPropertyUint hook.
		/// <br/>Use this delegate type to create a method that will be passed into <see cref="GetProfileItemPropertyUint"/>.
		/// <br/>Make sure your first argument is the delegate type <see cref="orig_GetProfileItemPropertyUint"/> for calling the original method.
		/// </summary>
		/// <param name="orig">The original method that was called.</param>
		/// <param name="steamID">The value of the argument named "steamID".</param>
		/// <param name="itemType">The value of the argument named "itemType".</param>
		/// <param name="prop">The value of the argument named "prop".</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate uint hook_GetProfileItemPropertyUint(orig_GetProfileItemPropertyUint orig, global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType, global::Steamworks.ECommunityProfileItemProperty prop);

		/// <summary>
		/// Manual detour event for hooking the <see cref="global::Steamworks.SteamFriends.GetProfileItemPropertyUint"/> method.
		/// <br/>The original method is <code>public static uint GetProfileItemPropertyUint(global::Steamworks.CSteamID steamID, global::Steamworks.ECommunityProfileItemType itemType, global::Steamworks.ECommunityProfileItemProperty prop)</code>
		/// <br/>The hook method needs to be passed into this event in order to detour the original method.
		/// <br/>Usage:
		/// <code>
		/// On.Steamworks.SteamFriends.GetProfileItemPropertyUint += yourNewOrModifiedMethodHere;
		/// </code>
		/// Make sure to remove it as well when unloading your mod.
		/// </summary>
		public static event hook_GetProfileItemPropertyUint GetProfileItemPropertyUint {
			// Same three types as the string getter, so only the name string tells the two lookups
			// apart.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProfileItemPropertyUint>(typeof(global::Steamworks.SteamFriends).GetMethod("GetProfileItemPropertyUint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType), typeof(global::Steamworks.ECommunityProfileItemProperty) }, null), value);
			// Must match add, name string included.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProfileItemPropertyUint>(typeof(global::Steamworks.SteamFriends).GetMethod("GetProfileItemPropertyUint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.ECommunityProfileItemType), typeof(global::Steamworks.ECommunityProfileItemProperty) }, null), value);
		}
	}
}

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Landfall.Haste {
	/// <summary>
	/// Static class for the UI_GiveItem On event hooks.
	/// </summary>
	/// <example>
	/// To attach, use the '+=' operator:
	/// <code>
	/// On.Landfall.Haste.UI_GiveItem.Awake += (orig, self) =>
	/// {
	///    // Code run before/after/instead of what UI_GiveItem does.
	/// };
	/// </code>
	/// To detach, use the '-=' operator:
	/// <code>
	/// On.Landfall.Haste.UI_GiveItem.Awake -= hookInstance;
	/// </code>
	/// </example>
	public static class UI_GiveItem {

		/// <summary>
		/// Awake
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// Awake
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// Update
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// Update
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// OpenUI
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenUI(orig_OpenUI orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// OpenUI
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenUI(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// CloseUI
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CloseUI(orig_CloseUI orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// CloseUI
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CloseUI(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// RefreshUI
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshUI(orig_RefreshUI orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// RefreshUI
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshUI(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// PopulateItemList
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PopulateItemList(orig_PopulateItemList orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// PopulateItemList
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PopulateItemList(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// ClearItemList
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearItemList(orig_ClearItemList orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// ClearItemList
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearItemList(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// OnSelectedItemIcon
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		/// <param name="icon">The icon.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSelectedItemIcon(orig_OnSelectedItemIcon orig, global::Landfall.Haste.UI_GiveItem self, global::UI_ItemIcon icon);
		/// <summary>
		/// OnSelectedItemIcon
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		/// <param name="icon">The icon.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSelectedItemIcon(global::Landfall.Haste.UI_GiveItem self, global::UI_ItemIcon icon);
		/// <summary>
		/// OpenPlayerList
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenPlayerList(orig_OpenPlayerList orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// OpenPlayerList
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenPlayerList(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// PopulatePlayerList
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PopulatePlayerList(orig_PopulatePlayerList orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// PopulatePlayerList
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PopulatePlayerList(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// ClickedPlayerButton
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		/// <param name="ngoPlayer">The NGO player.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClickedPlayerButton(orig_ClickedPlayerButton orig, global::Landfall.Haste.UI_GiveItem self, global::Landfall.Haste.NGOPlayer ngoPlayer);
		/// <summary>
		/// ClickedPlayerButton
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		/// <param name="ngoPlayer">The NGO player.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClickedPlayerButton(global::Landfall.Haste.UI_GiveItem self, global::Landfall.Haste.NGOPlayer ngoPlayer);
		/// <summary>
		/// ClearPlayerList
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearPlayerList(orig_ClearPlayerList orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// ClearPlayerList
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearPlayerList(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// OnPopupConfirm
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPopupConfirm(orig_OnPopupConfirm orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// OnPopupConfirm
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPopupConfirm(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// OnBackButtonClicked
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBackButtonClicked(orig_OnBackButtonClicked orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// OnBackButtonClicked
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnBackButtonClicked(global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// .ctor
		/// </summary>
		/// <param name="orig">The original method.</param>
		/// <param name="self">The object this method was called on.</param>
		/// <example>
		/// If we want to add an event handler before the object had finished initialisation, you can hook the constructor.
		/// <code>
		/// On.Landfall.Haste.UI_GiveItem.ctor += (orig, self) =>
		/// {
		///    // Code run before the object's constructor function.
		///    orig(self);
		///    // Code run after the object's constructor function.
		/// };
		/// </code>
		/// </example>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.UI_GiveItem self);
		/// <summary>
		/// .ctor
		/// </summary>
		/// <param name="self">The object this method was called on.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.UI_GiveItem self);

		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.Awake"/>.
		/// </summary>
		public static event hook_Awake Awake {
			// NonPublic is included because the target may be private; without it, GetMethod
			// returns null for a private Awake. Passing an explicit empty Type array, not just the
			// name, selects the parameterless overload. It also avoids the AmbiguousMatchException
			// GetMethod throws by name alone when several overloads exist.
			add => HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Removal looks the method up again with the same name, flags and Type array as add.
			// Both accessors must change together, or a handler could stay attached. Removal
			// matches by delegate equality, so pass the same delegate instance that was added. A
			// second lambda with identical code is a different instance and removes nothing.
			remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.Update"/>.
		/// </summary>
		public static event hook_Update Update {
			// The lookup is repeated on every subscription rather than cached, so each += pays one
			// reflection call. The name string is checked only at run time. A renamed target makes
			// GetMethod return null here, with no compile-time error.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// This lookup must stay identical to the add accessor's so both reach the same Update
			// method.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.OpenUI"/>.
		/// </summary>
		public static event hook_OpenUI OpenUI {
			// A handler that never calls orig replaces OpenUI entirely. One that calls orig runs
			// its own code before or after the original, at the points it chooses.
			add => HookEndpointManager.Add<hook_OpenUI>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Pass the delegate instance kept from subscription; a new lambda does not match the
			// attached one.
			remove => HookEndpointManager.Remove<hook_OpenUI>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.CloseUI"/>.
		/// </summary>
		public static event hook_CloseUI CloseUI {
			// The type argument given to Add must be this event's own delegate type, hook_CloseUI.
			// Its first parameter, orig_CloseUI, mirrors the target's signature with self in
			// front.
			add => HookEndpointManager.Add<hook_CloseUI>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Same lookup as add, so the handler comes off the CloseUI it was put on.
			remove => HookEndpointManager.Remove<hook_CloseUI>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("CloseUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.RefreshUI"/>.
		/// </summary>
		public static event hook_RefreshUI RefreshUI {
			// Parameterless overload only, selected by the empty Type array. Instance is required
			// because RefreshUI is called on an object, passed to handlers as self.
			add => HookEndpointManager.Add<hook_RefreshUI>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("RefreshUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_RefreshUI>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("RefreshUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.PopulateItemList"/>.
		/// </summary>
		public static event hook_PopulateItemList PopulateItemList {
			// As with every event here, the string must equal the method name exactly. The empty
			// Type array must match its parameter list, which for PopulateItemList is empty.
			add => HookEndpointManager.Add<hook_PopulateItemList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("PopulateItemList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_PopulateItemList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("PopulateItemList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.ClearItemList"/>.
		/// </summary>
		public static event hook_ClearItemList ClearItemList {
			// Parameterless ClearItemList only; orig_ClearItemList takes just self to match.
			add => HookEndpointManager.Add<hook_ClearItemList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("ClearItemList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ClearItemList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("ClearItemList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.OnSelectedItemIcon"/>.
		/// </summary>
		public static event hook_OnSelectedItemIcon OnSelectedItemIcon {
			// The Type array holds UI_ItemIcon, so only the overload taking exactly one
			// UI_ItemIcon is matched. It must stay in step with hook_OnSelectedItemIcon and
			// orig_OnSelectedItemIcon, whose parameters follow self in the same order. If the
			// original method's parameter list changes, GetMethod returns null instead of a
			// neighbouring overload.
			add => HookEndpointManager.Add<hook_OnSelectedItemIcon>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OnSelectedItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UI_ItemIcon) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnSelectedItemIcon>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OnSelectedItemIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UI_ItemIcon) }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.OpenPlayerList"/>.
		/// </summary>
		public static event hook_OpenPlayerList OpenPlayerList {
			// Parameterless OpenPlayerList only. A handler that skips orig keeps the original body
			// from running at all.
			add => HookEndpointManager.Add<hook_OpenPlayerList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OpenPlayerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OpenPlayerList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OpenPlayerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.PopulatePlayerList"/>.
		/// </summary>
		public static event hook_PopulatePlayerList PopulatePlayerList {
			// Parameterless PopulatePlayerList only; the lookup must agree with
			// hook_PopulatePlayerList, which adds no parameters after self.
			add => HookEndpointManager.Add<hook_PopulatePlayerList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("PopulatePlayerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_PopulatePlayerList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("PopulatePlayerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.ClickedPlayerButton"/>.
		/// </summary>
		public static event hook_ClickedPlayerButton ClickedPlayerButton {
			// The Type array holds NGOPlayer, so only the overload taking one NGOPlayer is
			// matched. It must match the ngoPlayer parameter of hook_ClickedPlayerButton and
			// orig_ClickedPlayerButton. If they disagree, the handler shape no longer fits the
			// target method.
			add => HookEndpointManager.Add<hook_ClickedPlayerButton>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("ClickedPlayerButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
			remove => HookEndpointManager.Remove<hook_ClickedPlayerButton>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("ClickedPlayerButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.NGOPlayer) }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.ClearPlayerList"/>.
		/// </summary>
		public static event hook_ClearPlayerList ClearPlayerList {
			// Parameterless ClearPlayerList only; remove below must repeat this exact lookup.
			add => HookEndpointManager.Add<hook_ClearPlayerList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("ClearPlayerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ClearPlayerList>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("ClearPlayerList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.OnPopupConfirm"/>.
		/// </summary>
		public static event hook_OnPopupConfirm OnPopupConfirm {
			// Parameterless OnPopupConfirm only. A handler that never calls orig skips the
			// original confirm step entirely.
			add => HookEndpointManager.Add<hook_OnPopupConfirm>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OnPopupConfirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_OnPopupConfirm>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OnPopupConfirm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.OnBackButtonClicked"/>.
		/// </summary>
		public static event hook_OnBackButtonClicked OnBackButtonClicked {
			// Parameterless OnBackButtonClicked only. Include NonPublic so a private handler
			// method is still found.
			add => HookEndpointManager.Add<hook_OnBackButtonClicked>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OnBackButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Same lookup as add; detach with the delegate instance that was attached.
			remove => HookEndpointManager.Remove<hook_OnBackButtonClicked>(typeof(global::Landfall.Haste.UI_GiveItem).GetMethod("OnBackButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Add this method as an event handler to <see cref="On.Landfall.Haste.UI_GiveItem.ctor"/>.
		/// </summary>
		public static event hook_ctor ctor {
			// Constructors are looked up with GetConstructor, not GetMethod. The empty Type array
			// picks only the parameterless constructor. A handler here runs in place of that
			// constructor body, so it must call orig(self) before touching any field the
			// constructor sets.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.UI_GiveItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// This must resolve the same constructor as the add accessor so that removal detaches
			// from the method it was attached to.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.UI_GiveItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}

/*
 * Wraps the game's MetaProgressionUI with detours on its parameterless instance methods and its
 * parameterless constructor, seven members in all. Each event's add accessor finds the member by
 * reflection and passes the subscriber's hook_ delegate to HookEndpointManager.Add. The remove
 * accessor passes it to Remove, so the accessors keep no state of their own. When the game calls a
 * hooked member, the hook gets an orig_ delegate and the instance, and chooses whether to run the
 * original by calling orig(self). Unlike in the row class, the instance parameter is typed as
 * UnityEngine.MonoBehaviour, so hooks must cast self to reach members of the game's type.
 */
using System;
namespace On.Landfall.Haste
{
	/// <summary>
	/// Holds only events and delegate types; nothing is hooked until a caller uses +=.
	/// </summary>
	public static class MetaProgressionUI
	{
		/// <summary>
		/// Unsubscribing needs the same delegate instance that was added, so keep a reference
		/// rather than repeating a lambda.
		/// </summary>
		public static event MetaProgressionUI.hook_Awake Awake
		{
			add
			{
				// Instance with Public and NonPublic plus an empty Type array matches Awake at any
				// visibility, but only the overload with no parameters. If there is no such
				// method, GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionUI.hook_Awake>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionUI.hook_Awake>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OpenUI and CloseUI are separate events, so code meant to run on both needs a hook on
		/// each.
		/// </summary>
		public static event MetaProgressionUI.hook_OpenUI OpenUI
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionUI.hook_OpenUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionUI.hook_OpenUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionUI.hook_CloseUI CloseUI
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionUI.hook_CloseUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("CloseUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Repeats the lookup in add, so Remove targets the method that Add hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionUI.hook_CloseUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("CloseUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionUI.hook_RefreshUI RefreshUI
		{
			add
			{
				// Reflection runs again on every subscription; no lookup is cached across events.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionUI.hook_RefreshUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("RefreshUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionUI.hook_RefreshUI>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("RefreshUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionUI.hook_BackClicked BackClicked
		{
			add
			{
				// BackClicked is found by the same rule, so a game-side overload that takes
				// parameters would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionUI.hook_BackClicked>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("BackClicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionUI.hook_BackClicked>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("BackClicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A hook on Update runs on every call to the game's Update. If the game's type is a Unity
		/// component, Unity makes that call each frame while the component is enabled, so work
		/// placed here repeats at frame rate.
		/// </summary>
		public static event MetaProgressionUI.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionUI.hook_Update>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionUI.hook_Update>(typeof(global::Landfall.Haste.MetaProgressionUI).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionUI.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the same flags and no parameter types selects the
				// parameterless instance constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionUI.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionUI.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegates from IDE completion, yet they stay usable.
		/// orig_Awake invokes the original Awake on the instance passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// self arrives as MonoBehaviour, so a hook needs a cast to the game's MetaProgressionUI
		/// before it touches that type's members. A failed as-cast gives null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.Landfall.Haste.MetaProgressionUI.orig_Awake orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OpenUI(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// A hook_OpenUI that does not call orig(self) stops the original OpenUI body from running
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenUI(On.Landfall.Haste.MetaProgressionUI.orig_OpenUI orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CloseUI(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// For CloseUI, code placed after orig(self) sees the state the original body left behind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CloseUI(On.Landfall.Haste.MetaProgressionUI.orig_CloseUI orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshUI(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// When several hooks are installed, orig may lead to another hook instead of the game's
		/// code, so each hook should pass self on to keep the chain intact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshUI(On.Landfall.Haste.MetaProgressionUI.orig_RefreshUI orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BackClicked(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// BackClicked hooks follow the same pattern: returning early without calling orig cancels
		/// the original handling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BackClicked(On.Landfall.Haste.MetaProgressionUI.orig_BackClicked orig, global::UnityEngine.MonoBehaviour self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// hook_Update runs as often as Update, so allocations or lookups inside it add up quickly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(On.Landfall.Haste.MetaProgressionUI.orig_Update orig, global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// orig_ctor runs the original parameterless constructor body on an instance that already
		/// exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.MonoBehaviour self);

		/// <summary>
		/// Skipping orig in hook_ctor leaves the constructor body unrun, so any fields it sets stay
		/// at their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Landfall.Haste.MetaProgressionUI.orig_ctor orig, global::UnityEngine.MonoBehaviour self);
	}
}

/*
 * Wraps seven members of the game's MetaProgressionRowUI, six parameterless instance methods and
 * its parameterless constructor, with detours that run custom code around them or in their place.
 * Subscribing a hook_ delegate to an event passes it to MonoMod's HookEndpointManager.Add for the
 * member found by reflection, and unsubscribing passes it to Remove. Once a hook is installed,
 * each call the game makes to that member enters the hook with an orig_ delegate and the instance.
 * The hook decides whether and when the original body runs by calling orig(self). The IL class
 * with the same name uses these hook_ types as type arguments, and nothing here keeps state
 * between calls.
 */
using System;
namespace On.Landfall.Haste
{
	/// <summary>
	/// Holds only events and delegate types; installed hooks are held by HookEndpointManager, not
	/// here.
	/// </summary>
	public static class MetaProgressionRowUI
	{
		/// <summary>
		/// A hook added with += stays in force for every instance until -= is given the same
		/// delegate, so keep a reference instead of repeating a lambda.
		/// </summary>
		public static event MetaProgressionRowUI.hook_Awake Awake
		{
			add
			{
				// Looks up Awake among instance methods of any visibility that take no parameters.
				// If no such method exists, GetMethod returns null, and that null is what Add
				// receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionRowUI.hook_Awake>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the same lookup, so Remove detaches from the method that Add attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionRowUI.hook_Awake>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionRowUI.hook_OnEnable OnEnable
		{
			add
			{
				// The lookup runs again on each subscription; nothing from the Awake lookup is
				// reused.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionRowUI.hook_OnEnable>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionRowUI.hook_OnEnable>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionRowUI.hook_OnAddPointerEnter OnAddPointerEnter
		{
			add
			{
				// Enter and exit are separate members, so a hook on one sees no calls to the
				// other.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionRowUI.hook_OnAddPointerEnter>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnAddPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionRowUI.hook_OnAddPointerEnter>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnAddPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionRowUI.hook_OnAddPointerExit OnAddPointerExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionRowUI.hook_OnAddPointerExit>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnAddPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionRowUI.hook_OnAddPointerExit>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnAddPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionRowUI.hook_RefreshUI RefreshUI
		{
			add
			{
				// A hook on RefreshUI sees every refresh of every row instance, and self tells the
				// instances apart.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionRowUI.hook_RefreshUI>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("RefreshUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionRowUI.hook_RefreshUI>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("RefreshUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionRowUI.hook_AddClicked AddClicked
		{
			add
			{
				// AddClicked is found by the same rule, so a game-side overload that takes
				// parameters would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionRowUI.hook_AddClicked>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("AddClicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionRowUI.hook_AddClicked>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("AddClicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event MetaProgressionRowUI.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the same flags and no parameter types picks the
				// parameterless instance constructor, so a hook here wraps object creation rather
				// than a method call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<MetaProgressionRowUI.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<MetaProgressionRowUI.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegates from IDE completion lists but leaves them
		/// usable. orig_Awake stands for the original Awake and takes the instance explicitly as
		/// its only argument in place of this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.MetaProgressionRowUI self);

		/// <summary>
		/// A hook_Awake receives orig and the instance. Code before orig(self) runs ahead of the
		/// game's Awake, code after it runs once Awake returns, and never calling orig skips Awake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(On.Landfall.Haste.MetaProgressionRowUI.orig_Awake orig, global::Landfall.Haste.MetaProgressionRowUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::Landfall.Haste.MetaProgressionRowUI self);

		/// <summary>
		/// Same shape for OnEnable: passing self unchanged to orig keeps the original body acting
		/// on the right object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(On.Landfall.Haste.MetaProgressionRowUI.orig_OnEnable orig, global::Landfall.Haste.MetaProgressionRowUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAddPointerEnter(global::Landfall.Haste.MetaProgressionRowUI self);

		/// <summary>
		/// When two hooks sit on OnAddPointerEnter, the orig one receives can lead to the other
		/// hook rather than straight to the game's code. Each hook should call orig to keep the
		/// chain intact.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAddPointerEnter(On.Landfall.Haste.MetaProgressionRowUI.orig_OnAddPointerEnter orig, global::Landfall.Haste.MetaProgressionRowUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnAddPointerExit(global::Landfall.Haste.MetaProgressionRowUI self);

		/// <summary>
		/// Exit hooks follow the same rule: skipping orig also skips any hooks further down the
		/// chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAddPointerExit(On.Landfall.Haste.MetaProgressionRowUI.orig_OnAddPointerExit orig, global::Landfall.Haste.MetaProgressionRowUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RefreshUI(global::Landfall.Haste.MetaProgressionRowUI self);

		/// <summary>
		/// RefreshUI returns nothing, so a hook can only change its effect through side effects on
		/// self or by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RefreshUI(On.Landfall.Haste.MetaProgressionRowUI.orig_RefreshUI orig, global::Landfall.Haste.MetaProgressionRowUI self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddClicked(global::Landfall.Haste.MetaProgressionRowUI self);

		/// <summary>
		/// AddClicked hooks get the same pair of arguments; calling orig more than once runs the
		/// original body more than once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddClicked(On.Landfall.Haste.MetaProgressionRowUI.orig_AddClicked orig, global::Landfall.Haste.MetaProgressionRowUI self);

		/// <summary>
		/// orig_ctor runs the original parameterless constructor body on the instance, which is
		/// already allocated.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.MetaProgressionRowUI self);

		/// <summary>
		/// A hook_ctor that never calls orig leaves the constructor body unrun, so any fields it
		/// would set keep their default values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Landfall.Haste.MetaProgressionRowUI.orig_ctor orig, global::Landfall.Haste.MetaProgressionRowUI self);
	}
}

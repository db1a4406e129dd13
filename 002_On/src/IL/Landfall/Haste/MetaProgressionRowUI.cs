/*
 * Lets IL manipulators rewrite the bodies of seven members of the game's MetaProgressionRowUI: six
 * parameterless instance methods and its parameterless constructor. Subscribing an
 * ILContext.Manipulator to one of the events passes it to MonoMod's HookEndpointManager.Modify,
 * which lets the manipulator rewrite that member's instructions. Unsubscribing passes the same
 * manipulator to Unmodify. Each accessor looks up its target by reflection at the moment it runs,
 * so nothing is cached and the events share no state. The On class with the same name supplies the
 * hook delegate types used as the type arguments here.
 */
using System;
using MonoMod.Cil;
namespace IL.Landfall.Haste
{
	/// <summary>
	/// Holds no fields, so it records nothing about what is subscribed. Every event forwards
	/// straight to HookEndpointManager, which holds the registered manipulators.
	/// </summary>
	public static class MetaProgressionRowUI
	{
		/// <summary>
		/// Using += runs add and -= runs remove. Removal only undoes the change if it gets the same
		/// manipulator instance, so keep a reference rather than writing the same lambda twice.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// Instance plus Public and NonPublic finds the method at any visibility, and the
				// empty Type array limits the match to the overload with no parameters. If no such
				// method exists, GetMethod yields null and that null is what Modify receives.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionRowUI.hook_Awake>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Repeats the lookup in add exactly, so Unmodify gets the same method and the same
				// hook type argument that Modify received.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionRowUI.hook_Awake>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// Reflection runs again on every subscription; nothing from the Awake lookup is
				// reused.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionRowUI.hook_OnEnable>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionRowUI.hook_OnEnable>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnAddPointerEnter
		{
			add
			{
				// OnAddPointerEnter and OnAddPointerExit are hooked separately, so a manipulator
				// added to one leaves the other's body untouched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionRowUI.hook_OnAddPointerEnter>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnAddPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionRowUI.hook_OnAddPointerEnter>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnAddPointerEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnAddPointerExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionRowUI.hook_OnAddPointerExit>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnAddPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionRowUI.hook_OnAddPointerExit>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("OnAddPointerExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator RefreshUI
		{
			add
			{
				// Modifying RefreshUI changes that body for every instance, because the
				// manipulator rewrites the method itself rather than any single object.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionRowUI.hook_RefreshUI>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("RefreshUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionRowUI.hook_RefreshUI>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("RefreshUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator AddClicked
		{
			add
			{
				// As with the other events, the target must be a parameterless instance method
				// named AddClicked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionRowUI.hook_AddClicked>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("AddClicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionRowUI.hook_AddClicked>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetMethod("AddClicked", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with the same flags and an empty parameter list selects the
				// parameterless instance constructor. In C# that body also carries the field
				// initializer code, so a manipulator here can alter that too.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.MetaProgressionRowUI.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Uses the same constructor lookup, so the removal targets the constructor that
				// add changed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.MetaProgressionRowUI.hook_ctor>(typeof(global::Landfall.Haste.MetaProgressionRowUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}

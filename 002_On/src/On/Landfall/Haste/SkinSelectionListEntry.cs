/*
 * Lets callers wrap six members of Landfall.Haste.SkinSelectionListEntry with detour hooks. For
 * each member, an orig_ delegate mirrors the target's signature with the instance passed
 * explicitly as self. A matching hook_ delegate takes that orig delegate first, followed by the
 * same arguments. Subscribing to a static event hands the hook to HookEndpointManager.Add against
 * the reflected method, and unsubscribing hands the same delegate to Remove. Inside a hook,
 * invoking orig runs the next hook in the chain or the original body, so a hook that skips the
 * call suppresses that behaviour. Every target returns void, so no hook has a result to supply.
 */
namespace On.Landfall.Haste
{
	public static class SkinSelectionListEntry
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion lists. They stay
		/// public and usable as parameter and variable types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Landfall.Haste.SkinSelectionListEntry self);

		/// <summary>
		/// A hook_Awake that wants Awake's normal setup to happen must call orig(self). It may run
		/// its own code before or after that call, or both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.SkinSelectionListEntry self);

		/// <summary>
		/// The empty Type array with Instance flags restricts the hook to a parameterless instance
		/// method named Awake, whether public or not.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			// Remove needs the exact delegate instance that was passed to Add. Keep a reference to
			// the hook rather than unsubscribing with a new lambda.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The parameters follow the target's order: skin entry, then int id, then slot. A hook
		/// forwarding them to orig must keep that order, and it can pass altered values so the
		/// original body sees different arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AssignSkinToListEntry(global::Landfall.Haste.SkinSelectionListEntry self, global::Landfall.Haste.SkinDatabaseEntry skinEntry, int id, global::Landfall.Haste.SkinManager.SkinSlot slot);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AssignSkinToListEntry(orig_AssignSkinToListEntry orig, global::Landfall.Haste.SkinSelectionListEntry self, global::Landfall.Haste.SkinDatabaseEntry skinEntry, int id, global::Landfall.Haste.SkinManager.SkinSlot slot);

		/// <summary>
		/// The Type array must list SkinDatabaseEntry, int and SkinManager.SkinSlot exactly as the
		/// target declares them, or GetMethod finds no match for this hook.
		/// </summary>
		public static event hook_AssignSkinToListEntry AssignSkinToListEntry
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignSkinToListEntry>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("AssignSkinToListEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.SkinDatabaseEntry), typeof(int), typeof(global::Landfall.Haste.SkinManager.SkinSlot) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignSkinToListEntry>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("AssignSkinToListEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.SkinDatabaseEntry), typeof(int), typeof(global::Landfall.Haste.SkinManager.SkinSlot) }, null), value);
			}
		}

		/// <summary>
		/// orig_HandleButtonPress takes only self because the target has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleButtonPress(global::Landfall.Haste.SkinSelectionListEntry self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleButtonPress(orig_HandleButtonPress orig, global::Landfall.Haste.SkinSelectionListEntry self);

		/// <summary>
		/// A hook_HandleButtonPress that never calls orig skips the original method body for that
		/// instance on every press that reaches it.
		/// </summary>
		public static event hook_HandleButtonPress HandleButtonPress
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleButtonPress>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("HandleButtonPress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleButtonPress>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("HandleButtonPress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OfferPurchase(global::Landfall.Haste.SkinSelectionListEntry self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OfferPurchase(orig_OfferPurchase orig, global::Landfall.Haste.SkinSelectionListEntry self);

		/// <summary>
		/// OfferPurchase is resolved by name with an empty Type array, the same way as the other
		/// parameterless targets.
		/// </summary>
		public static event hook_OfferPurchase OfferPurchase
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OfferPurchase>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("OfferPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Each unsubscribe runs the reflection lookup again rather than reusing a cached
				// method, so a hook is removed from whatever method matches now.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OfferPurchase>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("OfferPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SelectSkin(global::Landfall.Haste.SkinSelectionListEntry self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SelectSkin(orig_SelectSkin orig, global::Landfall.Haste.SkinSelectionListEntry self);

		/// <summary>
		/// SelectSkin hooks receive the instance and the orig delegate only. Any state they need
		/// must come from self or from outside.
		/// </summary>
		public static event hook_SelectSkin SelectSkin
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectSkin>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("SelectSkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectSkin>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("SelectSkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes only self because the hooked constructor has no parameters. The object
		/// already exists when a hook runs, and calling orig runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Landfall.Haste.SkinSelectionListEntry self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.SkinSelectionListEntry self);

		/// <summary>
		/// GetConstructor with Instance and an empty Type array selects the parameterless instance
		/// constructor, and the flags exclude the static constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Removal resolves the same constructor again and must pass the delegate instance
				// that was originally added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}

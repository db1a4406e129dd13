/*
 * Lets callers rewrite the IL bodies of six members of Landfall.Haste.SkinSelectionListEntry by
 * subscribing an ILContext.Manipulator to the matching static event: five instance methods and the
 * parameterless instance constructor. Each add accessor finds the target by reflection and passes
 * it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * identical lookup and passes it to Unmodify. The generic argument in every call is the matching
 * hook delegate type from On.Landfall.Haste.SkinSelectionListEntry, which pairs these IL edits
 * with the detour hooks declared there for the same method. No state is kept here, and the
 * reflection lookup runs again on every subscribe and unsubscribe.
 */
namespace IL.Landfall.Haste
{
	public static class SkinSelectionListEntry
	{
		/// <summary>
		/// Public plus NonPublic lets the lookup find Awake whatever its access level, while
		/// Instance leaves static methods out. The empty Type array means only a parameterless
		/// overload matches.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SkinSelectionListEntry.hook_Awake>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Unmodify needs the same method and the same manipulator instance that were given
				// to Modify. A second lambda with identical code is a different delegate and will
				// not undo the first one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SkinSelectionListEntry.hook_Awake>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// The Type array lists SkinDatabaseEntry, int and SkinManager.SkinSlot in that order.
		/// GetMethod matches parameters by exact type and position, so a change to the target's
		/// signature means updating this array in both accessors.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AssignSkinToListEntry
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SkinSelectionListEntry.hook_AssignSkinToListEntry>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("AssignSkinToListEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.SkinDatabaseEntry), typeof(int), typeof(global::Landfall.Haste.SkinManager.SkinSlot) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SkinSelectionListEntry.hook_AssignSkinToListEntry>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("AssignSkinToListEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.SkinDatabaseEntry), typeof(int), typeof(global::Landfall.Haste.SkinManager.SkinSlot) }, null), value);
			}
		}

		/// <summary>
		/// HandleButtonPress, OfferPurchase and SelectSkin use the same pattern with an empty
		/// parameter list, so each resolves only the parameterless overload of that name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HandleButtonPress
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SkinSelectionListEntry.hook_HandleButtonPress>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("HandleButtonPress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SkinSelectionListEntry.hook_HandleButtonPress>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("HandleButtonPress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OfferPurchase
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SkinSelectionListEntry.hook_OfferPurchase>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("OfferPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// As with every remove accessor here, the lookup must match the add accessor
				// exactly, or the manipulator is sought on a different method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SkinSelectionListEntry.hook_OfferPurchase>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("OfferPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator SelectSkin
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SkinSelectionListEntry.hook_SelectSkin>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("SelectSkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SkinSelectionListEntry.hook_SelectSkin>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetMethod("SelectSkin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor replaces GetMethod here, so a manipulator edits the parameterless
		/// instance constructor body, including the field initializers that C# places in it. Static
		/// constructors are excluded by the Instance flag.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Haste.SkinSelectionListEntry.hook_ctor>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Unsubscribing resolves the constructor again with the same flags and empty Type
				// array, so it reaches the same method that add modified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Haste.SkinSelectionListEntry.hook_ctor>(typeof(global::Landfall.Haste.SkinSelectionListEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}

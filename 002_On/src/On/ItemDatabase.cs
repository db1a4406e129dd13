/*
 * Exposes one static event per method of the game's ItemDatabase type, plus its constructor and a
 * helper nested inside SelectItemWithRarity, so other code can wrap those methods with its own
 * handlers. Subscribing with += runs the event's add accessor, which finds the target method by
 * reflection and registers the handler with MonoMod's HookEndpointManager; -= repeats the same
 * lookup and unregisters it. Each hook_ delegate takes the matching orig_ delegate first, then the
 * target's own arguments, with self leading for instance methods. A handler may call orig to run
 * the original body or leave it out, and its return value replaces the original's. The class keeps
 * no state of its own; all registrations live in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;

#pragma warning disable CS0414
#pragma warning disable CS0169

namespace On
{
	/// <summary>
	/// Inside namespace On this class shares its name with the game's ItemDatabase, so every
	/// reference to the game type is written global::ItemDatabase; a bare ItemDatabase here would
	/// bind to this static class, and GetMethod would search the wrong type.
	/// </summary>
	public static class ItemDatabase
	{
		/// <summary>
		/// Wraps the instance method Awake, which takes no parameters; the handler gets the
		/// ItemDatabase instance as self after orig.
		/// </summary>
		public static event global::On.ItemDatabase.hook_Awake Awake
		{
			// Runs on each +=. The target method is looked up again on every subscription rather
			// than cached, so the lookup cost is paid per handler.
			add
			{
				// BindingFlags.Instance together with Public and NonPublic lets a private Awake be
				// found, but a static method of the same name would not match. The empty Type
				// array picks the parameterless overload only, and GetMethod returns null when
				// nothing matches.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_Awake>(typeof(global::ItemDatabase).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Runs on each -=, repeating the exact lookup used by add so the same MethodBase is
			// passed to Remove.
			remove
			{
				// Removal is keyed on the target method and the delegate, so unsubscribing needs
				// the same delegate instance that was added; a fresh lambda with the same body
				// does not match it.
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_Awake>(typeof(global::ItemDatabase).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance method OnDestroy, located with the same flags and empty
		/// parameter list as Awake.
		/// </summary>
		public static event global::On.ItemDatabase.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_OnDestroy>(typeof(global::ItemDatabase).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_OnDestroy>(typeof(global::ItemDatabase).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// AddItem is looked up with BindingFlags.Static, so hook_AddItem has no self parameter;
		/// the handler gets only orig and the ItemInstance being added.
		/// </summary>
		public static event global::On.ItemDatabase.hook_AddItem AddItem
		{
			add
			{
				// The single-entry Type array limits the match to the AddItem overload whose only
				// parameter is an ItemInstance.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_AddItem>(typeof(global::ItemDatabase).GetMethod("AddItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ItemInstance)
				}, null), value);
			}
			// Mirrors the add lookup exactly; if the flags or Type array here differed from add,
			// Remove would target another method or none.
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_AddItem>(typeof(global::ItemDatabase).GetMethod("AddItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ItemInstance)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance method LoadItems; hook_LoadItems gets orig and self and
		/// returns nothing.
		/// </summary>
		public static event global::On.ItemDatabase.hook_LoadItems LoadItems
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_LoadItems>(typeof(global::ItemDatabase).GetMethod("LoadItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_LoadItems>(typeof(global::ItemDatabase).GetMethod("LoadItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the static GetRandomItem, which takes seven parameters and returns an
		/// ItemInstance; the handler's return value is what callers receive.
		/// </summary>
		public static event global::On.ItemDatabase.hook_GetRandomItem GetRandomItem
		{
			add
			{
				// GetMethod compares parameter types by position, so this array has to follow the
				// declared order: Player, Random, GetRandomItemFlags, TagInteraction,
				// List<ItemTag>, List<ItemInstance>, float. Swapping the two List entries, for
				// example, describes a different signature, and no method matches it.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_GetRandomItem>(typeof(global::ItemDatabase).GetMethod("GetRandomItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::System.Random),
					typeof(GetRandomItemFlags),
					typeof(TagInteraction),
					typeof(List<ItemTag>),
					typeof(List<global::ItemInstance>),
					typeof(float)
				}, null), value);
			}
			// Repeats the seven-type lookup from add so Remove resolves the same GetRandomItem
			// overload.
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_GetRandomItem>(typeof(global::ItemDatabase).GetMethod("GetRandomItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Player),
					typeof(global::System.Random),
					typeof(GetRandomItemFlags),
					typeof(TagInteraction),
					typeof(List<ItemTag>),
					typeof(List<global::ItemInstance>),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the static SelectItemWithRarity, which takes the list of acceptable items, a
		/// Rarity and a Random and returns the chosen ItemInstance.
		/// </summary>
		public static event global::On.ItemDatabase.hook_SelectItemWithRarity SelectItemWithRarity
		{
			add
			{
				// The three types must match the declared order of list, Rarity, then Random.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_SelectItemWithRarity>(typeof(global::ItemDatabase).GetMethod("SelectItemWithRarity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::ItemInstance>),
					typeof(Rarity),
					typeof(global::System.Random)
				}, null), value);
			}
			// Same three-type lookup as add, needed so Remove finds the identical overload.
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_SelectItemWithRarity>(typeof(global::ItemDatabase).GetMethod("SelectItemWithRarity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(List<global::ItemInstance>),
					typeof(Rarity),
					typeof(global::System.Random)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike SelectItemWithRarity this target is an instance method, so it is found with
		/// BindingFlags.Instance and hook_SelectRarityWithPlayerWeight carries self ahead of the
		/// Random, Player and float arguments.
		/// </summary>
		public static event global::On.ItemDatabase.hook_SelectRarityWithPlayerWeight SelectRarityWithPlayerWeight
		{
			add
			{
				// The parameter order here is Random, Player, float, which differs from
				// GetRandomItem where Player comes before Random; each array follows its own
				// target's order.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_SelectRarityWithPlayerWeight>(typeof(global::ItemDatabase).GetMethod("SelectRarityWithPlayerWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.Random),
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_SelectRarityWithPlayerWeight>(typeof(global::ItemDatabase).GetMethod("SelectRarityWithPlayerWeight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.Random),
					typeof(global::Player),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the instance method SelectRarity with two parameters, a Random and a float weight,
		/// and returning a Rarity.
		/// </summary>
		public static event global::On.ItemDatabase.hook_SelectRarity SelectRarity
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_SelectRarity>(typeof(global::ItemDatabase).GetMethod("SelectRarity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.Random),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_SelectRarity>(typeof(global::ItemDatabase).GetMethod("SelectRarity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::System.Random),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the static ItemIsAcceptable, which returns a bool for one candidate item.
		/// </summary>
		public static event global::On.ItemDatabase.hook_ItemIsAcceptable ItemIsAcceptable
		{
			add
			{
				// Five types in declared order. GetRandomItemFlags is fourth here but third in
				// GetRandomItem, so the two arrays cannot be copied into each other.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_ItemIsAcceptable>(typeof(global::ItemDatabase).GetMethod("ItemIsAcceptable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ItemInstance),
					typeof(TagInteraction),
					typeof(List<ItemTag>),
					typeof(GetRandomItemFlags),
					typeof(List<global::ItemInstance>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_ItemIsAcceptable>(typeof(global::ItemDatabase).GetMethod("ItemIsAcceptable", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ItemInstance),
					typeof(TagInteraction),
					typeof(List<ItemTag>),
					typeof(GetRandomItemFlags),
					typeof(List<global::ItemInstance>)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance method GetUnlockedItems; the handler returns the
		/// List&lt;ItemInstance&gt; that callers receive in place of the original's.
		/// </summary>
		public static event global::On.ItemDatabase.hook_GetUnlockedItems GetUnlockedItems
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_GetUnlockedItems>(typeof(global::ItemDatabase).GetMethod("GetUnlockedItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_GetUnlockedItems>(typeof(global::ItemDatabase).GetMethod("GetUnlockedItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance method GetAllMajorItems, which also returns a
		/// List&lt;ItemInstance&gt;.
		/// </summary>
		public static event global::On.ItemDatabase.hook_GetAllMajorItems GetAllMajorItems
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_GetAllMajorItems>(typeof(global::ItemDatabase).GetMethod("GetAllMajorItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_GetAllMajorItems>(typeof(global::ItemDatabase).GetMethod("GetAllMajorItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method OpenItemsUI; its hook takes only orig.
		/// </summary>
		public static event global::On.ItemDatabase.hook_OpenItemsUI OpenItemsUI
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_OpenItemsUI>(typeof(global::ItemDatabase).GetMethod("OpenItemsUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_OpenItemsUI>(typeof(global::ItemDatabase).GetMethod("OpenItemsUI", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method UnlockAndShowAll.
		/// </summary>
		public static event global::On.ItemDatabase.hook_UnlockAndShowAll UnlockAndShowAll
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_UnlockAndShowAll>(typeof(global::ItemDatabase).GetMethod("UnlockAndShowAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_UnlockAndShowAll>(typeof(global::ItemDatabase).GetMethod("UnlockAndShowAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method LockAll.
		/// </summary>
		public static event global::On.ItemDatabase.hook_LockAll LockAll
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_LockAll>(typeof(global::ItemDatabase).GetMethod("LockAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_LockAll>(typeof(global::ItemDatabase).GetMethod("LockAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method UnlockAll.
		/// </summary>
		public static event global::On.ItemDatabase.hook_UnlockAll UnlockAll
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_UnlockAll>(typeof(global::ItemDatabase).GetMethod("UnlockAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_UnlockAll>(typeof(global::ItemDatabase).GetMethod("UnlockAll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method ShowAllItems.
		/// </summary>
		public static event global::On.ItemDatabase.hook_ShowAllItems ShowAllItems
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_ShowAllItems>(typeof(global::ItemDatabase).GetMethod("ShowAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_ShowAllItems>(typeof(global::ItemDatabase).GetMethod("ShowAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method HasShownAllItems; the handler decides the bool
		/// that callers see.
		/// </summary>
		public static event global::On.ItemDatabase.hook_HasShownAllItems HasShownAllItems
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_HasShownAllItems>(typeof(global::ItemDatabase).GetMethod("HasShownAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_HasShownAllItems>(typeof(global::ItemDatabase).GetMethod("HasShownAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method HasBoughtAllItems, which returns a bool in the
		/// same way as HasShownAllItems.
		/// </summary>
		public static event global::On.ItemDatabase.hook_HasBoughtAllItems HasBoughtAllItems
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_HasBoughtAllItems>(typeof(global::ItemDatabase).GetMethod("HasBoughtAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_HasBoughtAllItems>(typeof(global::ItemDatabase).GetMethod("HasBoughtAllItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method RandomItemStatistics, which returns nothing.
		/// </summary>
		public static event global::On.ItemDatabase.hook_RandomItemStatistics RandomItemStatistics
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_RandomItemStatistics>(typeof(global::ItemDatabase).GetMethod("RandomItemStatistics", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_RandomItemStatistics>(typeof(global::ItemDatabase).GetMethod("RandomItemStatistics", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the instance method LoadItemsFromMod, whose one parameter is a Steamworks
		/// PublishedFileId_t; the hook receives self and that id.
		/// </summary>
		public static event global::On.ItemDatabase.hook_LoadItemsFromMod LoadItemsFromMod
		{
			add
			{
				// The parameter type is written fully qualified as
				// global::Steamworks.PublishedFileId_t, so the lookup matches only that type.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_LoadItemsFromMod>(typeof(global::ItemDatabase).GetMethod("LoadItemsFromMod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.PublishedFileId_t)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_LoadItemsFromMod>(typeof(global::ItemDatabase).GetMethod("LoadItemsFromMod", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Steamworks.PublishedFileId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the instance method LoadItemFromJsonPath, which takes a single string path.
		/// </summary>
		public static event global::On.ItemDatabase.hook_LoadItemFromJsonPath LoadItemFromJsonPath
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_LoadItemFromJsonPath>(typeof(global::ItemDatabase).GetMethod("LoadItemFromJsonPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_LoadItemFromJsonPath>(typeof(global::ItemDatabase).GetMethod("LoadItemFromJsonPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the instance method LoadAssetbundleFromPath. Its parameter list, one string, is
		/// the same as LoadItemFromJsonPath, so only the method name tells the two lookups apart.
		/// </summary>
		public static event global::On.ItemDatabase.hook_LoadAssetbundleFromPath LoadAssetbundleFromPath
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_LoadAssetbundleFromPath>(typeof(global::ItemDatabase).GetMethod("LoadAssetbundleFromPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_LoadAssetbundleFromPath>(typeof(global::ItemDatabase).GetMethod("LoadAssetbundleFromPath", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method OpenUIRemoval.
		/// </summary>
		public static event global::On.ItemDatabase.hook_OpenUIRemoval OpenUIRemoval
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_OpenUIRemoval>(typeof(global::ItemDatabase).GetMethod("OpenUIRemoval", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_OpenUIRemoval>(typeof(global::ItemDatabase).GetMethod("OpenUIRemoval", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method OpenUIGiveItem.
		/// </summary>
		public static event global::On.ItemDatabase.hook_OpenUIGiveItem OpenUIGiveItem
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_OpenUIGiveItem>(typeof(global::ItemDatabase).GetMethod("OpenUIGiveItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_OpenUIGiveItem>(typeof(global::ItemDatabase).GetMethod("OpenUIGiveItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the static TestRandomRarity, whose only parameter is a bool.
		/// </summary>
		public static event global::On.ItemDatabase.hook_TestRandomRarity TestRandomRarity
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_TestRandomRarity>(typeof(global::ItemDatabase).GetMethod("TestRandomRarity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_TestRandomRarity>(typeof(global::ItemDatabase).GetMethod("TestRandomRarity", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless static method RandomizeInventory.
		/// </summary>
		public static event global::On.ItemDatabase.hook_RandomizeInventory RandomizeInventory
		{
			add
			{
				HookEndpointManager.Add<global::On.ItemDatabase.hook_RandomizeInventory>(typeof(global::ItemDatabase).GetMethod("RandomizeInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_RandomizeInventory>(typeof(global::ItemDatabase).GetMethod("RandomizeInventory", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the instance constructor instead of a named method, so the handler runs when an
		/// ItemDatabase is constructed and gets the new instance as self.
		/// </summary>
		public static event global::On.ItemDatabase.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and an empty Type array picks the
				// parameterless instance constructor only, so a static initializer is not matched
				// here.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_ctor>(typeof(global::ItemDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_ctor>(typeof(global::ItemDatabase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps DowngradeRarity, a static helper that takes a Rarity and returns a nullable
		/// Rarity, so a handler may return null.
		/// </summary>
		public static event global::On.ItemDatabase.hook_DowngradeRarity DowngradeRarity
		{
			add
			{
				// The helper is found by its full metadata name, which nests DowngradeRarity
				// inside SelectItemWithRarity and carries an index suffix. If that exact string no
				// longer matches the type's metadata, GetMethod returns null.
				HookEndpointManager.Add<global::On.ItemDatabase.hook_DowngradeRarity>(typeof(global::ItemDatabase).GetMethod("<SelectItemWithRarity>g__DowngradeRarity|15_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Rarity)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.ItemDatabase.hook_DowngradeRarity>(typeof(global::ItemDatabase).GetMethod("<SelectItemWithRarity>g__DowngradeRarity|15_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Rarity)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.ItemDatabase.orig_cctor orig);

		/// <summary>
		/// Signature for calling the original constructor body on an instance that has already been
		/// allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ItemDatabase self);
		
		/// <summary>
		/// A constructor handler that does not call orig leaves the original constructor body unrun
		/// for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.ItemDatabase.orig_ctor orig, global::ItemDatabase self);

		/// <summary>
		/// Calling this runs the original Awake, or the next handler in the chain, on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::ItemDatabase self);

		/// <summary>
		/// Work placed before or after the orig call in a handler runs before or after the original
		/// Awake.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.ItemDatabase.orig_Awake orig, global::ItemDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::ItemDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.ItemDatabase.orig_OnDestroy orig, global::ItemDatabase self);

		/// <summary>
		/// Static target, so the only argument is the item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddItem(global::ItemInstance item);

		/// <summary>
		/// The handler can pass a different ItemInstance to orig, or skip orig so the item is never
		/// handed to the original AddItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddItem(global::On.ItemDatabase.orig_AddItem orig, global::ItemInstance item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadItems(global::ItemDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadItems(global::On.ItemDatabase.orig_LoadItems orig, global::ItemDatabase self);

		/// <summary>
		/// Parameter order and types match the Type array used in the GetRandomItem accessors; the
		/// delegate and that array have to change together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ItemInstance orig_GetRandomItem(
			global::Player player,
			global::System.Random random,
			GetRandomItemFlags randomItemFlags,
			TagInteraction tagInteraction,
			List<ItemTag> itemTags,
			List<global::ItemInstance> excludedItems,
			float extraItemRarityWeight);

		/// <summary>
		/// The handler can change any argument before passing it to orig, such as the flags or the
		/// excluded list, or return an ItemInstance without calling orig at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ItemInstance hook_GetRandomItem(
			global::On.ItemDatabase.orig_GetRandomItem orig,
			global::Player player,
			global::System.Random random,
			GetRandomItemFlags randomItemFlags,
			TagInteraction tagInteraction,
			List<ItemTag> itemTags,
			List<global::ItemInstance> excludedItems,
			float extraItemRarityWeight);

		/// <summary>
		/// Returns Rarity?, so callers of the original can get null back as well as a Rarity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rarity? orig_DowngradeRarity(Rarity rarity);

		/// <summary>
		/// A handler returning null passes null on to the code that called DowngradeRarity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rarity? hook_DowngradeRarity(global::On.ItemDatabase.orig_DowngradeRarity orig, Rarity rarity);

		/// <summary>
		/// Static target with no self; the arguments follow the order list, Rarity, Random.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ItemInstance orig_SelectItemWithRarity(List<global::ItemInstance> acceptableItems, Rarity rarity, global::System.Random random);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::ItemInstance hook_SelectItemWithRarity(global::On.ItemDatabase.orig_SelectItemWithRarity orig, List<global::ItemInstance> acceptableItems, Rarity rarity, global::System.Random random);

		/// <summary>
		/// self comes first because SelectRarityWithPlayerWeight is an instance method; the
		/// remaining arguments follow the lookup array order Random, Player, float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rarity orig_SelectRarityWithPlayerWeight(global::ItemDatabase self, global::System.Random random, global::Player player, float itemRarityWeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rarity hook_SelectRarityWithPlayerWeight(global::On.ItemDatabase.orig_SelectRarityWithPlayerWeight orig, global::ItemDatabase self, global::System.Random random, global::Player player, float itemRarityWeight);

		/// <summary>
		/// Instance signature with self, then the Random and the float weight.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rarity orig_SelectRarity(global::ItemDatabase self, global::System.Random random, float itemRarityWeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rarity hook_SelectRarity(global::On.ItemDatabase.orig_SelectRarity orig, global::ItemDatabase self, global::System.Random random, float itemRarityWeight);

		/// <summary>
		/// Same five parameters and order as the ItemIsAcceptable lookup array, with
		/// GetRandomItemFlags fourth.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ItemIsAcceptable(
			global::ItemInstance itemInstance,
			TagInteraction tagInteraction,
			List<ItemTag> itemTags,
			GetRandomItemFlags randomItemFlags,
			List<global::ItemInstance> excludedItems);

		/// <summary>
		/// The bool a handler returns becomes ItemIsAcceptable's result for that item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ItemIsAcceptable(
			global::On.ItemDatabase.orig_ItemIsAcceptable orig,
			global::ItemInstance itemInstance,
			TagInteraction tagInteraction,
			List<ItemTag> itemTags,
			GetRandomItemFlags randomItemFlags,
			List<global::ItemInstance> excludedItems);

		/// <summary>
		/// Returns the list the original builds; a handler can filter it or return a different
		/// list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::ItemInstance> orig_GetUnlockedItems(global::ItemDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::ItemInstance> hook_GetUnlockedItems(global::On.ItemDatabase.orig_GetUnlockedItems orig, global::ItemDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::ItemInstance> orig_GetAllMajorItems(global::ItemDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::ItemInstance> hook_GetAllMajorItems(global::On.ItemDatabase.orig_GetAllMajorItems orig, global::ItemDatabase self);

		/// <summary>
		/// Parameterless static signature, used the same way by the other UI and unlock helpers
		/// below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenItemsUI();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenItemsUI(global::On.ItemDatabase.orig_OpenItemsUI orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnlockAndShowAll();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnlockAndShowAll(global::On.ItemDatabase.orig_UnlockAndShowAll orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LockAll();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LockAll(global::On.ItemDatabase.orig_LockAll orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnlockAll();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnlockAll(global::On.ItemDatabase.orig_UnlockAll orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowAllItems();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowAllItems(global::On.ItemDatabase.orig_ShowAllItems orig);

		/// <summary>
		/// Returns the original's bool; hook_HasShownAllItems can replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasShownAllItems();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasShownAllItems(global::On.ItemDatabase.orig_HasShownAllItems orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasBoughtAllItems();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasBoughtAllItems(global::On.ItemDatabase.orig_HasBoughtAllItems orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RandomItemStatistics();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RandomItemStatistics(global::On.ItemDatabase.orig_RandomItemStatistics orig);

		/// <summary>
		/// self plus the Steamworks id, in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadItemsFromMod(global::ItemDatabase self, global::Steamworks.PublishedFileId_t item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadItemsFromMod(global::On.ItemDatabase.orig_LoadItemsFromMod orig, global::ItemDatabase self, global::Steamworks.PublishedFileId_t item);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadItemFromJsonPath(global::ItemDatabase self, string file);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadItemFromJsonPath(global::On.ItemDatabase.orig_LoadItemFromJsonPath orig, global::ItemDatabase self, string file);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadAssetbundleFromPath(global::ItemDatabase self, string file);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAssetbundleFromPath(global::On.ItemDatabase.orig_LoadAssetbundleFromPath orig, global::ItemDatabase self, string file);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenUIRemoval();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenUIRemoval(global::On.ItemDatabase.orig_OpenUIRemoval orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OpenUIGiveItem();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenUIGiveItem(global::On.ItemDatabase.orig_OpenUIGiveItem orig);

		/// <summary>
		/// The bool parameter keeps the target's own name, extraRarityWeight.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TestRandomRarity(bool extraRarityWeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TestRandomRarity(global::On.ItemDatabase.orig_TestRandomRarity orig, bool extraRarityWeight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RandomizeInventory();

		/// <summary>
		/// Takes only orig; a handler that never calls it leaves RandomizeInventory with no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RandomizeInventory(global::On.ItemDatabase.orig_RandomizeInventory orig);
	}
}

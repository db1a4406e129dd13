/*
 * Holds the item list and draws random items from it. GetRandomItem filters by size, lock state,
 * exclusions and tags, draws a rarity from the player's rarity stat, then picks an item of that
 * rarity or the nearest lower one present. Awake publishes the static instance, reads items from
 * mods already loaded and listens for later ones. Mod JSON files overwrite or add items, and asset
 * bundles add meshes and items. Console commands change the unlock, shown and bought flags and
 * save, or log rarity statistics.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Steamworks;
using UnityEngine;
using Zorro.Core;
using Zorro.Core.CLI;
using Landfall.Haste;
using Landfall.Modding;

[ConsoleClassCustomizer("Items")]
public class ItemDatabase : MonoBehaviour
{
	public List<ItemInstance> items;

	public List<Rarity> includedRarities;

	public GameObject majorItemsVisuals;

	public GameObject minorItemsVisuals;

	/// <summary>
	/// The rarity weight is divided by this value; when the two are equal, the common, rare and
	/// epic intervals are all 1 (see SelectRarity).
	/// </summary>
	[Tooltip("At what item rarity weight do all rarities have equal probability of being chosen")]
	public float equalProbabilityPoint;

	/// <summary>
	/// Subtracted from the legendary interval, which is then clamped so it never goes below zero.
	/// </summary>
	[Tooltip("A manual reduction of the chance for getting a Legendary item")]
	public float legendaryProbabilityPenalty;

	/// <summary>
	/// Set in Awake; every static method reaches the items through it.
	/// </summary>
	public static ItemDatabase instance;

	public List<ItemInstance> defaultUnlockedItems;

	/// <summary>
	/// Static cache keyed by file path, so a bundle file is opened once and reused on later calls
	/// for the same path.
	/// </summary>
	private static readonly Dictionary<string, AssetBundle> LoadedAssetBundles = new Dictionary<string, AssetBundle>();

	[NonSerialized]
	public readonly List<Mesh> OverrideMeshes = new List<Mesh>();

	[NonSerialized]
	public HashSet<string> defaultUnlockedItemsSet = new HashSet<string>();

	private void Awake()
	{
		instance = this;
		foreach (ItemInstance defaultUnlockedItem in defaultUnlockedItems)
		{

			defaultUnlockedItemsSet.Add(defaultUnlockedItem.gameObject.name);
		}
		// Mods that are already loaded are handled first, and then the handler subscribes, so mods
		// that finish loading later are read as they arrive.
		foreach (PublishedFileId_t loadedItem in Modloader.LoadedItems)
		{
			LoadItemsFromMod(loadedItem);
		}
		Modloader.OnItemLoaded += LoadItemsFromMod;
	}

	private void OnDestroy()
	{
		Modloader.OnItemLoaded -= LoadItemsFromMod;
	}

	[ConsoleCommand]
	public static void AddItem(ItemInstance item)
	{
		Player.localPlayer.AddItem(item);
	}

	public void LoadItems()
	{
		items.Clear();
	}

	public static ItemInstance GetRandomItem(Player player, System.Random random, GetRandomItemFlags randomItemFlags, TagInteraction tagInteraction = TagInteraction.None, List<ItemTag> itemTags = null, List<ItemInstance> excludedItems = null, float extraItemRarityWeight = 0f)
	{
		// A tag mode can't be applied without tags, so this logs an error and falls back to no tag
		// filter.
		if (tagInteraction != TagInteraction.None && (itemTags == null || itemTags.Count < 1))
		{
			Debug.LogError("No item tags specified despite having specified tag interaction");
			tagInteraction = TagInteraction.None;
		}
		List<ItemInstance> list = new List<ItemInstance>();
		foreach (ItemInstance item in instance.items)
		{

			if (ItemIsAcceptable(item, tagInteraction, itemTags, randomItemFlags, excludedItems))
			{
				list.Add(item);
			}
		}
		// The rarity is drawn without regard to which rarities the filtered list holds;
		// SelectItemWithRarity steps down when the drawn rarity is missing.
		Rarity rarity = instance.SelectRarityWithPlayerWeight(random, player, extraItemRarityWeight);
		return SelectItemWithRarity(list, rarity, random);
	}

	/// <summary>
	/// Returns null for an empty list. Otherwise it tries the given rarity and then each lower one.
	/// If Legendary is drawn but only Rare and Common items are acceptable, Legendary and Epic come
	/// up empty and a Rare item is chosen.
	/// </summary>
	private static ItemInstance SelectItemWithRarity(List<ItemInstance> acceptableItems, Rarity rarity, System.Random random)
	{
		if (acceptableItems.Count == 0)
		{
			return null;
		}
		while (true)
		{
			List<ItemInstance> list = new List<ItemInstance>();
			foreach (ItemInstance acceptableItem in acceptableItems)
			{

				if (acceptableItem.rarity == rarity)
				{
					list.Add(acceptableItem);
				}
			}
			if (list.Count > 0)
			{
				return random.Choice(list);
			}
			// Each rarity steps down one level; Common has nothing below it, and a value outside
			// these four throws.
			Rarity? rarity2 = rarity switch
			{
				Rarity.Common => null, 
				Rarity.Rare => Rarity.Common, 
				Rarity.Epic => Rarity.Rare, 
				Rarity.Legendary => Rarity.Epic, 
				_ => throw new ArgumentOutOfRangeException("rarity", rarity, null), 
			};
			if (!rarity2.HasValue)
			{
				break;
			}
			Rarity valueOrDefault = rarity2.GetValueOrDefault();
			rarity = valueOrDefault;
		}
		// Reached when the drawn rarity and every lower one are empty, for example when Common is
		// drawn but only Epic items are acceptable. The pick then comes from the whole list,
		// higher rarities included.
		return random.Choice(acceptableItems);
	}

	private Rarity SelectRarityWithPlayerWeight(System.Random random, Player player, float itemRarityWeight)
	{
		return SelectRarity(random, itemRarityWeight + player.stats.itemRarity.GetValue());
	}

	/// <summary>
	/// Builds intervals of 1, n, n² and n³ (minus the legendary penalty), where n is the
	/// difficulty-scaled weight divided by equalProbabilityPoint, and returns the interval a scaled
	/// random draw lands in. With n = 1 and a penalty of 0.5, the intervals are 1, 1, 1 and 0.5 out
	/// of 3.5, so Common, Rare and Epic each come up about 28.6% of the time and Legendary about
	/// 14.3%. A weight of 0 leaves only Common.
	/// </summary>
	private Rarity SelectRarity(System.Random random, float itemRarityWeight)
	{
		itemRarityWeight *= GameDifficulty.GetItemRarityDifficulty();
		float num = itemRarityWeight / equalProbabilityPoint;
		float intervalCommon = 1f;
		float intervalRare = num;
		float intervalEpic = num * num;
		float num2 = num * num * num;
		// A penalty larger than n³ removes the legendary interval entirely.
		num2 = Mathf.Clamp(num2 - legendaryProbabilityPenalty, 0f, num2);
		float num3 = intervalCommon + intervalRare + intervalEpic + num2;
		float num4 = random.NextFloat() * num3;
		if (num4 > intervalCommon + intervalRare + intervalEpic)
		{
			return Rarity.Legendary;
		}
		if (num4 > intervalCommon + intervalRare)
		{
			return Rarity.Epic;
		}
		if (num4 > intervalCommon)
		{
			return Rarity.Rare;
		}
		return Rarity.Common;
	}

	/// <summary>
	/// Special items never pass. Minor items need the Minor flag and major items need the Major
	/// flag, so Either admits both.
	/// </summary>
	private static bool ItemIsAcceptable(ItemInstance itemInstance, TagInteraction tagInteraction, List<ItemTag> itemTags, GetRandomItemFlags randomItemFlags, List<ItemInstance> excludedItems)
	{
		if (itemInstance.SpecialItem)
		{
			return false;
		}
		if (itemInstance.minorItem)
		{
			if (!randomItemFlags.HasFlag(GetRandomItemFlags.Minor))
			{
				return false;
			}
		}
		else if (!randomItemFlags.HasFlag(GetRandomItemFlags.Major))
		{
			return false;
		}
		// Unlocked items pass unless ExcludeUnlocked is set, and locked items need IncludeLocked.
		// IncludeUnlocked and ExcludeLocked are not read here, so under Major alone unlocked major
		// items pass and locked ones don't.
		if (itemInstance.IsUnlocked)
		{
			if (randomItemFlags.HasFlag(GetRandomItemFlags.ExcludeUnlocked))
			{
				return false;
			}
		}
		else if (!randomItemFlags.HasFlag(GetRandomItemFlags.IncludeLocked))
		{
			return false;
		}
		if (excludedItems != null && excludedItems.Contains(itemInstance))
		{
			return false;
		}
		// With tags A and B, MustHaveOne passes an item that carries only B, MustHaveNone rejects
		// that item, and MustHaveAll passes only an item carrying both.
		switch (tagInteraction)
		{
		case TagInteraction.MustHaveOne:
			foreach (ItemTag itemTag in itemTags)
			{

				if (itemInstance.itemTags.Contains(itemTag))
				{
					return true;
				}
			}
			return false;
		case TagInteraction.MustHaveNone:
			foreach (ItemTag itemTag2 in itemTags)
			{

				if (itemInstance.itemTags.Contains(itemTag2))
				{
					return false;
				}
			}
			return true;
		case TagInteraction.MustHaveAll:
			foreach (ItemTag itemTag3 in itemTags)
			{

				if (!itemInstance.itemTags.Contains(itemTag3))
				{
					return false;
				}
			}
			return true;
		default:
			return true;
		}
	}

	public List<ItemInstance> GetUnlockedItems()
	{
		List<ItemInstance> list = new List<ItemInstance>();
		foreach (ItemInstance item in items)
		{

			if (item.IsUnlocked && !item.minorItem)
			{
				list.Add(item);
			}
		}
		return list;
	}

	public List<ItemInstance> GetAllMajorItems()
	{
		List<ItemInstance> list = new List<ItemInstance>();
		foreach (ItemInstance item in items)
		{

			if (!item.minorItem)
			{
				list.Add(item);
			}
		}
		return list;
	}

	/// <summary>
	/// Compares each item's object name through T's own Equals and returns the first match in list
	/// order. For a string this comparison is ordinal and case-sensitive, unlike the
	/// case-insensitive name match in the JSON loader.
	/// </summary>
	public bool TryGetItemFromName<T>(T itemName, out ItemInstance itemInstance) where T : IEquatable<string>
	{
		for (int i = 0; i < items.Count; i++)
		{
			if (itemName.Equals(((UnityEngine.Object)items[i]).name))
			{
				itemInstance = items[i];
				return true;
			}
		}
		itemInstance = null;
		return false;
	}

	[ConsoleCommand]
	public static void OpenItemsUI()
	{
		Singleton<UI_UnlockedItemsScreen>.Instance.OpenUI();
	}

	[ConsoleCommand]
	public static void UnlockAndShowAll()
	{
		UnlockAll();
		ShowAllItems();
	}

	/// <summary>
	/// Resets the unlocked, shown and bought flags on every item and then saves; UnlockAll and
	/// ShowAllItems below each set just one flag and save.
	/// </summary>
	[ConsoleCommand]
	public static void LockAll()
	{
		foreach (ItemInstance item in instance.items)
		{
			item.IsUnlocked = false;
			item.IsShown = false;
			item.IsBought = false;
		}
		SaveSystem.Save();
	}

	[ConsoleCommand]
	public static void UnlockAll()
	{
		foreach (ItemInstance item in instance.items)
		{
			if (!item.IsUnlocked)
			{
				item.IsUnlocked = true;
			}
		}
		SaveSystem.Save();
	}

	[ConsoleCommand]
	public static void ShowAllItems()
	{
		foreach (ItemInstance item in instance.items)
		{
			item.IsShown = true;
		}
		SaveSystem.Save();
	}

	/// <summary>
	/// Minor items are ignored, and an empty list counts as all shown; HasBoughtAllItems applies
	/// the same rule to the bought flag.
	/// </summary>
	public static bool HasShownAllItems()
	{
		foreach (ItemInstance item in instance.items)
		{
			if (!item.minorItem && !item.IsShown)
			{
				return false;
			}
		}
		return true;
	}

	public static bool HasBoughtAllItems()
	{
		foreach (ItemInstance item in instance.items)
		{
			if (!item.minorItem && !item.IsBought)
			{
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Draws 100000 random major items with no tag filter and logs each rarity's share, sorted by
	/// rarity. Locked items are left out because the Major flag has no IncludeLocked bit.
	/// </summary>
	[ConsoleCommand]
	public static void RandomItemStatistics()
	{
		int value = 100000;
		Dictionary<Rarity, int> dictionary = new Dictionary<Rarity, int>();
		System.Random random = new System.Random();
		Player player = Player.localPlayer;
		Debug.Log($"current player itemRarity stat = {player.stats.itemRarity.GetValue()}");
		for (int i = 0; i < value; i++)
		{
			Rarity rarity = GetRandomItem(player, random, GetRandomItemFlags.Major, TagInteraction.None, null, null, 0f).rarity;
			dictionary[rarity] = dictionary.GetValueOrDefault(rarity) + 1;
		}
		foreach (var item in from c in dictionary
			orderby c.Key
			select c)
		{
			(Rarity, int) tuple = (item.Key, item.Value);
			Rarity item2 = tuple.Item1;
			int item3 = tuple.Item2;
			Debug.Log($"{item2} appeared {(float)item3 / (float)value * 100f}% of the time");
		}
	}

	private void LoadItemsFromMod(PublishedFileId_t item)
	{
		// Reads the mod's folder and its subfolders in two passes, JSON item definitions first and
		// asset bundles second. Each file has its own try, so one bad file is logged and the rest
		// still load. A mod with no directory entry is skipped without a log.
		try
		{
			if (!Modloader.LoadedItemDirectories.TryGetValue(item, out var value))
			{
				return;
			}
			string[] files = Directory.GetFiles(value.Item1, "*.hasteitem.json", SearchOption.AllDirectories);
			foreach (string text in files)
			{
				try
				{
					LoadItemFromJsonPath(text);
					Debug.Log("Loaded custom item from " + text);
				}
				catch (Exception arg)
				{
					Debug.LogError($"Failed to load {text} from mod {item}: {arg}");
				}
			}
			string[] files2 = Directory.GetFiles(value.Item1, "*.hasteitem.assetbundle", SearchOption.AllDirectories);
			foreach (string text2 in files2)
			{
				try
				{
					LoadAssetbundleFromPath(text2);
					Debug.Log("Loaded " + text2);
				}
				catch (Exception arg2)
				{
					Debug.LogError($"Failed to load {text2} from mod {item}: {arg2}");
				}
			}
		}
		catch (Exception arg3)
		{
			Debug.LogError($"Failed to load hasteitem.json files from mod {item}: {arg3}");
		}
	}

	public void LoadItemFromJsonPath(string file)
	{
		// Removing two extensions turns "Blade.hasteitem.json" into the item name "Blade".
		string text = $"{Path.GetFileNameWithoutExtension(Path.GetFileNameWithoutExtension(file))}";
		string text2 = File.ReadAllText(file);
		foreach (ItemInstance item in items)
		{

			// An existing item whose name matches, ignoring case, has the JSON written over its
			// fields in place, and no new object is created.
			if (string.Equals(text, ((UnityEngine.Object)item).name, StringComparison.InvariantCultureIgnoreCase) && ((Component)item).TryGetComponent<ItemInstance>(out var component))
			{
				JsonUtility.FromJsonOverwrite(text2, component);
				return;
			}
		}
		GameObject gameObject = new GameObject(text);
		try
		{
			// The object is made inactive before the component is added, so Unity doesn't run the
			// new ItemInstance's Awake or OnEnable while it is still unfilled.
			gameObject.SetActive(value: false);
			ItemInstance item2 = gameObject.AddComponent<ItemInstance>();
			JsonUtility.FromJsonOverwrite(text2, item2);
			items.Add(item2);
			UnityEngine.Object.DontDestroyOnLoad(gameObject);
		}
		catch (Exception)
		{
			// On failure the half-built object is destroyed, and the exception is passed on to
			// LoadItemsFromMod, which logs it for that file.
			UnityEngine.Object.Destroy(gameObject);
			throw;
		}
	}

	/// <summary>
	/// Meshes in the bundle go straight to OverrideMeshes. For prefabs, every MeshFilter's shared
	/// mesh and every ItemInstance in their hierarchies are added, the items to the static
	/// instance's list. The bundle is cached, but the asset scan runs on every call, so loading the
	/// same file twice adds its meshes and items twice.
	/// </summary>
	public void LoadAssetbundleFromPath(string file)
	{
		if (!LoadedAssetBundles.TryGetValue(file, out var value))
		{
			Debug.Log("Loading assetbundle from " + file);
			value = (LoadedAssetBundles[file] = AssetBundle.LoadFromFile(file));
		}
		UnityEngine.Object[] array = value.LoadAllAssets();
		foreach (UnityEngine.Object obj in array)
		{
			if (obj is Mesh mesh)
			{
				Debug.Log("Found mesh: " + ((UnityEngine.Object)mesh).name + " (from " + file + ")");
				OverrideMeshes.Add(mesh);
				continue;
			}
			if (!(obj is GameObject gameObject))
			{
				continue;
			}
			MeshFilter[] componentsInChildren = gameObject.GetComponentsInChildren<MeshFilter>();
			foreach (MeshFilter meshFilter in componentsInChildren)
			{
				Debug.Log("Found mesh (via prefab): " + ((UnityEngine.Object)meshFilter.sharedMesh).name + " (from " + file + ")");
				OverrideMeshes.Add(meshFilter.sharedMesh);
			}
			ItemInstance[] componentsInChildren2 = gameObject.GetComponentsInChildren<ItemInstance>();
			foreach (ItemInstance itemInstance in componentsInChildren2)
			{
				Debug.Log("Found ItemInstance: " + ((UnityEngine.Object)itemInstance).name + " (from " + file + ")");
				instance.items.Add(itemInstance);
			}
		}
	}

	[ConsoleCommand]
	public static void OpenUIRemoval()
	{
		UI_ItemRemoval.Instance.OpenUI();
	}

	[ConsoleCommand]
	public static void OpenUIGiveItem()
	{
		UI_GiveItem.Instance.OpenUI();
	}

	[ConsoleCommand]
	public static void TestRandomRarity(bool extraRarityWeight = false)
	{
		if (!RunHandler.InRun)
		{
			Debug.LogError("Can only be tested in run!");
			return;
		}
		int num = 0;
		int num2 = 0;
		int num3 = 0;
		int num4 = 0;
		System.Random currentLevelRandomInstance = RunHandler.GetCurrentLevelRandomInstance();
		// The shop rarity modifier is added only when requested; otherwise the player's stat alone
		// shapes the 10000 draws.
		float extraItemRarityWeight = (extraRarityWeight ? RunHandler.GetShopItemRarityModifier() : 0f);
		for (int i = 0; i < 10000; i++)
		{
			switch (instance.SelectRarityWithPlayerWeight(currentLevelRandomInstance, Player.localPlayer, extraItemRarityWeight))
			{
			case Rarity.Common:
				num++;
				break;
			case Rarity.Rare:
				num2++;
				break;
			case Rarity.Epic:
				num3++;
				break;
			case Rarity.Legendary:
				num4++;
				break;
			}
		}
		int num5 = num + num2 + num3 + num4;
		Debug.Log("Test complete");
		Debug.Log("Extra rarity weight was " + extraItemRarityWeight);
		Debug.Log("Common: " + num + ", " + ((float)num / (float)num5).ToString("P"));
		Debug.Log("Rare: " + num2 + ", " + ((float)num2 / (float)num5).ToString("P"));
		Debug.Log("Epic: " + num3 + ", " + ((float)num3 / (float)num5).ToString("P"));
		Debug.Log("Legendary: " + num4 + ", " + ((float)num4 / (float)num5).ToString("P"));
	}

	[ConsoleCommand]
	public static void RandomizeInventory()
	{
		System.Random random = new System.Random();
		// Picks a target from 10 to 49 and calls RemoveItem on the last item while more than half
		// the target remains. It then shuffles and adds random major items from the current count
		// up to the target. With a target of 30, the loop runs while more than 15 items remain.
		int num = random.Next(10, 50);
		while (Player.localPlayer.items.Count > num / 2)
		{
			Player.localPlayer.items[Player.localPlayer.items.Count - 1].RemoveItem();
		}
		Player.localPlayer.items.Shuffle(random);
		for (int i = Player.localPlayer.items.Count; i < num; i++)
		{
			ItemInstance randomItem = GetRandomItem(Player.localPlayer, random, GetRandomItemFlags.Major);
			Player.localPlayer.AddItem(randomItem);
		}
	}
}

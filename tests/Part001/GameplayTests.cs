/*
 * Gameplay tests that build just the scene objects each case needs, drive the game code, and
 * assert on player data, facts and UI state. The scene objects include a player in a run, an item
 * database, a shop, a dialogue screen and the item screens. The game code is driven by direct
 * calls, button invokes, a virtual gamepad and frames stepped through EngineLoop. The helpers
 * write shared static references (RunHandler, Player.localPlayer, ItemDatabase.instance,
 * PlayerVocalSFX.Instance, GM_Shop.instance, PlatformSelector.Platform), and Dispose clears them.
 * Most builders create objects inactive, fill their fields and only then activate them, so startup
 * code that runs on activation sees the fields already set.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TMPro;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.UI;
using Xunit;

namespace Tests.Part001;

/// <summary>
/// xUnit makes a new instance for each test and calls Dispose after it, so the constructor and
/// Dispose bracket every single test.
/// </summary>
public class GameplayTests : System.IDisposable
{
	public GameplayTests()
	{
		// Every test starts from a freshly reset engine loop.
		EngineLoop.Reset();
	}

	public void Dispose()
	{
		// Undoes the run flag and the static references that the helpers and tests set, so one
		// test's objects cannot leak into the next.
		RunHandler.InRun = false;
		Player.localPlayer = null;
		ItemDatabase.instance = null;
		PlayerVocalSFX.Instance = null;
		GM_Shop.instance = null;
		PlatformSelector.Platform = null;
		MetaProgressionUI.Instance = null;
		// Reset again so nothing scheduled by this test runs in the next one.
		EngineLoop.Reset();
	}

	// A player in a run, every stat at base 0 and multiplier 1 but for max health 100 and 3 lives.
	private static Player RunPlayer()
	{
		RunConfig config = ScriptableObject.CreateInstance<RunConfig>();
		// The run flag and run data are in place before the player object is activated at the end.
		RunHandler.InRun = true;
		RunHandler.RunData = new RunData(1, config, 0, new RunConfigRuntimeData(disableFragmentModifiers: true));
		GameObject gameObject = new GameObject("Player");
		// Kept inactive while its stats are filled; the Player component's startup runs only on
		// SetActive(true) below.
		gameObject.SetActive(false);
		Player player = gameObject.AddComponent<Player>();
		player.stats = new PlayerStats();
		// Reflection walks every public field of PlayerStats and assigns a new PlayerStat with
		// base 0 and multiplier 1, so every stat starts neutral before the four bases below are
		// given.
		foreach (FieldInfo field in typeof(PlayerStats).GetFields())
		{
			field.SetValue(player.stats, new PlayerStat { baseValue = 0f, multiplier = 1f });
		}
		player.stats.maxHealth.baseValue = 100f;
		// The health multiplier and spark multiplier get base 1 as well, beside the max health of
		// 100 and the 3 lives.
		player.stats.maxHealthMultiplier.baseValue = 1f;
		player.stats.lives.baseValue = 3f;
		player.stats.sparkMultiplier.baseValue = 1f;
		// Cleared just before activation, so the new player starts with no local player left from
		// an earlier test.
		Player.localPlayer = null;
		gameObject.SetActive(true);
		// Set after activation so these are the starting values (50 of 100 health, 1 life)
		// whatever startup wrote; the tests below trace from them.
		player.data.currentHealth = 50f;
		player.data.lives = 1;
		return player;
	}

	/// <summary>
	/// An item's variable effects change the player's health, lives and sparks; a temporary one
	/// is taken back when its time is up.
	/// </summary>
	[Fact]
	public void ItemEffectsChangeThePlayersVariables()
	{
		Player player = RunPlayer();

		// Health +30 takes the 50 to 80.
		new AddVariable_Effect { variableType = VariableType.Health, amount = 30f }.TriggerEffect(player, player);
		// A percentage of 0.5 is half of max health, +50, which hits the cap asserted below.
		new AddVariable_Effect { variableType = VariableType.HealthPercentage, amount = 0.5f }.TriggerEffect(player, player);
		// Lives go from 1 to 2.
		new AddVariable_Effect { variableType = VariableType.Lives, amount = 1f }.TriggerEffect(player, player);
		// Sparks +40 that are taken back after a duration of 1 second.
		new AddVariable_TemporaryEffect { variableType = VariableType.Resource, amount = 40f, duration = 1f }.TriggerEffect(player, player);

		// Healing stops at max health (50 + 30, then +50 of 100 capped at 100).
		Assert.Equal(100f, player.data.currentHealth);
		Assert.Equal(2, player.data.lives);
		Assert.Equal(40f, player.data.resource);
		Assert.Equal(40f, HelperFunctions.GetEffectValue(player, VariableType.Resource));

		// 1.5 seconds passes the 1 second duration, so the 40 temporary sparks are removed.
		EngineLoop.RunForSeconds(1.5f);
		Assert.Equal(0f, player.data.resource);
	}

	/// <summary>
	/// The ascension effect that lowers spark value after bad landings hands the spark multiplier
	/// back at its neutral 1 when it goes, so sparks gained afterwards count in full.
	/// </summary>
	[Fact]
	public void SparksCountInFullAfterTheBadLandingsEffectIsGone()
	{
		Player player = RunPlayer();
		GameObject effect = new GameObject("Ascension_LessCoinValue");
		// A constant curve of 1 over 0 to 1 gives the effect full strength throughout the run.
		effect.AddComponent<Ascension_Effect_LessCoinValueOnBadLandings>().overRunIntensityCurve = AnimationCurve.Constant(0f, 1f, 1f);
		// One frame lets the effect start and act on the player.
		EngineLoop.RunFrame();

		UnityEngine.Object.Destroy(effect);
		// Destroy takes effect at the end of the frame, so a frame is run before checking what the
		// effect left behind.
		EngineLoop.RunFrame();
		new AddVariable_Effect { variableType = VariableType.Resource, amount = 40f }.TriggerEffect(player, player);

		// Multiplier back at 1 means the 40 sparks just added count as 40.
		Assert.Equal(1f, player.stats.sparkMultiplier.multiplier);
		Assert.Equal(40f, player.data.resource);
	}

	/// <summary>
	/// Builds an encounter effect that sets one fact to 1, drawn with the given probability type
	/// and probability.
	/// </summary>
	private static EncounterEffect SetFact(string key, EncounterEffect.ProbabilityType type, float probability)
	{
		return new Enc_SetFact
		{
			probabilityType = type,
			probability = probability,
			setFacts = new List<FactSetter> { new FactSetter { factKey = key, value = 1f } }
		};
	}

	// The unlock screen the option reports to; with nothing to show it only fades out.
	internal static void UnlockScreenScene()
	{
		new GameObject("MonoFunctions").AddComponent<MonoFunctions>();
		GameObject gameObject = new GameObject("UnlockScreen");
		// The screen object stays inactive until every field below is set.
		gameObject.SetActive(false);
		UnlockScreen screen = gameObject.AddComponent<UnlockScreen>();
		screen.rerollCostLabel = new GameObject("Cost").AddComponent<TextMeshProUGUI>();
		screen.visuals = new GameObject("Visuals");
		screen.visualAnimator = screen.visuals.AddComponent<Animator>();
		screen.confirm = new GameObject("Confirm").AddComponent<Button>();
		screen.rerollButton = new GameObject("Reroll").AddComponent<Button>();
		GameObject resources = new GameObject("Resources");
		// The resource display is built on an inactive object, so its own startup does not run.
		resources.SetActive(false);
		screen.resourceDisplay = resources.AddComponent<UI_ResourceText>();
		// A single Roots instance serves as the root set for both, item-only and variable-only
		// layouts.
		screen.both = new UnlockScreen.Roots { root = new GameObject("Both").transform, itemRoot = new GameObject("Items").transform, variableRoot = new GameObject("Variables").transform };
		screen.onlyItem = screen.both;
		screen.onlyVariable = screen.both;
		gameObject.SetActive(true);
	}

	/// <summary>
	/// Choosing an encounter option applies its certain effects, one of the effects that share a
	/// draw (by weight), none of the chance effects that fail their roll, then completes the node.
	/// </summary>
	[Fact]
	public void AnEncounterOptionAppliesItsEffects()
	{
		RunPlayer();
		UnlockScreenScene();
		EncounterOption option = new GameObject("Option").AddComponent<EncounterOption>();
		// Two OneGetsPicked effects share one draw with weights 1 and 0, so the weight-1 one is
		// always drawn. The SelfRandom effect with probability 0 always fails its roll.
		option.effects = new List<EncounterEffect>
		{
			SetFact("encounter_test_certain", EncounterEffect.ProbabilityType.Certain, 1f),
			SetFact("encounter_test_drawn", EncounterEffect.ProbabilityType.OneGetsPicked, 1f),
			SetFact("encounter_test_never_drawn", EncounterEffect.ProbabilityType.OneGetsPicked, 0f),
			SetFact("encounter_test_chance_zero", EncounterEffect.ProbabilityType.SelfRandom, 0f)
		};

		// A seeded Random makes any remaining randomness repeat from run to run.
		option.SelectOption(null, new System.Random(5));

		Assert.Equal(1f, FactSystem.GetFact(new Fact("encounter_test_certain")));
		Assert.Equal(1f, FactSystem.GetFact(new Fact("encounter_test_drawn")));
		Assert.Equal(0f, FactSystem.GetFact(new Fact("encounter_test_never_drawn")));
		Assert.Equal(0f, FactSystem.GetFact(new Fact("encounter_test_chance_zero")));
		// Completion of the node is checked only after a second of frames.
		EngineLoop.RunForSeconds(1f);
		Assert.Equal(NGOPlayer.PlayerNodeStatus.EncounteringComplete, RunHandler.RunData.currentNodeStatus);
	}

	/// <summary>
	/// In a run that is not endless, the unlock screen shows its rewards and then takes the
	/// confirm press, which closes it and lets the run go on.
	/// </summary>
	[Fact]
	public void TheUnlockScreenOfANormalRunCanBeConfirmed()
	{
		Player player = RunPlayer();
		UnlockScreenScene();
		UnlockScreen screen = UnlockScreen.me;
		// The screen's receive text and extra choose roots are filled here, as they are the fields
		// beyond UnlockScreenScene this flow uses.
		screen.recieveText = new GameObject("Receive").transform;
		screen.extraChooseUI = new GameObject("Choose").transform;
		// The variable row prefab is built inactive with name, amount, image and a scaling child.
		GameObject row = new GameObject("VariableRow");
		row.SetActive(false);
		UnlockVariableChange change = row.AddComponent<UnlockVariableChange>();
		change.variableName = new GameObject("Name").AddComponent<TextMeshProUGUI>();
		change.amount = new GameObject("Amount").AddComponent<TextMeshProUGUI>();
		change.image = row.AddComponent<Image>();
		new GameObject("Scale").AddComponent<renrovia.Scripts.PPhys.PPhysScaleLocal>().transform.SetParent(row.transform);
		screen.variableChangPref = row;
		// Adds one reward row of 150 sparks to be shown.
		screen.AddVariableChange(new AddVariable_Effect { variableType = VariableType.Resource, amount = 150f });
		bool completed = false;

		// The callback flips the flag only once the screen lets the run go on.
		screen.FinishAddingPhase(player, () => completed = true);
		EngineLoop.RunForSeconds(1f);
		// After a second the confirm button must be usable; pressing it before then is not tested.
		Assert.True(screen.confirm.interactable);
		screen.confirm.onClick.Invoke();
		EngineLoop.RunForSeconds(1f);
		Assert.True(completed);
	}

	/// <summary>
	/// Same neutral fill as in RunPlayer, but with every base left at 0, so an item built on it
	/// adds only the stats a test sets.
	/// </summary>
	private static PlayerStats NeutralStats()
	{
		PlayerStats stats = new PlayerStats();
		foreach (FieldInfo field in typeof(PlayerStats).GetFields())
		{
			field.SetValue(stats, new PlayerStat { baseValue = 0f, multiplier = 1f });
		}
		return stats;
	}

	// A shop in a run: the item database holds the given items (all unlocked, rarities weighed
	// evenly); the shop (not yet awake) has its buy sound, the voice and the buy rumble.
	private static ShopItemHandler ShopScene(params ItemInstance[] items)
	{
		GameObject database = new GameObject("ItemDatabase");
		database.SetActive(false);
		// The database is inactive, so its startup does not run; the instance is set by hand
		// instead.
		ItemDatabase.instance = database.AddComponent<ItemDatabase>();
		ItemDatabase.instance.items = new List<ItemInstance>(items);
		ItemDatabase.instance.equalProbabilityPoint = 1f;
		// Each item is unlocked by adding its name to the default unlocked set.
		foreach (ItemInstance item in items)
		{
			ItemDatabase.instance.defaultUnlockedItemsSet.Add(item.itemName);
		}
		GameObject shopObject = new GameObject("Shop");
		shopObject.SetActive(false);
		// The shop is left inactive; callers that need its startup activate it themselves, as the
		// reroll test does.
		ShopItemHandler shop = shopObject.AddComponent<ShopItemHandler>();
		shop.buy = ScriptableObject.CreateInstance<SFX_Instance>();
		GameObject voice = new GameObject("Voice");
		voice.SetActive(false);
		PlayerVocalSFX.Instance = voice.AddComponent<PlayerVocalSFX>();
		// A rumble clip whose low and high curves are 0 over 0.1 seconds, stored as the buy rumble
		// in the StaticReferences singleton asset.
		Zorro.ControllerSupport.Rumble.RumbleClip rumble = ScriptableObject.CreateInstance<Zorro.ControllerSupport.Rumble.RumbleClip>();
		rumble.LowFrequencyCurve = AnimationCurve.Constant(0f, 0.1f, 0f);
		rumble.HighFrequencyCurve = AnimationCurve.Constant(0f, 0.1f, 0f);
		Zorro.Core.SingletonAsset<StaticReferences>.Instance.BuyItemRumble = rumble;
		return shop;
	}

	/// <summary>
	/// Buying in the shop takes the price in sparks and gives the item, whose stats then count
	/// for the player; the item is marked bought.
	/// </summary>
	[Fact]
	public void BuyingAnItemSpendsSparksAndAddsTheItem()
	{
		Player player = RunPlayer();
		// 300 sparks to spend; the frame after lets the player settle before buying.
		player.data.resource = 300f;
		EngineLoop.RunFrame();
		ItemInstance boots = DatabaseItem("Test_Boots", Rarity.Common);
		boots.stats = NeutralStats();
		// The boots add 20 to max health.
		boots.stats.maxHealth.baseValue = 20f;
		ShopItemHandler shop = ShopScene(boots, DatabaseItem("Test_Cloak", Rarity.Common));

		// Buys at price 120, so 300 minus 120 leaves the 180 asserted below.
		shop.BuyItemImpl(boots, 120);
		EngineLoop.RunFrame();

		Assert.Equal(180f, player.data.resource);
		Assert.Single(player.items);
		// 100 from the player plus 20 from the boots gives 120.
		Assert.Equal(120f, player.GetMaxHealth());
		Assert.True(boots.IsBought);
		// The run data records the item as an entry whose first element is the boots.
		Assert.Contains(RunHandler.RunData.itemData, entry => entry.Item1 == boots);
	}

	/// <summary>
	/// Using the reroll station takes the reroll price in sparks, counts the reroll and puts three
	/// new items in place of the three offered.
	/// </summary>
	[Fact]
	public void RerollingTheShopSpendsSparksAndOffersNewItems()
	{
		Player player = RunPlayer();
		player.data.resource = 300f;
		List<ItemInstance> items = new List<ItemInstance>();
		// Six items, so the three on offer and the three rerolled in can all differ.
		for (int i = 0; i < 6; i++)
		{
			items.Add(DatabaseItem("Test_Item" + i, Rarity.Common));
		}
		ShopItemHandler shop = ShopScene(items.ToArray());
		new GameObject("Interactables").AddComponent<InteractableHandler>();
		GameObject gameMode = new GameObject("GM_Shop");
		gameMode.SetActive(false);
		GM_Shop.instance = gameMode.AddComponent<GM_Shop>();
		GM_Shop.instance.shopItemHandler = shop;
		GameObject station = new GameObject("Reroll");
		// The station is a child of the shop, so activating the shop activates it too.
		station.transform.SetParent(shop.transform);
		// Out of interaction reach, so the handler selects nothing.
		station.transform.localPosition = new Vector3(100f, 0f, 0f);
		RerollShop reroll = station.AddComponent<RerollShop>();
		station.AddComponent<Animator>();
		new GameObject("Price").AddComponent<TextMeshPro>().transform.SetParent(station.transform);
		reroll.priceTextParnet = new GameObject("PriceParent").transform;
		reroll.reRollMesh = station.AddComponent<MeshRenderer>();
		// A material with no shader is enough for the station's mesh renderer.
		reroll.reRollMesh.material = new Material((Shader)null);
		shop.gameObject.SetActive(true);
		// One frame after activation lets the shop fill its three slots; they are captured before
		// the reroll.
		EngineLoop.RunFrame();
		ShopItemHandler.Serialized offered = shop.Serialize();

		// Calls the station directly rather than through the interactable handler.
		reroll.Interact();

		ShopItemHandler.Serialized rerolled = shop.Serialize();
		// 300 minus 100 left means the reroll cost 200 sparks here.
		Assert.Equal(100f, player.data.resource);
		Assert.Equal(1, rerolled.rerolls);
		string[] before = { offered.one.ToString(), offered.two.ToString(), offered.three.ToString() };
		string[] after = { rerolled.one.ToString(), rerolled.two.ToString(), rerolled.three.ToString() };
		Assert.All(before, name => Assert.StartsWith("Test_Item", name));
		Assert.All(after, name => Assert.StartsWith("Test_Item", name));
		// No name offered before the reroll is offered after it.
		Assert.Empty(System.Linq.Enumerable.Intersect(before, after));
	}

	/// <summary>
	/// Inactive, so the item's startup does not run; its name serves as the database key for
	/// unlocks.
	/// </summary>
	private static ItemInstance DatabaseItem(string name, Rarity rarity)
	{
		GameObject gameObject = new GameObject(name);
		gameObject.SetActive(false);
		ItemInstance item = gameObject.AddComponent<ItemInstance>();
		item.itemName = name;
		item.rarity = rarity;
		return item;
	}

	/// <summary>
	/// Items are drawn by rarity: with no rarity weight only common ones come up, with a large
	/// weight mostly legendary ones; locked and excluded items are never drawn.
	/// </summary>
	[Fact]
	public void ItemsRollByRarity()
	{
		// A folder under the temp path with a fresh GUID becomes the persistent data path, so
		// whatever is written there goes to a place the finally block deletes.
		string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "item-roll-" + System.Guid.NewGuid().ToString("N"));
		EngineLoop.PersistentDataPath = folder;
		PlatformSelector.Platform = new DebugPlatform();
		try
		{
			new GameObject("GameHandler").AddComponent<GameHandler>();
			Player player = RunPlayer();
			ItemInstance common = DatabaseItem("Test_Common", Rarity.Common);
			ItemInstance legendary = DatabaseItem("Test_Legendary", Rarity.Legendary);
			// Legendary but missing from the unlocked set below.
			ItemInstance locked = DatabaseItem("Test_Locked", Rarity.Legendary);
			ItemInstance excluded = DatabaseItem("Test_Excluded", Rarity.Common);
			GameObject database = new GameObject("ItemDatabase");
			database.SetActive(false);
			ItemDatabase.instance = database.AddComponent<ItemDatabase>();
			ItemDatabase.instance.items = new List<ItemInstance> { common, legendary, locked, excluded };
			ItemDatabase.instance.defaultUnlockedItemsSet = new HashSet<string> { "Test_Common", "Test_Legendary", "Test_Excluded" };
			ItemDatabase.instance.equalProbabilityPoint = 1f;
			// Seed 11 makes the 40 draws repeat exactly.
			System.Random random = new System.Random(11);
			List<ItemInstance> exclude = new List<ItemInstance> { excluded };

			// With item rarity at base 0, every one of 20 draws must be the common item.
			for (int i = 0; i < 20; i++)
			{
				Assert.Same(common, ItemDatabase.GetRandomItem(player, random, GetRandomItemFlags.Major, TagInteraction.None, null, exclude));
			}
			// A rarity base of 100 shifts the draws toward legendary.
			player.stats.itemRarity.baseValue = 100f;
			int legendaries = 0;
			for (int i = 0; i < 20; i++)
			{
				ItemInstance drawn = ItemDatabase.GetRandomItem(player, random, GetRandomItemFlags.Major, TagInteraction.None, null, exclude);
				Assert.True(drawn == common || drawn == legendary);
				legendaries += (drawn == legendary) ? 1 : 0;
			}
			// At least 18 of 20 draws must be the legendary item; the locked and excluded items
			// must never appear.
			Assert.True(legendaries >= 18, $"{legendaries} of 20 legendary");
		}
		finally
		{
			// Cleared here as well as in Dispose, before the temporary folder is removed.
			PlatformSelector.Platform = null;
			EngineLoop.Reset();
			if (System.IO.Directory.Exists(folder))
			{
				System.IO.Directory.Delete(folder, recursive: true);
			}
		}
	}

	/// <summary>
	/// A skin goes from locked to unlocked to bought, and a later unlock never takes a bought skin
	/// back; others stay locked. Abilities unlock through their facts.
	/// </summary>
	[Fact]
	public void SkinsAndAbilitiesUnlockAndSkinsAreBought()
	{
		foreach (SkinManager.Skin skin in new[] { SkinManager.Skin.Weeboh, SkinManager.Skin.Clown })
		{
			// Both skins' status facts are set to 0 first, so a status left by an earlier test
			// does not count.
			FactSystem.SetFact(new Fact("skin_status_" + skin), 0f);
		}
		FactSystem.SetFact(MetaProgression.GrappleUnlocked, 0f);

		SkinManager.UnlockSkin(SkinManager.Skin.Weeboh);
		Assert.Equal(SkinManager.SkinStatus.Unlocked, SkinManager.GetSkinStatus(SkinManager.Skin.Weeboh));
		Assert.Equal(SkinManager.SkinStatus.Locked, SkinManager.GetSkinStatus(SkinManager.Skin.Clown));

		SkinManager.PurchaseSkin(SkinManager.Skin.Weeboh);
		// A second unlock after the purchase must leave the status at Purchased.
		SkinManager.UnlockSkin(SkinManager.Skin.Weeboh);
		Assert.Equal(SkinManager.SkinStatus.Purchased, SkinManager.GetSkinStatus(SkinManager.Skin.Weeboh));

		Assert.False(MetaProgression.IsUnlocked(AbilityKind.Grapple));
		MetaProgression.Unlock(AbilityKind.Grapple);
		Assert.True(MetaProgression.IsUnlocked(AbilityKind.Grapple));
	}

	/// <summary>
	/// Builds a character asset whose name serves as its localization key and as the name of its
	/// portrait. It has an 8 by 8 sprite and a vocal bank with an interact sound.
	/// </summary>
	private static InteractionCharacter Speaker(string name)
	{
		InteractionCharacter character = ScriptableObject.CreateInstance<InteractionCharacter>();
		character.name = name;
		character.DisplayName = new LocalizedString("Characters", name);
		character.CharacterSprite = Sprite.Create(null, new Rect(0f, 0f, 8f, 8f), Vector2.zero);
		character.VocalBank = ScriptableObject.CreateInstance<InteractionVocalBank>();
		character.VocalBank.interact = ScriptableObject.CreateInstance<SFX_Instance>();
		return character;
	}

	/// <summary>
	/// Adds a child with a RectTransform under the parent, puts the requested component on it and
	/// returns that component.
	/// </summary>
	private static T Part<T>(Transform parent, string name) where T : Component
	{
		GameObject gameObject = new GameObject(name, typeof(RectTransform));
		gameObject.transform.SetParent(parent);
		return gameObject.AddComponent<T>();
	}

	// The scene's dialogue screen: a portrait for each character that talks, the
	// typewriter, the text box, the speaker's name and the continue button; and the tutorial pop-ups
	// and the cursor it deals with.
	internal static HasteCustomTypewriter DialogueScreen(params InteractionCharacter[] characters)
	{
		// Tutorial pop-up and cursor handlers are made before the dialogue screen.
		new GameObject("TutorialPopUpHandler").AddComponent<TutorialPopUpHandler>();
		new GameObject("CursorHandler").AddComponent<CursorHandler>();
		GameObject root = new GameObject("InteractionUI");
		// Kept inactive until every field below is set, then activated at the end.
		root.SetActive(false);
		InteractionUI screen = root.AddComponent<InteractionUI>();
		Transform portraits = new GameObject("Characters").transform;
		portraits.SetParent(root.transform);
		// The courier is always set, whatever characters are passed.
		screen.Courier = Speaker("Courier");
		foreach (InteractionCharacter character in characters)
		{
			// Each character gets a portrait object named after it, with an Image child that shows
			// the character's sprite.
			Part<Image>(Part<InteractionCharacterUI>(portraits, character.name).transform, "Image").sprite = character.CharacterSprite;
		}
		// Non-public fields are filled through Fields.Set by field name.
		Fields.Set(screen, "m_characterContainer", portraits);
		GameObject canvas = new GameObject("Canvas");
		canvas.transform.SetParent(root.transform);
		HasteCustomTypewriter typewriter = Part<HasteCustomTypewriter>(canvas.transform, "Text");
		Fields.Set(screen, "m_canvas", canvas);
		Fields.Set(screen, "m_textTyper", typewriter);
		screen.TextBoxAnimator = Part<TextBoxAnimator>(canvas.transform, "TextBox");
		// No objects to flip; the text box rotates its own transform.
		screen.TextBoxAnimator.objectsToFlip = new Transform[0];
		screen.TextBoxAnimator.objectToRotate = screen.TextBoxAnimator.transform;
		SpeakerUI speaker = Part<SpeakerUI>(canvas.transform, "Speaker");
		Fields.Set(speaker, "m_text", Part<TextMeshProUGUI>(speaker.transform, "Name"));
		Fields.Set(screen, "m_speakerUI", speaker);
		Fields.Set(screen, "m_speakerText", Part<TextMeshProUGUI>(canvas.transform, "SpeakerName"));
		screen.m_continueButton = new GameObject("Continue");
		screen.m_continueButton.transform.SetParent(canvas.transform);
		Fields.Set(screen, "buttonAnimator", root.AddComponent<Animator>());
		Fields.Set(screen, "continueSFX", ScriptableObject.CreateInstance<SFX_Instance>());
		screen.AbilityUnlockScreen = Part<AbilityUnlockScreen>(canvas.transform, "AbilityUnlock");
		root.SetActive(true);
		// Returns the typewriter so tests can read the text it shows.
		return typewriter;
	}

	/// <summary>
	/// A character's dialogue (here in a run, as a shopkeeper's) with a fact requirement is refused
	/// while it is unmet; once met, it plays: each line shows until Interact is pressed, and at its
	/// end its facts are set.
	/// </summary>
	[Fact]
	public void ADialoguePlaysOnceItsRequirementIsMetAndAdvancesOnInteract()
	{
		// The project-wide actions are the ones the game's input wrappers took when first used, not
		// masked to a scheme (an earlier test's player may have left a mask on them).
		InputSystem.actions = HasteInputSystem.Interact.Action.actionMap.asset;
		InputSystem.actions.bindingMask = null;
		InputSystem.actions.Enable();
		RunPlayer();
		// A virtual gamepad whose west button is pressed as Interact below; it is removed in
		// finally.
		Gamepad pad = InputSystem.AddDevice<Gamepad>();
		try
		{
			InteractionCharacter captain = Speaker("Captain");
			HasteCustomTypewriter text = DialogueScreen(captain);
			Interaction interaction = ScriptableObject.CreateInstance<Interaction>();
			interaction.name = "Captain_Test";
			// The dialogue requires dialogue_test_met to be greater than the requirement's unset
			// value.
			interaction.requirements = new[] { new Landfall.Haste.FactRequirement { fact = "dialogue_test_met", condition = Landfall.Haste.FactRequirement.Condition.GreaterThan } };
			interaction.Lines = new[]
			{
				new InteractionLine { character = captain, line = new LocalizedString("Dialogue", "Hello"), requirements = new Landfall.Haste.FactRequirement[0] },
				new InteractionLine { character = captain, line = new LocalizedString("Dialogue", "Goodbye"), requirements = new Landfall.Haste.FactRequirement[0] }
			};
			interaction.factsToSet = new[] { new FactSetter { factKey = "dialogue_test_done", value = 1f } };
			InteractionStarter starter = new GameObject("Captain").AddComponent<InteractionStarter>();
			starter.specificInteraction = interaction;
			// Both facts start at 0, so the requirement is unmet and the completion fact is not
			// yet set.
			FactSystem.SetFact(new Fact("dialogue_test_met"), 0f);
			FactSystem.SetFact(new Fact("dialogue_test_done"), 0f);

			// Refused while the fact is 0, and no screen opens even after a second.
			Assert.False(starter.PlayInteraction());
			EngineLoop.RunForSeconds(1f);
			Assert.False(InteractionUI.IsOpen);

			FactSystem.SetFact(new Fact("dialogue_test_met"), 1f);
			int completed = 0;
			// The callback counts completions, so a double end would show up as 2.
			Assert.True(starter.PlayInteraction(() => completed++));
			EngineLoop.RunForSeconds(1f);
			Assert.True(InteractionUI.IsOpen);
			Assert.Equal("Hello", text.TextAnimator.textVisible);
			// Press for one frame and release, then give the next line a second to appear.
			pad.buttonWest.Press();
			EngineLoop.RunFrame();
			pad.buttonWest.Release();
			EngineLoop.RunForSeconds(1f);
			Assert.Equal("Goodbye", text.TextAnimator.textVisible);
			// The facts are not set while the last line is still shown.
			Assert.Equal(0f, FactSystem.GetFact(new Fact("dialogue_test_done")));
			pad.buttonWest.Press();
			EngineLoop.RunFrame();
			pad.buttonWest.Release();
			// One frame after the last press, the dialogue has ended.
			EngineLoop.RunFrame();

			Assert.False(InteractionUI.IsOpen);
			Assert.Equal(1, completed);
			Assert.Equal(1f, FactSystem.GetFact(new Fact("dialogue_test_done")));
		}
		finally
		{
			// Removes the gamepad and clears the project-wide actions, so later tests see neither.
			InputSystem.RemoveDevice(pad);
			InputSystem.actions = null;
		}
	}

	/// <summary>
	/// A dialogue whose only line is unmet has nothing to show: it ends at once and calls back.
	/// </summary>
	[Fact]
	public void ADialogueWithNoLineToShowEndsAtOnceAndCallsBack()
	{
		RunPlayer();
		InteractionCharacter captain = Speaker("Captain");
		DialogueScreen(captain);
		Interaction interaction = ScriptableObject.CreateInstance<Interaction>();
		interaction.name = "Captain_Unmet";
		// The only line requires a fact this test never sets, so no line qualifies.
		interaction.Lines = new[] { new InteractionLine { character = captain, line = new LocalizedString("Dialogue", "Hello"), requirements = new[] { new Landfall.Haste.FactRequirement { fact = "dialogue_test_unmet" } } } };
		interaction.factsToSet = new FactSetter[0];
		bool ended = false;

		// The callback must run inside this call; no frame is stepped before the asserts.
		InteractionHandler.PlayInteraction(interaction, null, () => ended = true);

		Assert.True(ended);
		Assert.False(InteractionUI.IsOpen);
	}

	// A major item of the database with a 2D icon of its own and no stats.
	private static ItemInstance IconItem(string name, Rarity rarity)
	{
		ItemInstance item = DatabaseItem(name, rarity);
		item.itemIcon2DOverride = new Texture2D(8, 8);
		item.stats = NeutralStats();
		return item;
	}

	/// <summary>
	/// Unlike ShopScene, no names are put in the unlocked set; callers add the ones they need.
	/// </summary>
	private static void ItemDatabaseOf(params ItemInstance[] items)
	{
		GameObject database = new GameObject("ItemDatabase");
		database.SetActive(false);
		ItemDatabase.instance = database.AddComponent<ItemDatabase>();
		ItemDatabase.instance.items = new List<ItemInstance>(items);
		ItemDatabase.instance.equalProbabilityPoint = 1f;
	}

	// The item icon prefab of the item screens: the icon image (its material marks a locked or
	// undiscovered item), the bought marker and the hover panel.
	private static GameObject ItemIconPrefab()
	{
		GameObject prefab = new GameObject("ItemIcon", typeof(RectTransform));
		prefab.AddComponent<Animator>();
		UI_ItemIcon icon = prefab.AddComponent<UI_ItemIcon>();
		icon.icon = Part<RawImage>(prefab.transform, "Icon");
		// A material with no shader still holds the _Locked float that the tests read back.
		icon.icon.material = new Material((Shader)null);
		icon.boughtMarker = Part<Image>(prefab.transform, "Bought").gameObject;
		icon.hover = (RectTransform)Part<Image>(prefab.transform, "Hover").transform;
		return prefab;
	}

	/// <summary>
	/// The unlocked-items screen shows an icon per major item, the unlocked ones first, and marks
	/// the locked one.
	/// </summary>
	[Fact]
	public void TheItemsScreenShowsAnIconPerItemAndMarksTheLockedOne()
	{
		PlatformSelector.Platform = new DebugPlatform();
		new GameObject("GameHandler").AddComponent<GameHandler>();
		new GameObject("EventSystem").AddComponent<EventSystem>();
		new GameObject("UIManager").AddComponent<UIManager>();
		new GameObject("CursorHandler").AddComponent<CursorHandler>();
		ItemInstance cloak = IconItem("Test_LockedCloak", Rarity.Legendary);
		ItemInstance boots = IconItem("Test_Boots", Rarity.Common);
		ItemDatabaseOf(cloak, boots);
		// Only the boots are unlocked; the cloak stays locked.
		ItemDatabase.instance.defaultUnlockedItemsSet.Add("Test_Boots");
		GameObject root = new GameObject("UnlockedItemsScreen", typeof(RectTransform));
		UI_UnlockedItemsScreen screen = root.AddComponent<UI_UnlockedItemsScreen>();
		screen.itemsScreen = root;
		screen.animator = root.AddComponent<Animator>();
		screen.iconParent = Part<Image>(root.transform, "Icons").transform;
		screen.itemIconPrefab = ItemIconPrefab();
		screen.CloseButton = Part<Button>(root.transform, "Close");
		// One frame lets the screen and managers start before the screen is opened.
		EngineLoop.RunFrame();

		ItemDatabase.OpenItemsUI();
		EngineLoop.RunFrames(2);

		Assert.True(UI_UnlockedItemsScreen.IsOpen);
		UI_ItemIcon[] icons = screen.iconParent.GetComponentsInChildren<UI_ItemIcon>();
		// The database lists the cloak first, yet the boots come first because unlocked items are
		// shown first.
		Assert.Equal(new[] { boots, cloak }, icons.Select((UI_ItemIcon icon) => icon.itemRef));
		// _Locked is 0 on the unlocked boots and 1 on the locked cloak.
		Assert.Equal(0f, icons[0].icon.material.GetFloat("_Locked"));
		Assert.Equal(1f, icons[1].icon.material.GetFloat("_Locked"));
	}

	// A confirm pop-up of the screens: confirm and decline buttons and the in and out animations.
	private static UI_ConfirmPopup ConfirmPopup(Transform parent)
	{
		GameObject gameObject = new GameObject("ConfirmPopup", typeof(RectTransform));
		// Built inactive under the given parent, with one In and one Out animation.
		gameObject.SetActive(false);
		gameObject.transform.SetParent(parent);
		UI_ConfirmPopup popup = gameObject.AddComponent<UI_ConfirmPopup>();
		popup.confirmButton = Part<Button>(gameObject.transform, "Confirm");
		popup.confirmButton.gameObject.AddComponent<ButtonFeedback>();
		Part<Image>(popup.confirmButton.transform, "Background");
		popup.declineButton = Part<Button>(gameObject.transform, "Decline");
		popup.declineButton.gameObject.AddComponent<ButtonFeedback>();
		popup.headerLabel = Part<TextMeshProUGUI>(gameObject.transform, "Header");
		gameObject.AddComponent<CurveAnimation>().animations = new List<CurveAnimationInstance>
		{
			new CurveAnimationInstance { animationUse = CurveAnimationUse.In },
			new CurveAnimationInstance { animationUse = CurveAnimationUse.Out }
		};
		return popup;
	}

	/// <summary>
	/// The item-removal screen lists the player's items; the one chosen and confirmed is removed
	/// and a replacement is offered.
	/// </summary>
	[Fact]
	public void TheRemovalScreenRemovesTheConfirmedItem()
	{
		PlatformSelector.Platform = new DebugPlatform();
		new GameObject("GameHandler").AddComponent<GameHandler>();
		new GameObject("EventSystem").AddComponent<EventSystem>();
		Player player = RunPlayer();
		EngineLoop.RunFrame();
		ItemInstance boots = IconItem("Test_Boots", Rarity.Common);
		ItemInstance cloak = IconItem("Test_Cloak", Rarity.Common);
		ItemDatabaseOf(boots, cloak);
		ItemDatabase.instance.defaultUnlockedItemsSet = new HashSet<string> { "Test_Boots", "Test_Cloak" };
		// Added in the order boots, then cloak; the list below must show them in the player's own
		// order.
		player.AddItem(boots);
		player.AddItem(cloak);
		Zorro.ControllerSupport.Rumble.RumbleClip rumble = ScriptableObject.CreateInstance<Zorro.ControllerSupport.Rumble.RumbleClip>();
		rumble.LowFrequencyCurve = AnimationCurve.Constant(0f, 0.1f, 0f);
		rumble.HighFrequencyCurve = AnimationCurve.Constant(0f, 0.1f, 0f);
		GameObject root = new GameObject("ItemRemoval", typeof(RectTransform));
		root.SetActive(false);
		UI_ItemRemoval removal = root.AddComponent<UI_ItemRemoval>();
		removal.UIHolder = Part<Image>(root.transform, "Holder").gameObject;
		removal.animator = root.AddComponent<Animator>();
		removal.CloseButton = Part<Button>(root.transform, "Close");
		removal.ItemListContent = Part<Image>(removal.UIHolder.transform, "List").gameObject;
		removal.ItemListContentFrame = Part<Image>(removal.UIHolder.transform, "Frame").gameObject;
		// The list holder is a rumble player using the zero rumble clip.
		removal.ListContentHolder = Part<Zorro.ControllerSupport.Rumble.RumbleClipPlayer>(removal.ItemListContent.transform, "Entries").transform;
		removal.ListContentHolder.GetComponent<Zorro.ControllerSupport.Rumble.RumbleClipPlayer>().Clip = rumble;
		removal.ListEntryPrefab = ItemIconPrefab();
		removal.NoItemsMarker = Part<Image>(removal.UIHolder.transform, "NoItems").gameObject;
		removal.ConfirmPopup = ConfirmPopup(removal.UIHolder.transform);
		removal.ConfirmPopupMessage = new LocalizedString("UI", "RemoveItem");
		removal.ItemOfferHeaderText = new LocalizedString("UI", "PickReplacement");
		GameObject offer = new GameObject("ItemOffer", typeof(RectTransform));
		offer.SetActive(false);
		offer.transform.SetParent(removal.UIHolder.transform);
		removal.ItemOfferPopup = offer.AddComponent<UI_ItemOffer>();
		removal.ItemOfferPopup.headerLabel = Part<TextMeshProUGUI>(offer.transform, "Header");
		removal.ItemOfferPopup.InfoLabel = Part<TextMeshProUGUI>(offer.transform, "Info");
		removal.ItemOfferPopup.ItemIconPrefab = ItemIconPrefab();
		removal.ItemOfferPopup.IconContainer = Part<Image>(offer.transform, "Icons").gameObject;
		removal.ItemOfferPopup.DeclineButton = Part<Button>(offer.transform, "Decline");
		removal.ItemOfferPopup.itemOfferSingleInfo = new LocalizedString("UI", "PickOne");
		removal.ItemOfferPopup.OnItemSelected = new UnityEngine.Events.UnityEvent<ItemInstance>();
		removal.ItemOfferPopup.ClosedScreen = new UnityEngine.Events.UnityEvent();
		offer.AddComponent<CurveAnimation>();
		offer.AddComponent<Zorro.ControllerSupport.Rumble.RumbleClipPlayer>().Clip = rumble;
		root.SetActive(true);
		// One frame after activation lets the removal screen start before it is opened.
		EngineLoop.RunFrame();
		Assert.Equal(2, player.items.Count);

		// Opening is synchronous: the screen is open and its entries are built without a frame.
		ItemDatabase.OpenUIRemoval();
		Assert.True(UI_ItemRemoval.IsOpen);
		UI_ItemIcon[] entries = removal.ListContentHolder.GetComponentsInChildren<UI_ItemIcon>();
		Assert.Equal(player.items, entries.Select((UI_ItemIcon entry) => entry.itemRef));
		ItemInstance removed = entries[0].itemRef;
		// Clicking the first entry opens the confirm pop-up; confirming removes that item.
		entries[0].GetComponent<Button>().onClick.Invoke();
		Assert.True(removal.ConfirmPopup.IsOpen);
		removal.ConfirmPopup.confirmButton.onClick.Invoke();
		EngineLoop.RunFrame();

		Assert.DoesNotContain(removed, player.items);
		Assert.Single(player.items);
		// One frame later the item is gone and the offer pop-up shows exactly one icon.
		Assert.True(removal.ItemOfferPopup.IsOpen);
		Assert.Single(removal.ItemOfferPopup.IconContainer.GetComponentsInChildren<UI_ItemIcon>());
	}

	/// <summary>
	/// The upgrade shop, once open, closes again on its back button.
	/// </summary>
	[Fact]
	public void TheUpgradeShopClosesOnItsBackButton()
	{
		GameObject root = new GameObject("UpgradeShop", typeof(RectTransform));
		// The shop object is inactive while its back button, count label and animator are set.
		root.SetActive(false);
		MetaProgressionUI shop = root.AddComponent<MetaProgressionUI>();
		shop.backButton = Part<Button>(root.transform, "Back");
		shop.currentResourceCount = Part<TextMeshProUGUI>(root.transform, "Count");
		shop.animator = root.AddComponent<Animator>();
		root.SetActive(true);

		// Both opening and closing take effect at once, with no frame in between.
		shop.OpenUI();
		Assert.True(MetaProgressionUI.IsOpen);
		shop.backButton.onClick.Invoke();
		Assert.False(MetaProgressionUI.IsOpen);
	}
}

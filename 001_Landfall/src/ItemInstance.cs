/*
 * Represents one item a player owns. Awake finds the owning Player, Start registers the item with
 * it, and per-item state such as the cooldown timer, the off-cooldown flag and the counters lives
 * in an ItemInstanceData looked up by entry type. While a level or challenge runs, Update advances
 * the cooldown timer and raises onReady once each time the timer refills. Trigger, reached through
 * Key and KeyDown, checks the cooldown, the run state and the trigger conditions in order, then
 * runs the effects and resets the timer. The remaining members build the 3D visual, the icons, the
 * localized description, the tooltip types and the unlock, shown and bought flags kept in the
 * FactSystem.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Localization;

public class ItemInstance : MonoBehaviour
{
	public float CostMultiplier = 1f;

	public bool minorItem;

	public bool SpecialItem;

	public Rarity rarity;

	public List<ItemTag> itemTags;

	/// <summary>
	/// When false, Trigger returns before any cooldown or condition check.
	/// </summary>
	internal bool ableToTrigger = true;

	public string itemName;

	public LocalizedString title;

	public bool hideTriggerDescription;

	public bool usesTriggerDescription;

	public LocalizedString triggerDescription;

	public bool usesEffectDescription;

	public LocalizedString description;

	public LocalizedString flavorText;

	/// <summary>
	/// The three generated textures are filled together by InitIcons the first time any icon
	/// accessor finds its own texture missing.
	/// </summary>
	private Texture2D itemIcon;

	private Texture2D itemIconSmall;

	private Texture2D itemIconBig;

	/// <summary>
	/// When set, every icon accessor returns this texture and never generates icons.
	/// </summary>
	public Texture2D itemIcon2DOverride;

	/// <summary>
	/// Sets the order in GetFullDescription: false puts stat changes before triggers and effects,
	/// true puts them after.
	/// </summary>
	public bool statsAfterTrigger;

	public bool DisableActivateVFX;

	/// <summary>
	/// Seconds the cooldown counter must reach before Trigger can fire; values under 0.001 make
	/// GetCooldownPercentage report full.
	/// </summary>
	public float cooldown;

	public ItemTriggerType triggerType;

	/// <summary>
	/// SerializeReference lets Unity store the concrete trigger subclasses in this list, not just
	/// the base type.
	/// </summary>
	[SerializeReference]
	public List<ItemTrigger> triggerConditions = new List<ItemTrigger>();

	[SerializeReference]
	public List<ItemEffect> effects = new List<ItemEffect>();

	public PlayerStats stats;

	/// <summary>
	/// Invoked on each successful trigger after all effects have run and before onTriggerAction.
	/// </summary>
	public UnityEvent effectEvent;

	public UnityEvent keyDownEvent;

	public UnityEvent keyUpEvent;

	public float iconScaleModifier = 1f;

	public List<UI_ItemEffectTooltip.TooltipType> forcedTooltipTypes = new List<UI_ItemEffectTooltip.TooltipType>();

	public Player player { get; private set; }

	/// <summary>
	/// Set by RegisterInstanceData, or created empty in Start if nothing was registered. Trigger,
	/// Update, EditCooldown, IsOnCooldown and the entry helpers dereference it without a check.
	/// </summary>
	public ItemInstanceData instanceData { get; private set; }

	public event Action onTriggerAction;

	/// <summary>
	/// Raised by SetCounter with the number the HUD should show.
	/// </summary>
	public event Action<int> onCounterUpdated;

	public event Action onRemovedAction;

	/// <summary>
	/// Raised by OffCooldown when Update sees the timer reach cooldown.
	/// </summary>
	public event Action onReady;

	public Texture2D BigIcon()
	{
		if (itemIcon2DOverride != null)
		{
			return itemIcon2DOverride;
		}
		if (itemIconBig == null)
		{
			InitIcons();
		}
		return itemIconBig;
	}

	public Texture2D Icon()
	{
		if (itemIcon2DOverride != null)
		{
			return itemIcon2DOverride;
		}
		if (itemIcon == null)
		{
			InitIcons();
		}
		return itemIcon;
	}

	private void InitIcons()
	{
		// One IconCamera call returns the regular, small and big textures in that order, so a
		// request for any size fills all three.
		var (texture2D, item, item2) = IconCamera.instance.GetIcon_TMPVisual(this);
		itemIcon = texture2D;
		itemIconSmall = item;
		itemIconBig = item2;
	}

	public Texture2D SmallIcon()
	{
		if (itemIcon2DOverride != null)
		{
			return itemIcon2DOverride;
		}
		if (itemIconSmall == null)
		{
			InitIcons();
		}
		return itemIconSmall;
	}

	/// <summary>
	/// Textures created at runtime are Unity objects that are not reclaimed with this component, so
	/// they are destroyed explicitly.
	/// </summary>
	private void OnDestroy()
	{
		if (itemIconSmall != null)
		{
			UnityEngine.Object.Destroy(itemIconSmall);
		}
		if (itemIcon != null)
		{
			UnityEngine.Object.Destroy(itemIcon);
		}
	}

	private void Awake()
	{
		// Looks for the Player on this object or its ancestors. If none is found, only an error is
		// logged; later calls that use player would then fail.
		player = GetComponentInParent<Player>();
		if (!player)
		{
			Debug.LogError("ItemInstance.GetComponentInParent<Player>() null (likely nullref incoming)");
		}
	}

	private void Start()
	{
		// Keeps data supplied by RegisterInstanceData before Start; otherwise starts with an empty
		// store.
		instanceData = instanceData ?? new ItemInstanceData();
		if ((bool)player)
		{
			player.RegisterItem(this);
		}
		if (instanceData == null)
		{
			return;
		}
		// For each counter-style condition, a coroutine waits 5 seconds and then pushes the stored
		// value to the HUD. The entry object is captured now, so the value it holds when the wait
		// ends is what gets shown.
		foreach (ItemTrigger condition in triggerConditions)
		{
			var t2 = condition as Uses_IT;
			if (t2 != null)
			{
				var entry = instanceData.GetEntry<Uses_IT.TimesUsedEntry>();
				IEnumerator UpdateUsesHUD()
				{
					yield return new WaitForSeconds(5f);
					// Shows the remaining uses, not the uses spent. For example, numberOfUses 3
					// with 1 use recorded shows 2.
					SetCounter(t2.numberOfUses - entry.Value);
				}
				StartCoroutine(UpdateUsesHUD());
			}
			if (condition is Counter_IT)
			{
				var entry3 = instanceData.GetEntry<Counter_IT.CounterEntry>();
				IEnumerator UpdateCounterHUD()
				{
					yield return new WaitForSeconds(5f);
					SetCounter(entry3.Value);
				}
				StartCoroutine(UpdateCounterHUD());
			}
			// A landing streak is shown only when it persists through triggers.
			if (condition is LandingType_IT s && !s.resetStreakOnTrigger)
			{
				var entry4 = instanceData.GetEntry<LandingType_IT.StreakCounterEntry>();
				IEnumerator UpdateCounterHUD()
				{
					yield return new WaitForSeconds(5f);
					SetCounter(entry4.Value);
				}
				StartCoroutine(UpdateCounterHUD());
			}
			if (condition is Distance_IT)
			{
				var entry2 = instanceData.GetEntry<Distance_IT.DistanceEntry>();
				IEnumerator dis()
				{
					yield return new WaitForSeconds(5f);
					SetCounter(entry2.Value);
				}
				StartCoroutine(dis());
			}
		}
	}

	internal void Trigger()
	{
		if (!ableToTrigger)
		{
			return;
		}
		CooldownCounterEntry entry = instanceData.GetEntry<CooldownCounterEntry>();
		OffCooldownEntry entry2 = instanceData.GetEntry<OffCooldownEntry>();
		// Blocks while the counter is below cooldown. Outside a level or challenge it also blocks,
		// unless the trigger type is BoughtItem. For example, cooldown 2 with a counter of 1.5
		// returns silently.
		if (entry.Value < cooldown || (!RunHandler.IsInLevelOrChallenge() && triggerType != ItemTriggerType.BoughtItem))
		{
			return;
		}
		// Conditions are evaluated in list order, and the first failure stops evaluation. A
		// failure that sets the cooldown restarts the timer and plays the fail sound; any other
		// failure leaves the timer untouched.
		for (int i = 0; i < triggerConditions.Count; i++)
		{
			if (!triggerConditions[i].EvaluateTrigger(this))
			{
				if (triggerConditions[i].FailSetsCooldown())
				{
					entry.Value = 0f;
					SFX_Item.Instance.PlaySFX(player.character, SFX_Item.Effect.FailActivate);
				}
				return;
			}
		}
		for (int i = 0; i < effects.Count; i++)
		{
			effects[i].TriggerEffect(player, this);
		}
		effectEvent.Invoke();
		this.onTriggerAction?.Invoke();
		// Clearing the flag lets Update fire onReady again once the timer refills.
		entry2.Value = false;
		entry.Value = 0f;
		// The rumble plays only for Active items; the activation sound plays for every trigger
		// type.
		if (triggerType == ItemTriggerType.Active)
		{
			Zorro.Core.SingletonAsset<StaticReferences>.Instance.TriggerItemRumble.Play(1f);
		}
		SFX_Item.Instance.PlaySFX(player.character, SFX_Item.Effect.Activate);
	}

	/// <summary>
	/// The counter grows only inside a level or challenge, so cooldowns freeze elsewhere. It is not
	/// capped and keeps growing past cooldown.
	/// </summary>
	private void Update()
	{
		if (RunHandler.IsInLevelOrChallenge())
		{
			CooldownCounterEntry entry = instanceData.GetEntry<CooldownCounterEntry>();
			OffCooldownEntry entry2 = instanceData.GetEntry<OffCooldownEntry>();
			entry.Value += Time.deltaTime;
			// The flag makes onReady fire once per refill instead of every frame after the
			// threshold.
			if (entry.Value >= cooldown && !entry2.Value)
			{
				entry2.Value = true;
				OffCooldown();
			}
		}
	}

	/// <summary>
	/// Builds a root object at the spot's pose, a child holding the base mesh and material, and a
	/// grandchild copy holding the suffixed mesh and the rarity material. The child is returned, so
	/// its parent root carries the placement.
	/// </summary>
	internal GameObject SpawnVisual(Transform spot, bool spawnShine = false)
	{
		GameObject gameObject = new GameObject(base.gameObject.name + "_VISUAL");
		gameObject.transform.position = spot.position;
		gameObject.transform.rotation = spot.rotation;
		gameObject.layer = 28;
		GameObject gameObject2 = new GameObject(base.gameObject.name + "_VISUAL");
		gameObject2.AddComponent<MeshFilter>().sharedMesh = GetVisualMesh();
		gameObject2.AddComponent<MeshRenderer>().sharedMaterial = (Material)Resources.Load("M_Item");
		gameObject2.layer = 28;
		gameObject2.transform.SetParent(gameObject.transform);
		gameObject2.transform.localPosition = Vector3.zero;
		gameObject2.transform.localEulerAngles = new Vector3(-90f, 0f, -90f);
		// Instantiate copies the child's MeshFilter and MeshRenderer, which are then overwritten.
		// Parenting the copy under the child makes it follow the child.
		GameObject gameObject3 = UnityEngine.Object.Instantiate(gameObject2, gameObject2.transform.position, gameObject2.transform.rotation, gameObject2.transform);
		gameObject3.GetComponent<MeshFilter>().sharedMesh = GetVisualMesh(".001");
		gameObject3.GetComponent<MeshRenderer>().sharedMaterial = GetRarityMaterial();
		if (spawnShine)
		{
			((GameObject)UnityEngine.Object.Instantiate(Resources.Load("ItemShine"), gameObject2.transform.position, gameObject2.transform.rotation, gameObject2.transform)).GetComponent<ItemShine>().Spawn(rarity, gameObject2.transform);
		}
		return gameObject2;
	}

	/// <summary>
	/// Any rarity other than Common, Rare or Epic falls through to the legendary material.
	/// </summary>
	private Material GetRarityMaterial()
	{
		if (rarity == Rarity.Common)
		{
			return (Material)Resources.Load("M_ItemOutline_1_Common");
		}
		if (rarity == Rarity.Rare)
		{
			return (Material)Resources.Load("M_ItemOutline_2_Rare");
		}
		if (rarity == Rarity.Epic)
		{
			return (Material)Resources.Load("M_ItemOutline_3_Epic");
		}
		return (Material)Resources.Load("M_ItemOutline_4_Legendary");
	}

	/// <summary>
	/// The lookup name is the object name with the "(Clone)" that Unity adds to instantiated copies
	/// removed, plus the suffix. For example, "X(Clone)" with ".001" becomes "X.001". Override
	/// meshes are searched first, then the minor or major visuals container, then its "NullVisual"
	/// child with the same suffix.
	/// </summary>
	private Mesh GetVisualMesh(string suffix = "")
	{
		string text = base.gameObject.name;
		text = text.Replace("(Clone)", "") + suffix;
		List<Mesh> overrideMeshes = ItemDatabase.instance.OverrideMeshes;
		foreach (Mesh mesh in overrideMeshes)
		{
			if (mesh.name == text)
			{
				return mesh;
			}
		}
		GameObject gameObject = (minorItem ? ItemDatabase.instance.minorItemsVisuals : ItemDatabase.instance.majorItemsVisuals);
		for (int j = 0; j < gameObject.transform.childCount; j++)
		{
			if (gameObject.transform.GetChild(j).gameObject.name == text)
			{
				return gameObject.transform.GetChild(j).GetComponent<MeshFilter>().sharedMesh;
			}
		}
		return gameObject.transform.Find("NullVisual" + suffix).GetComponent<MeshFilter>().sharedMesh;
	}

	/// <summary>
	/// The ratio of counter to cooldown, clamped to 0..1. For example, cooldown 4 with counter 1
	/// gives 0.25. A counter above cooldown gives 1, and a negative counter gives 0.
	/// </summary>
	internal float GetCooldownPercentage()
	{
		if (cooldown < 0.001f)
		{
			return 1f;
		}
		if (instanceData == null)
		{
			return 0f;
		}
		return Mathf.Clamp01(instanceData.GetEntry<CooldownCounterEntry>().Value / cooldown);
	}

	/// <summary>
	/// Delta is a fraction of the full cooldown. For example, cooldown 10 with delta 0.2 removes 2
	/// seconds of progress, and a negative delta adds progress. The counter can drop below zero.
	/// </summary>
	internal void EditCooldown(float delta)
	{
		var entry = instanceData.GetEntry<CooldownCounterEntry>();
		entry.Value -= cooldown * delta;
	}

	internal void RemoveItem()
	{
		player.RemoveItem(this);
	}

	public void HandleRemoval()
	{
		this.onRemovedAction?.Invoke();
	}

	/// <summary>
	/// Uses the same comparison as Trigger's first check, ignoring run state and conditions.
	/// </summary>
	internal bool IsOnCooldown()
	{
		return instanceData.GetEntry<CooldownCounterEntry>().Value < cooldown;
	}

	internal void OffCooldown()
	{
		this.onReady?.Invoke();
		SFX_Item.Instance.PlaySFX(player.character, SFX_Item.Effect.GoOffCooldown);
	}

	internal void KeyUp()
	{
		keyUpEvent.Invoke();
	}

	/// <summary>
	/// The key-down event fires even when Trigger then declines to activate.
	/// </summary>
	internal void KeyDown()
	{
		keyDownEvent.Invoke();
		Trigger();
	}

	internal void Key()
	{
		Trigger();
	}

	/// <summary>
	/// A null or empty side yields the other side alone, so no stray joiner appears. For example,
	/// ("a", "", ", ") gives "a". If both sides are empty, right is returned as is.
	/// </summary>
	private static string JoinBy(string left, string right, string joiner)
	{
		if (string.IsNullOrEmpty(left))
		{
			return right;
		}
		if (string.IsNullOrEmpty(right))
		{
			return left;
		}
		return left + joiner + right;
	}

	public string GetFullDescription(string blockJoiner)
	{
		string itemStatChangeDescription = GetItemStatChangeDescription();
		string triggersAndEffectsDescription = GetTriggersAndEffectsDescription(blockJoiner);
		if (!statsAfterTrigger)
		{
			return JoinBy(itemStatChangeDescription, triggersAndEffectsDescription, blockJoiner);
		}
		return JoinBy(triggersAndEffectsDescription, itemStatChangeDescription, blockJoiner);
	}

	public string GetItemStatChangeDescription()
	{
		string text = "";
		ItemInstanceExpiration component = GetComponent<ItemInstanceExpiration>();
		// Items that expire after a number of levels get a localized prefix line, with the
		// expiration component passed as the format argument.
		if (component != null && component.expirationType == ItemInstanceExpiration.ItemExpirationType.NrOfLevels)
		{
			text = text + UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("Items", "NumberOfLevels_Plural_TriggerDescription", new List<object> { component }) + ":\n";
		}
		return text + HelperFunctions.GetStatString(stats);
	}

	private string GetTriggersAndEffectsDescription(string blockJoiner)
	{
		string defaultTriggerDescription = GetDefaultTriggerDescription();
		// The effect text is indented only when a trigger line precedes it. Custom blocks are then
		// joined on with blockJoiner.
		string text = JoinBy(defaultTriggerDescription, GetDefaultEffectDescription(defaultTriggerDescription.Length > 0), "\n");
		string customTriggersAndEffectsDescription = GetCustomTriggersAndEffectsDescription(blockJoiner);
		return JoinBy(text, customTriggersAndEffectsDescription, blockJoiner);
	}

	private string GetCustomTriggersAndEffectsDescription(string blockJoiner)
	{
		// Starting from null makes JoinBy take the first block as is. With no custom components,
		// null is returned and the caller's JoinBy drops it.
		string text = null;
		ICustomTriggerAndEffect[] components = GetComponents<ICustomTriggerAndEffect>();
		foreach (ICustomTriggerAndEffect obj in components)
		{
			string triggerText = obj.TriggerText;
			string descriptionForEffects = GetDescriptionForEffects(obj.Effects);
			if (triggerText.Length > 0)
			{
				descriptionForEffects = "<indent=5%>" + descriptionForEffects + "<indent=0%>";
			}
			string text2 = JoinBy(triggerText, descriptionForEffects, "\n");
			text = JoinBy(text, text2, blockJoiner);
		}
		return text;
	}

	private string GetDefaultTriggerDescription()
	{
		string text = "";
		// Authored trigger text takes precedence over the generated text and the hide flag; only
		// the chance clause is added to it.
		if (usesTriggerDescription)
		{
			text = triggerDescription.GetLocalizedString(this);
			text += GetChanceCheckString(stringHasContent: true);
		}
		else
		{
			if (hideTriggerDescription)
			{
				return "";
			}
			// Generated trigger text is skipped for None, for OnEquip, and for Landing with no
			// conditions.
			bool flag = triggerType != ItemTriggerType.None;
			if (triggerType == ItemTriggerType.Landing && triggerConditions.Count < 1)
			{
				flag = false;
			}
			if (triggerType == ItemTriggerType.OnEquip)
			{
				flag = false;
			}
			if (flag)
			{
				bool flag2 = false;
				foreach (ItemTrigger triggerCondition in triggerConditions)
				{
					if (triggerCondition is Counter_IT counter_IT)
					{
						// Each counter phrase is inserted at the front, ahead of the trigger
						// description appended below.
						text = text.Insert(0, string.Format(UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("Items", "Counter_TriggerDescription"), counter_IT.threshold) + " ");
						flag2 = true;
					}
				}
				text += HelperFunctions.GetItemTriggerDescription(triggerType, triggerConditions);
				// The generic "on" prefix is added only when no counter phrase exists and the item
				// is neither Active nor ContiniousTriggered.
				if (!flag2 && triggerType != ItemTriggerType.Active && triggerType != ItemTriggerType.ContiniousTriggered)
				{
					text = text.Insert(0, UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("Items", "On_TriggerDescription") + " ");
				}
			}
			// The chance clause gets a leading comma only when text already exists.
			text += GetChanceCheckString(text.Length > 0);
			foreach (ItemTrigger triggerCondition2 in triggerConditions)
			{
				if (triggerCondition2 is Uses_IT uses_IT)
				{
					text = text + " " + UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("Items", "NumberOfUses_Plural_TriggerDescription", new List<object> { uses_IT });
				}
				else if (triggerCondition2 is RunningTotaldistance_IT runningTotaldistance_IT)
				{
					text += string.Format(UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("Items2", "TriggerConditions_TotalDistance"), runningTotaldistance_IT.distanceToActivate.ToString());
				}
				else if (triggerCondition2 is Speed_IT speed_IT)
				{
					// The minimum-speed wording is used only for a nonzero minimum with no upper
					// bound; every other case uses the maximum-speed wording with maxSpeed.
					if (speed_IT.minSpeed != 0f && float.IsPositiveInfinity(speed_IT.maxSpeed))
					{
						text += string.Format(UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("Items2", "TriggerConditions_SpeedThresholdMinimumSpeed"), speed_IT.minSpeed.ToString());
					}
					else
					{
						text += string.Format(UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("Items2", "TriggerConditions_SpeedThresholdMaximumSpeed"), speed_IT.maxSpeed.ToString());
					}
				}
			}
		}
		// A non-empty result ends with a colon on both the authored and the generated path.
		if (text.Length > 0)
		{
			text += ":";
		}
		return text;
	}

	/// <summary>
	/// Only the first ChanceCheck condition is described.
	/// </summary>
	private string GetChanceCheckString(bool stringHasContent)
	{
		foreach (ItemTrigger triggerCondition in triggerConditions)
		{
			if (triggerCondition is ChanceCheck_IT cHanceCheck_IT)
			{
				string text = "";
				if (stringHasContent)
				{
					text += ", ";
				}
				// Probability is scaled by luck and clamped to 0..1. "P0" formats it as a whole
				// percent; for example, 0.3 with luck 1.5 gives 0.45, shown as about 45%. Without
				// a player, luck stays 1 and no style is added.
				float num = cHanceCheck_IT.probability;
				float num2 = 1f;
				if ((bool)player)
				{
					num2 = player.stats.luck.GetValue();
					num *= num2;
				}
				num = Mathf.Clamp01(num);
				string text2 = num.ToString("P0");
				// Luck above 1 wraps the percent in the positive style, and luck below 1 wraps it
				// in the negative style.
				if (num2 > 1f)
				{
					text2 = "<style=+>" + text2 + "</style>";
				}
				else if (num2 < 1f)
				{
					text2 = "<style=-s>" + text2 + "</style>";
				}
				return text + string.Format(UnityEngine.Localization.Settings.LocalizationSettings.StringDatabase.GetLocalizedString("UI", "TriggerConditions_ChanceOf"), text2);
			}
		}
		return "";
	}

	/// <summary>
	/// Order: the authored description, then SpecialItemEffect lines, then the effect list.
	/// Trailing newlines are trimmed before the closing indent tag so it lands on the last line.
	/// </summary>
	private string GetDefaultEffectDescription(bool indent = false)
	{
		string text = "";
		if (indent)
		{
			text += "<indent=5%>";
		}
		if (usesEffectDescription)
		{
			string localizedString = description.GetLocalizedString(this);
			if (localizedString != null && localizedString.Length > 0)
			{
				text = text + localizedString + "\n";
			}
		}
		SpecialItemEffect[] components = GetComponents<SpecialItemEffect>();
		foreach (SpecialItemEffect specialItemEffect in components)
		{
			text = text + specialItemEffect.GetEffectDescription() + "\n";
		}
		text += GetDescriptionForEffects(effects);
		text = text.TrimEnd('\r', '\n');
		if (indent)
		{
			text += "<indent=0%>";
		}
		return text;
	}

	private static string GetDescriptionForEffects(List<ItemEffect> effects)
	{
		string text = "";
		foreach (ItemEffect effect in effects)
		{
			// Effects are joined with ", "; for example, strings "A" and "B" give "A, B". Empty
			// effect strings are skipped by JoinBy.
			text = JoinBy(text, HelperFunctions.GetItemEffectString(effect), ", ");
		}
		return text;
	}

	internal string GetTipDescription()
	{
		return GetFullDescription(blockJoiner: "\n");
	}

	internal void SetCounter(int stacks)
	{
		this.onCounterUpdated?.Invoke(stacks);
	}

	public void RegisterInstanceData(ItemInstanceData data)
	{
		instanceData = data;
	}

	/// <summary>
	/// Passes getNew through to the data store unchanged.
	/// </summary>
	public T GetEntry<T>(Func<T> getNew = null) where T : ItemDataEntry, new()
	{
		return instanceData.GetEntry<T>(getNew);
	}

	public bool TryGetEntry<T>(out T t) where T : ItemDataEntry, new()
	{
		return instanceData.TryGetEntry<T>(out t);
	}

	public bool HasEntry<T>() where T : ItemDataEntry, new()
	{
		return instanceData.HasEntry<T>();
	}

	/// <summary>
	/// Fact keys are derived from itemName, so items sharing an itemName share their unlock, shown
	/// and bought flags.
	/// </summary>
	private Fact IsUnlockedFact => new Fact("item_unlocked_" + itemName);

	public bool IsUnlockedByDefault => ItemDatabase.instance.defaultUnlockedItemsSet.Contains(itemName);

	/// <summary>
	/// Default-unlocked items always read as unlocked, and setting them only logs a warning. Other
	/// items store 1 or 0.
	/// </summary>
	public bool IsUnlocked
	{
		get
		{
			return IsUnlockedByDefault || FactSystem.GetFact(IsUnlockedFact) > 0f;
		}
		set
		{
			if (IsUnlockedByDefault)
			{
				Debug.LogWarning("Cannot unlock default unlocked item: " + itemName);
			}
			else
			{
				FactSystem.SetFact(IsUnlockedFact, value ? 1 : 0);
			}
		}
	}

	private Fact IsShownFact => new Fact(itemName + "_ShowItem");

	public bool IsShown
	{
		get
		{
			return FactSystem.GetFact(IsShownFact) > 0f;
		}
		set
		{
			FactSystem.SetFact(IsShownFact, value ? 1 : 0);
		}
	}

	private Fact IsBoughtFact => new Fact(itemName + "_Bought");

	public bool IsBought
	{
		get
		{
			return FactSystem.GetFact(IsBoughtFact) > 0f;
		}
		set
		{
			FactSystem.SetFact(IsBoughtFact, value ? 1 : 0);
		}
	}

	/// <summary>
	/// Chance tooltips are added once per ChanceCheck condition, and stat or effect types can
	/// repeat. Only the forced types are checked against what is already in the list.
	/// </summary>
	public List<UI_ItemEffectTooltip.TooltipType> GetTooltipTypes()
	{
		List<UI_ItemEffectTooltip.TooltipType> list = new List<UI_ItemEffectTooltip.TooltipType>();
		foreach (ItemTrigger triggerCondition in triggerConditions)
		{
			if (triggerCondition is ChanceCheck_IT)
			{
				list.Add(UI_ItemEffectTooltip.TooltipType.ChanceCalculation);
			}
		}
		list.AddRange(GetTooltipTypesFromStats(stats));
		foreach (ItemEffect effect in effects)
		{
			if (effect is AddVariable_Effect addVariable_Effect)
			{
				list.Add(GetTooltipTypeFromVariable(addVariable_Effect.variableType));
			}
			if (effect is AddVariable_TemporaryStats addVariable_TemporaryStats)
			{
				list.AddRange(GetTooltipTypesFromStats(addVariable_TemporaryStats.stats));
			}
		}
		foreach (UI_ItemEffectTooltip.TooltipType forcedTooltipType in forcedTooltipTypes)
		{
			if (!list.Contains(forcedTooltipType))
			{
				list.Add(forcedTooltipType);
			}
		}
		return list;
	}

	/// <summary>
	/// Several health-related variables share the Health tooltip. Unlisted variables map to None,
	/// which the caller still adds.
	/// </summary>
	private UI_ItemEffectTooltip.TooltipType GetTooltipTypeFromVariable(VariableType variableType)
	{
		return variableType switch
		{
			VariableType.Health => UI_ItemEffectTooltip.TooltipType.Health, 
			VariableType.Boost => UI_ItemEffectTooltip.TooltipType.Boost, 
			VariableType.Lives => UI_ItemEffectTooltip.TooltipType.Health, 
			VariableType.Invulnerability => UI_ItemEffectTooltip.TooltipType.Invulnerability, 
			VariableType.Energy => UI_ItemEffectTooltip.TooltipType.Energy, 
			VariableType.Damage => UI_ItemEffectTooltip.TooltipType.Health, 
			VariableType.Cooldown => UI_ItemEffectTooltip.TooltipType.Cooldown, 
			VariableType.Velocity => UI_ItemEffectTooltip.TooltipType.Velocity, 
			VariableType.HealthPercentage => UI_ItemEffectTooltip.TooltipType.Health, 
			VariableType.MissingHealthPercentage => UI_ItemEffectTooltip.TooltipType.Health, 
			VariableType.MissingLives => UI_ItemEffectTooltip.TooltipType.Health, 
			_ => UI_ItemEffectTooltip.TooltipType.None, 
		};
	}

	private List<UI_ItemEffectTooltip.TooltipType> GetTooltipTypesFromStats(PlayerStats itemStats)
	{
		List<UI_ItemEffectTooltip.TooltipType> list = new List<UI_ItemEffectTooltip.TooltipType>();
		if (itemStats.boost.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.Boost);
		}
		if (itemStats.maxHealth.Modified() || itemStats.lives.Modified() || itemStats.maxHealthMultiplier.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.Health);
		}
		if (itemStats.turnSpeed.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.TurnSpeed);
		}
		if (itemStats.luck.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.Luck);
		}
		// A modified energyGain adds both Energy and EnergyGainRate.
		if (itemStats.startWithEnergyPercentage.Modified() || itemStats.maxEnergy.Modified() || itemStats.energyGain.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.Energy);
		}
		if (itemStats.energyGain.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.EnergyGainRate);
		}
		if (itemStats.itemPriceMultiplier.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.ItemCost);
		}
		if (itemStats.itemRarity.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.ItemRarity);
		}
		if (itemStats.damageMultiplier.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.DamageReduction);
		}
		if (itemStats.extraLevelSparks.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.LevelSparks);
		}
		if (itemStats.extraLevelDifficulty.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.LevelDifficulty);
		}
		if (itemStats.speedDifficultyMultiplier.Modified())
		{
			list.Add(UI_ItemEffectTooltip.TooltipType.SpeedDifficulty);
		}
		return list;
	}

	/// <summary>
	/// Each ChanceCheck condition adds one entry with its raw probability and the current luck,
	/// which is 1 without a player. Here the probability is neither multiplied nor clamped.
	/// </summary>
	public List<ChanceCalculationTooltipData> GetChanceData()
	{
		List<ChanceCalculationTooltipData> list = new List<ChanceCalculationTooltipData>();
		float value = 1f;
		if ((bool)player)
		{
			value = player.stats.luck.GetValue();
		}
		foreach (ItemTrigger triggerCondition in triggerConditions)
		{
			if (triggerCondition is ChanceCheck_IT cHanceCheck_IT)
			{
				list.Add(new ChanceCalculationTooltipData(cHanceCheck_IT.probability, value));
			}
		}
		return list;
	}
}

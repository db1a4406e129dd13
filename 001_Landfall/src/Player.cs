/*
 * Keeps the local player's run state (health, lives, energy, resource and equipped items) and
 * stores every persistent value in RunHandler.RunData.playerData rather than on this component.
 * Awake saves a copy of the serialized stats before adding meta progression. Start clones each
 * saved item prefab and hands it its saved data. RegisterItem folds an item's stats in, rebuilds
 * the list of active items and notifies listeners. Update checks for death and polls the five item
 * input slots, and FixedUpdate fires continuous items. Damage, healing, resource and energy
 * changes each clamp their value, raise the matching Action and trigger items of the matching
 * ItemTriggerType.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Landfall.Haste;
using renrovia.Scripts;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.InputSystem;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Rumble;
using Zorro.Core;
using Zorro.Core.CLI;
using Zorro.Settings;
using Object = UnityEngine.Object;

public class Player : MonoBehaviour
{
	/// <summary>
	/// Every read goes through RunHandler.RunData, so each member below reads and writes the
	/// current run's record, and replacing that record changes what they all see.
	/// </summary>
	public PersistentPlayerData data
	{
		get
		{
			return RunHandler.RunData.playerData;
		}
	}

	/// <summary>
	/// Current health divided by max health, clamped to 0..1: 30 of 120 gives 0.25, and negative
	/// health reads as 0.
	/// </summary>
	internal float HealthPercentage()
	{
		return Mathf.Clamp01(data.currentHealth / GetMaxHealth());
	}

	private void Awake()
	{
		// Only the first Player to wake becomes localPlayer and gets a defaults snapshot and meta
		// progression; any later instance returns here with its stats untouched.
		if (localPlayer != null)
		{
			return;
		}
		localPlayer = this;
		// The copy is taken before meta progression is added, so ResetStats can rebuild from base
		// values plus meta progression without adding it twice.
		defaultStats = stats.CopyStats();
		stats.AddStats(SingletonAsset<MetaProgression>.Instance.CurrentMetaProgression(), 1f);
	}

	private void Start()
	{
		// Outside a run, no saved items are restored.
		if (!RunHandler.InRun)
		{
			return;
		}
		foreach ((ItemInstance, ItemInstanceData) valueTuple in RunHandler.RunData.itemData)
		{
			ItemInstance item = valueTuple.Item1;
			ItemInstanceData item2 = valueTuple.Item2;
			// Each saved prefab is cloned under this transform, activated and given its saved
			// ItemInstanceData, which carries the HasAddedInitialStats entry that RegisterItem
			// checks.
			GameObject gameObject = Object.Instantiate(item.gameObject, transform);
			gameObject.SetActive(value: true);
			gameObject.GetComponent<ItemInstance>().RegisterInstanceData(item2);
		}
	}

	private void FixedUpdate()
	{
		TriggerItemsOfType(ItemTriggerType.Continious);
		TriggerItemsOfType(ItemTriggerType.ContiniousTriggered);
	}

	private void Update()
	{
		CheckDeath();
		TriggerActiveItems();
	}

	private void TriggerActiveItems()
	{
		// An item's position in activeItems is its input slot: index 0 reads Item1, and so on up
		// to index 4. Items at index 5 or beyond never fire, because TryTriggerItem returns false
		// for them. The three checks are independent, so on the frame a key is pressed both Key
		// and KeyDown can run.
		for (int i = 0; i < activeItems.Count; i++)
		{
			if (activeItems[i].triggerType == ItemTriggerType.Active)
			{
				if (TryTriggerItem(i, triggerType.GetKey))
				{
					activeItems[i].Key();
				}
				if (TryTriggerItem(i, triggerType.GetKeyDown))
				{
					activeItems[i].KeyDown();
				}
				if (TryTriggerItem(i, triggerType.GetKeyUp))
				{
					activeItems[i].KeyUp();
				}
			}
		}
	}

	/// <summary>
	/// Returns false while the escape menu is open. Otherwise it maps itemId 0..4 to Item1..Item5
	/// and asks that input whether it is held, pressed or released; any other id gives false.
	/// </summary>
	public bool TryTriggerItem(int itemId, triggerType triggerType)
	{
		if (EscapeMenu.IsOpen)
		{
			return false;
		}
		if (triggerType == global::Player.triggerType.GetKey)
		{
			switch (itemId)
			{
			case 0:
				if (HasteInputSystem.Item1.GetKey())
				{
					return true;
				}
				break;
			case 1:
				if (HasteInputSystem.Item2.GetKey())
				{
					return true;
				}
				break;
			case 2:
				if (HasteInputSystem.Item3.GetKey())
				{
					return true;
				}
				break;
			case 3:
				if (HasteInputSystem.Item4.GetKey())
				{
					return true;
				}
				break;
			case 4:
				if (HasteInputSystem.Item5.GetKey())
				{
					return true;
				}
				break;
			}
		}
		if (triggerType == global::Player.triggerType.GetKeyDown)
		{
			switch (itemId)
			{
			case 0:
				if (HasteInputSystem.Item1.GetKeyDown())
				{
					return true;
				}
				break;
			case 1:
				if (HasteInputSystem.Item2.GetKeyDown())
				{
					return true;
				}
				break;
			case 2:
				if (HasteInputSystem.Item3.GetKeyDown())
				{
					return true;
				}
				break;
			case 3:
				if (HasteInputSystem.Item4.GetKeyDown())
				{
					return true;
				}
				break;
			case 4:
				if (HasteInputSystem.Item5.GetKeyDown())
				{
					return true;
				}
				break;
			}
		}
		if (triggerType == global::Player.triggerType.GetKeyUp)
		{
			switch (itemId)
			{
			case 0:
				if (HasteInputSystem.Item1.GetKeyUp())
				{
					return true;
				}
				break;
			case 1:
				if (HasteInputSystem.Item2.GetKeyUp())
				{
					return true;
				}
				break;
			case 2:
				if (HasteInputSystem.Item3.GetKeyUp())
				{
					return true;
				}
				break;
			case 3:
				if (HasteInputSystem.Item4.GetKeyUp())
				{
					return true;
				}
				break;
			case 4:
				if (HasteInputSystem.Item5.GetKeyUp())
				{
					return true;
				}
				break;
			}
		}
		return false;
	}

	public void TriggerItemsOfType(ItemTriggerType type)
	{
		// Walks backwards, so an item that removes itself from items during Trigger does not shift
		// the entries still to be visited.
		for (int i = items.Count - 1; i >= 0; i--)
		{
			ItemInstance itemInstance = items[i];
			if (itemInstance.triggerType == type)
			{
				itemInstance.Trigger();
			}
		}
	}

	public void EditLives(int change)
	{
		data.lives += change;
		// Clamped to 0..the rounded lives stat: with 3 lives and a cap of 3, adding 2 stays at 3,
		// and adding -5 gives 0.
		data.lives = Math.Clamp(data.lives, 0, stats.lives.GetValueInt());
	}

	internal void RegisterItem(ItemInstance item)
	{
		items.Add(item);
		// The marker is absent the first time this item data is registered. Only then is the
		// health percentage preserved, so a max-health bonus scales current health up. A restored
		// item keeps the saved absolute health.
		bool flag = item.HasEntry<ItemInstanceData.HasAddedInitialStats>();
		AddStats(item.stats, !flag, 1f);
		if (!flag)
		{
			// The factory creates the marker, so later registrations of the same data skip
			// percentage preservation.
			item.instanceData.GetEntry(() => new ItemInstanceData.HasAddedInitialStats());
		}
		Action itemsChangedAction = this.itemsChangedAction;
		if (itemsChangedAction != null)
		{
			itemsChangedAction();
		}
		if (item.triggerType == ItemTriggerType.OnEquip)
		{
			// OnEquip items fire once here, after listeners have been told and before the active
			// list is rebuilt.
			item.Trigger();
		}
		BuildActiveItemList();
		HasteStats.OnItemAdded();
	}

	/// <summary>
	/// Rebuilt from scratch in items order, so input slots follow equip order: the first Active
	/// item gets Item1.
	/// </summary>
	public void BuildActiveItemList()
	{
		activeItems.Clear();
		foreach (ItemInstance itemInstance in items)
		{
			if (itemInstance.triggerType == ItemTriggerType.Active)
			{
				activeItems.Add(itemInstance);
			}
		}
	}

	internal void AddStats(PlayerStats newStats, bool preserveHpPercentage, float multiplier = 1f)
	{
		// The health fraction is read before the change and reapplied after it. For example, 50 of
		// 100 health plus 50 max health becomes 75 of 150. Without preservation, health stays at
		// 50 of 150.
		float num = HealthPercentage();
		stats.AddStats(newStats, multiplier);
		if (preserveHpPercentage)
		{
			SetHealthPercentage(num);
		}
	}

	/// <summary>
	/// Always preserves the fraction: 75 of 150 minus 50 max health becomes 50 of 100.
	/// </summary>
	internal void RemoveStats(PlayerStats newStats, float multiplier = 1f)
	{
		float num = HealthPercentage();
		stats.RemoveStats(newStats, multiplier);
		SetHealthPercentage(num);
	}

	private void SetHealthPercentage(float hpPercent)
	{
		data.currentHealth = Mathf.Clamp01(hpPercent) * GetMaxHealth();
	}

	internal void TakeDamage(float damage, Transform sourceTransform, string sourceName = null, EffectSource source = EffectSource.Environment)
	{
		if (damage < 0f)
		{
			// Negative amounts are flipped to positive, so this method never heals.
			damage *= -1f;
		}
		// The stat multiplier is clamped to 0.1..10 before difficulty is applied: 20 damage at 1.5
		// and difficulty 2 gives 60.
		damage *= Mathf.Clamp(stats.damageMultiplier.GetValue(), 0.1f, 10f);
		damage *= GameDifficulty.GetDamageTakenDifficulty();
		if (data.currentHealth < -500f)
		{
			if (!character.data.dead)
			{
				Die();
			}
			return;
		}
		// TakeDamage items fire before the invulnerability check, so they run even when no health
		// is lost.
		TriggerItemsOfType(ItemTriggerType.TakeDamage);
		if (character && character.Invulnerable())
		{
			return;
		}
		bool flag = data.currentHealth > 0f;
		// Rumble strength grows with the hit: 60 damage gives 1.6.
		float magnitude = 1f + damage / 100f;
		RumbleDamageClip.Play(magnitude);
		data.currentHealth -= damage;
		// localPlayer.data reads the same RunHandler record as data.
		localPlayer.data.sinceTakeDamage = 0f;
		// Without a PlayerCharacter, a hit that would take a living player to zero or below leaves
		// them at 1 health instead.
		if (!character && flag && data.currentHealth <= 0f)
		{
			data.currentHealth = 1f;
		}
		string text;
		// The source label prefers the explicit name, then the transform's name, and then a fixed
		// fallback.
		if (sourceName != null)
		{
			text = sourceName;
		}
		else if (sourceTransform)
		{
			text = sourceTransform.name;
		}
		else
		{
			text = "UNKOWN";
			Debug.Log("No damage source in Player.TakeDamage");
		}
		Debug.Log(string.Format("Player took {0} damage from: {1}", damage, text));
		lastDamageSource = text;
		if (character)
		{
			// Feedback is clamped to 0..1 both before and after adding damage/5: 2 damage adds
			// 0.4, and 5 or more fills it.
			character.data.damageFeedback = Mathf.Clamp(character.data.damageFeedback, 0f, 1f);
			character.data.damageFeedback += damage / 5f;
			character.data.damageFeedback = Mathf.Clamp(character.data.damageFeedback, 0f, 1f);
		}
		// Health is floored at -500 and capped at max health.
		data.currentHealth = Mathf.Clamp(data.currentHealth, -500f, GetMaxHealth());
		data.lastDamageTaken = damage;
		data.takeDamageTime = Time.time;
		Action<float, Transform, EffectSource> takeDamageAction = this.takeDamageAction;
		if (takeDamageAction != null)
		{
			takeDamageAction(damage, sourceTransform, source);
		}
		if (data.currentHealth <= 0f)
		{
			TriggerItemsOfType(ItemTriggerType.OnDie);
			// Invulnerability is checked again after OnDie items, so an item that grants it here
			// prevents the death.
			if (character && character.Invulnerable())
			{
				return;
			}
			Die();
			PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Death, PlayerVocalSFX.Priority.High, 0f);
		}
		else
		{
			// The vocal gets the hit as a fraction of max health: 30 damage of 120 gives 0.25.
			float normalizedHealth = damage / GetMaxHealth();
			PlayerVocalSFX.Instance.PlayDamageVocal(normalizedHealth, PlayerVocalSFX.Priority.High, 0f);
		}
		// The recorded stat rounds damage up, so 0.2 damage counts as 1.
		HasteStats.AddStat(HasteStatType.STAT_DAMAGE_TAKEN, Mathf.CeilToInt(damage));
	}

	/// <summary>
	/// Catches health at or below zero from any source each frame. It skips when there is no
	/// character, or the character is already dead or invulnerable.
	/// </summary>
	private void CheckDeath()
	{
		if (!character)
		{
			return;
		}
		if (character.data.dead)
		{
			return;
		}
		if (character.Invulnerable())
		{
			return;
		}
		if (data.currentHealth > 0f)
		{
			return;
		}
		Die();
		PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.Death, PlayerVocalSFX.Priority.High, 0f);
	}

	internal void Die()
	{
		if (!character)
		{
			Debug.LogWarning("Player.Die called without a PlayerCharacter. This should never happen - Player.TakeDamage sets our health to 1 if we would die without a PlayerCharacter.");
			return;
		}
		Debug.Log("Player.Die");
		// A death is counted only on the transition into dead; repeat calls still replay the
		// effects and call GM_API.OnDied.
		if (!character.data.dead)
		{
			HasteStats.AddStat(HasteStatType.STAT_DEATHS, 1);
		}
		character.data.dead = true;
		PostHandler.instance.deathAmount = 1f;
		RumbleDeathClip.Play(1f);
		GM_API.OnDied(this);
	}

	/// <summary>
	/// Negative amounts lower health, and a zero amount still notifies listeners and fires OnHeal
	/// items. The result is clamped to -500..max.
	/// </summary>
	internal void AddHealth(float amount)
	{
		data.SetHealingFeedback(amount);
		data.currentHealth += amount;
		data.currentHealth = Mathf.Clamp(data.currentHealth, -500f, GetMaxHealth());
		Action<float> healthChangedAction = HealthChangedAction;
		if (healthChangedAction != null)
		{
			healthChangedAction(amount);
		}
		TriggerItemsOfType(ItemTriggerType.OnHeal);
	}

	internal void SetEnergy(float amount)
	{
		// Energy is clamped to 0..maxEnergy.
		data.energy = Mathf.Clamp(amount, 0f, stats.maxEnergy.GetValue());
	}

	internal void AddEnergy(float amount)
	{
		// Gains are scaled by energyGain (10 at 1.5 adds 15); UseEnergy subtracts unscaled.
		SetEnergy(data.energy + amount * stats.energyGain.GetValue());
	}

	internal void UseEnergy(float amount)
	{
		SetEnergy(data.energy - amount);
	}

	[ConsoleCommand]
	public static void AddEnergyCmd(float energy)
	{
		// These console commands act on localPlayer and throw NullReferenceException if no Player
		// has woken.
		localPlayer.AddEnergy(energy);
	}

	[ConsoleCommand]
	public static void Hide()
	{
		localPlayer.character.Hide();
	}

	[ConsoleCommand]
	public static void Show()
	{
		localPlayer.character.Show();
	}

	internal void AddResource(int amount, EffectSource source)
	{
		// Coins add amount times sparkMultiplier to temporaryResource and raise pickUpCoinAction.
		// Other sources pass the unscaled amount to resourceChangedAction, add the scaled amount
		// to resource, and record it truncated: 7 at 1.5 adds 10.5 and records 10.
		if (source == EffectSource.Coin)
		{
			data.temporaryResource += amount * stats.sparkMultiplier.GetValue();
			Action pickUpCoinAction = this.pickUpCoinAction;
			if (pickUpCoinAction != null)
			{
				pickUpCoinAction();
			}
		}
		else
		{
			Action<int, EffectSource> resourceChangedAction = this.resourceChangedAction;
			if (resourceChangedAction != null)
			{
				resourceChangedAction(amount, source);
			}
			float num = amount * stats.sparkMultiplier.GetValue();
			data.resource += num;
			HasteStats.AddStat(HasteStatType.STAT_SPARKS_COLLECTED, (int)num);
		}
		// Only resource is floored at zero; temporaryResource is left unclamped.
		data.resource = Mathf.Clamp(data.resource, 0f, float.PositiveInfinity);
		TriggerItemsOfType(ItemTriggerType.GetResource);
	}

	internal void RemoveResource(int price)
	{
		// Resource is floored at zero, yet listeners still receive the full -price with a Purchase
		// source.
		data.resource -= price;
		data.resource = Mathf.Clamp(data.resource, 0f, float.PositiveInfinity);
		Action<int, EffectSource> resourceChangedAction = this.resourceChangedAction;
		if (resourceChangedAction == null)
		{
			return;
		}
		resourceChangedAction(-price, EffectSource.Purchase);
	}

	public void ResetPlayer()
	{
		data.healingFeedbackTime = 0f;
		data.resource = 0f;
		data.temporaryResource = 0f;
		// Items go before the stats reset, and the stats reset comes before refilling health and
		// lives, so both are taken from the default stats plus meta progression.
		RemoveItems();
		ResetStats();
		SetFullHealth();
		data.lives = (int)stats.lives.GetValue();
		Action action = itemsChangedAction;
		if (action == null)
		{
			return;
		}
		action();
	}

	public void ResetStats()
	{
		// Restores the snapshot and reapplies meta progression, dropping every item bonus in one
		// step.
		stats.SetStats(defaultStats);
		stats.AddStats(SingletonAsset<MetaProgression>.Instance.CurrentMetaProgression(), 1f);
	}

	private void RemoveItems()
	{
		foreach (ItemInstance itemInstance in items)
		{
			Destroy(itemInstance.gameObject);
		}
		items.Clear();
		activeItems.Clear();
	}

	internal void EditCooldowns(float delta)
	{
		// Delta is capped at 1; negative values pass through unchanged.
		if (delta > 1f)
		{
			delta = 1f;
		}
		for (int i = 0; i < items.Count; i++)
		{
			items[i].EditCooldown(delta);
		}
	}

	internal void SetFullHealth()
	{
		data.currentHealth = GetMaxHealth();
	}

	internal void AddItem(ItemInstance prefab)
	{
		Debug.Log("Adding item " + prefab.name);
		// Fresh data is paired with the prefab in the run's item list, so Start can restore this
		// item later.
		ItemInstanceData itemInstanceData = new ItemInstanceData();
		GameObject gameObject = Object.Instantiate(prefab.gameObject, transform);
		gameObject.SetActive(value: true);
		gameObject.GetComponent<ItemInstance>().RegisterInstanceData(itemInstanceData);
		RunHandler.RunData.itemData.AddItem(prefab, itemInstanceData);
		if (!prefab.SpecialItem)
		{
			FactSystem.AddToFact(new Fact("total_standard_items_in_run"), 1f);
		}
	}

	internal void RemoveItem(ItemInstance item)
	{
		// HandleRemoval runs while the item is still listed. The stats are removed without
		// preserving the health fraction, so current health keeps its absolute value.
		item.HandleRemoval();
		items.Remove(item);
		if (activeItems.Contains(item))
		{
			activeItems.Remove(item);
		}
		stats.RemoveStats(item.stats, 1f);
		Object.Destroy(item.gameObject);
		Action action = itemsChangedAction;
		if (action != null)
		{
			action();
		}
		if (RunHandler.InRun)
		{
			RunHandler.RunData.itemData.RemoveItem(item.instanceData);
		}
	}

	internal void CloseCall(bool recursive = false, bool left = false)
	{
		StartCoroutine(CloseCallNextFrame(recursive, left));
	}

	private IEnumerator CloseCallNextFrame(bool recursive, bool left)
	{
		// Waits 0.05 seconds, then counts the close call only if no damage was taken in the last
		// 0.5 seconds; a hit 0.3 seconds earlier cancels it.
		yield return new WaitForSeconds(0.05f);
		if (Time.time - data.takeDamageTime > 0.5f)
		{
			Action<Player, bool, bool> closeCallAction = CloseCallAction;
			if (closeCallAction != null)
			{
				closeCallAction(this, recursive, left);
			}
			TriggerItemsOfType(ItemTriggerType.CloseCall);
		}
		yield break;
	}

	internal void BoughtItem(ItemInstance item)
	{
		TriggerItemsOfType(ItemTriggerType.BoughtItem);
	}

	/// <summary>
	/// Uses the same slot mapping as TryTriggerItem and returns null outside 0..4.
	/// </summary>
	public InputAction GetItemAction(int id)
	{
		switch (id)
		{
		case 0:
			return HasteInputSystem.Item1.Action;
		case 1:
			return HasteInputSystem.Item2.Action;
		case 2:
			return HasteInputSystem.Item3.Action;
		case 3:
			return HasteInputSystem.Item4.Action;
		case 4:
			return HasteInputSystem.Item5.Action;
		default:
			return null;
		}
	}

	/// <summary>
	/// Removes only the first entry in items whose title matches.
	/// </summary>
	internal void RemoveItemOfType(ItemInstance item)
	{
		for (int i = 0; i < items.Count; i++)
		{
			if (item.title == items[i].title)
			{
				items.Remove(items[i]);
				break;
			}
		}
	}

	public void OnTriggerItem(ItemInstance item, bool positive)
	{
		Action<ItemInstance, bool> itemTriggerAction = this.itemTriggerAction;
		if (itemTriggerAction == null)
		{
			return;
		}
		itemTriggerAction(item, positive);
	}

	/// <summary>
	/// The maxHealth value times the maxHealthMultiplier value: 100 × 1.2 gives 120.
	/// </summary>
	public float GetMaxHealth()
	{
		return stats.maxHealth.GetValue() * stats.maxHealthMultiplier.GetValue();
	}

	/// <summary>
	/// Set by the first Player to run Awake.
	/// </summary>
	public static Player localPlayer;

	/// <summary>
	/// Every registered item, in equip order.
	/// </summary>
	public List<ItemInstance> items = new List<ItemInstance>();

	public PlayerStats stats;

	/// <summary>
	/// Serialized stats captured before meta progression; ResetStats copies from it.
	/// </summary>
	private PlayerStats defaultStats;

	public PlayerCharacter character;

	/// <summary>
	/// The Active-trigger subset of items; a position in this list is an input slot.
	/// </summary>
	public List<ItemInstance> activeItems = new List<ItemInstance>();

	public Action<float> HealthChangedAction;

	public Action<int, EffectSource> resourceChangedAction;

	public Action pickUpCoinAction;

	public Action itemsChangedAction;

	public Action<float, Transform, EffectSource> takeDamageAction;

	private string lastDamageSource;

	[Header("Rumble")]
	public RumbleClip RumbleDamageClip;

	public RumbleClip RumbleDeathClip;

	public Action<Player, bool, bool> CloseCallAction;

	internal Action<ItemInstance, bool> itemTriggerAction;

	/// <summary>
	/// Selects which key edge TryTriggerItem tests.
	/// </summary>
	public enum triggerType
	{
		GetKey,
		GetKeyDown,
		GetKeyUp
	}
}

/*
 * A purchasable item shown on a shop spot. Setup stores the item, base value, rarity and spot,
 * computes the price and subscribes to the local player's price-multiplier stat, so the price and
 * labels follow later changes until OnDestroy unsubscribes. Selecting the item lifts it 0.3 units
 * through a spring and opens a preview, and Interact buys through ShopItemHandler when the
 * player's resource covers the price. Update also grows the item to a rarity-based scale after
 * ScaleIn and tints the price text toward the afford or not-afford colour.
 */
using System.Runtime.CompilerServices;
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;

public class ShopItem : Interactable
{
	public bool scaling;

	public const float DAMP_RATIO = 0.5f;

	public const float SECONDS_PER_OSCILLATION = 0.5f;

	public const float ANGULAR_SPRING = 0.5f;

	public const float ANGULAR_DRAG = 20f;

	private Vector3 restPosition;

	private Rarity rarity;

	private Vector3 forward;

	private Vector3 up;

	private Vector3 vel;

	private Vector3 angularVel;

	private Transform spot;

	private float baseValue;

	private float priceMultiplier;

	private int price;

	private ItemInstance item;

	private UI_ShopItem uiItem;

	private ShopItemHandler handler;

	private TextMeshPro priceText;

	public void Setup(ItemInstance itemInstance, float baseValue, Rarity rarity, ShopItemHandler shopHandler, Transform spot)
	{
		item = itemInstance;
		this.baseValue = baseValue;
		// SetPrice reads baseValue, so it must follow the assignment above.
		SetPrice();
		this.rarity = rarity;
		this.spot = spot;
		// This position is both the spring's target and what GetPosition reports to the
		// interaction system.
		restPosition = HelperFunctions.GetRestPosition(base.transform.position, base.transform.gameObject);
		handler = shopHandler;
		forward = base.transform.forward;
		up = base.transform.up;
		priceText = spot.GetComponentInChildren<TextMeshPro>();
		Player.localPlayer.stats.itemPriceMultiplier.OnChangedStat.AddListener(ItemPriceMultiplierChanged);
		UpdatePriceLabel();
	}

	public void SetPrice()
	{
		priceMultiplier = Mathf.Clamp(Player.localPlayer.stats.itemPriceMultiplier.GetValue(), 0.1f, 10f);
		// The price is rounded to the nearest 10, e.g. base 245 × 0.8 = 196 → 19.6 → 20 → 200.
		// RoundToInt rounds halves to even, so 25 → 2.5 → 2 → 20. The multiplier is clamped to
		// 0.1–10 first.
		price = Mathf.RoundToInt(baseValue * priceMultiplier / 10f) * 10;
	}

	public void UpdatePriceLabel()
	{
		spot.GetComponentInChildren<ShopPriceLabel>().SetPriceAndDiscountText(price, priceMultiplier);
		spot.GetComponentInChildren<TextMeshPro>().text = price.ToString();
	}

	private void OnDestroy()
	{
		Player.localPlayer.stats.itemPriceMultiplier.OnChangedStat.RemoveListener(ItemPriceMultiplierChanged);
		if (selected)
		{
			OnDeselected();
		}
	}

	public override void OnSelected()
	{
		base.OnSelected();
		selected = true;
		handler.UpdateSelected();
		if (!InteractionHandler.IsPlayingInteraction)
		{
			// The preview is skipped while an interaction is playing, which leaves uiItem unset or
			// pointing to an earlier preview.
			uiItem = UI_ItemLookPreview.instance.ItemEnterScreenPercentage(item, new Vector2(0.75f, 0.4f), new UI_ItemLookPreview.ShopData
			{
				Price = price
			});
		}
	}

	public override void OnDeselected()
	{
		base.OnDeselected();
		selected = false;
		handler.UpdateSelected();
		if (uiItem != null)
		{
			UI_ItemLookPreview.instance.ItemExit(uiItem);
		}
	}

	public override void Interact()
	{
		base.Interact();
		// Affordability here compares the price with the resource rounded to the nearest integer.
		int num = Mathf.RoundToInt(Player.localPlayer.data.resource);
		if (price > num)
		{
			ShopItemHandler.Instance.FailedToBuy();
		}
		else
		{
			ShopItemHandler.Instance.BuyItem(item, price);
		}
	}

	public void ScaleIn()
	{
		scaling = true;
	}

	public void ScaleOut()
	{
		base.transform.localScale = Vector3.zero;
	}

	private void Update()
	{
		if (StopHandler.IsStopped)
		{
			if (selected)
			{
				OnDeselected();
			}
			InteractableHandler.Instance.ResetInteractable();
			return;
		}
		Vector3 target = restPosition;
		if (selected)
		{
			target = restPosition + Vector3.up * 0.3f;
		}
		if (scaling)
		{
			Vector3 vector = Vector3.one;
			float num = 1f;
			switch (rarity)
			{
			case Rarity.Common:
				num = 1f;
				break;
			case Rarity.Rare:
				num = 1.15f;
				break;
			case Rarity.Epic:
				num = 1.25f;
				break;
			case Rarity.Legendary:
				num = 1.45f;
				break;
			}
			vector = new Vector3(num, num, num);
			// This is an exponential approach at 15 × deltaTime, so the scale only nears the
			// target; the flag is cleared once x passes 99% of it. ScaleOut sets the scale to zero
			// so that a later ScaleIn grows it again.
			base.transform.localScale = Vector3.Lerp(base.transform.localScale, vector, Time.deltaTime * 15f);
			if (base.transform.localScale.x > vector.x * 0.99f)
			{
				scaling = false;
			}
		}
		Color b = ShopItemHandler.Instance.priceAfford;
		if (price > (int)Player.localPlayer.data.resource)
		{
			b = ShopItemHandler.Instance.priceNotAfford;
		}
		priceText.color = Color.Lerp(priceText.color, b, Time.deltaTime * 3f);
		base.transform.position = FRILerp.SimulateSpring(base.transform.position, ref vel, target, 0.5f, 0.5f, Time.deltaTime);
		// Rotation stays locked to the orientation captured in Setup.
		base.transform.rotation = Quaternion.LookRotation(forward, up);
	}

	public override Vector3 GetPosition()
	{
		return restPosition;
	}

	public bool CheckSelected()
	{
		return selected;
	}

	private void ItemPriceMultiplierChanged()
	{
		SetPrice();
		UpdatePriceLabel();
	}
}

/*
 * Fills one item card from an ItemInstance: localized title, description, flavour, cooldown, a
 * trigger-type label, and a card material chosen by rarity. When shop data is passed, it shows the
 * price panel. Each frame it then eases the price and spark icon colors toward affordPriceColor or
 * the shop's not-afford color, based on the local player's resource rounded to an int. Each frame
 * it also pushes the card back inside the main camera's horizontal screen bounds. InitItemUI
 * multiplies the current scale, so each call compounds it.
 */
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.Localization.Settings;
using UnityEngine.UI;

public class UI_ShopItem : MonoBehaviour
{
	public Image card;

	public Material mat_Common;

	public Material mat_Rare;

	public Material mat_Epic;

	public Material mat_Legendary;

	public TextMeshProUGUI title;

	public TextMeshProUGUI description;

	public TextMeshProUGUI activationType;

	public TextMeshProUGUI cooldown;

	public TextMeshProUGUI price;

	public TextMeshProUGUI flavour;

	public GameObject shopUI;

	public GameObject NotUnlocked;

	public GameObject Unlocked;

	public GameObject bought;

	public Image sparkIcon;

	public Color affordPriceColor;

	public UI_ItemEffectTooltipHandler ItemEffectTooltipHandler;

	private UI_ItemLookPreview.ShopData myShopData;

	private Camera cam;

	private RectTransform rectTransform;

	/// <summary>
	/// Fraction of the card's rect width kept between its position and a screen edge when clamping
	/// in Update.
	/// </summary>
	private float edgeWidthFactor = 0.8f;

	private void Awake()
	{
		rectTransform = GetComponent<RectTransform>();
		cam = Camera.main;
	}

	public void InitItemUI(ItemInstance item, UI_ItemLookPreview.ShopData shopData = null)
	{
		// Minor items skip the locked/unlocked toggle; a locked non-minor item is made fully
		// transparent but still gets its text filled.
		if (!item.minorItem)
		{
			if (!item.IsUnlocked)
			{
				GetComponent<CanvasGroup>().alpha = 0f;
			}
			Unlocked.SetActive(value: true);
			NotUnlocked.SetActive(value: false);
		}
		// The bought marker shows outside a run, or inside a run only while a shop instance
		// exists.
		bool flag = !RunHandler.InRun;
		if (!flag)
		{
			flag = GM_Shop.instance != null;
		}
		if (item.IsBought)
		{
			bought.SetActive(flag);
		}
		title.text = item.title.GetLocalizedString();
		description.text = item.GetFullDescription("<line-height=130%>\n<line-height=100%>");
		flavour.text = item.flavorText.GetLocalizedString();
		cooldown.text = GetCooldown(item);
		if (shopData == null)
		{
			// Effect tooltips are shown only when the card is not a shop entry.
			ItemEffectTooltipHandler.ShowTooltips(item.GetTooltipTypes(), item.GetChanceData());
		}
		// Any rarity other than Common, Rare or Epic falls through to the legendary material.
		card.material = item.rarity switch
		{
			Rarity.Common => mat_Common, 
			Rarity.Rare => mat_Rare, 
			Rarity.Epic => mat_Epic, 
			_ => mat_Legendary, 
		};
		activationType.text = item.triggerType switch
		{
			ItemTriggerType.Active => LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Activated"), 
			ItemTriggerType.Triggered => LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Triggered"), 
			ItemTriggerType.Continious => LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Repeating"), 
			ItemTriggerType.OnEquip => LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Passive"), 
			ItemTriggerType.None => LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Passive"), 
			_ => LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Triggered"), 
		};
		if (shopData != null)
		{
			shopUI.gameObject.SetActive(value: true);
			price.text = shopData.Price.ToString(global::System.Globalization.CultureInfo.CurrentCulture);
			myShopData = shopData;
			// Sets the not-afford color immediately; Update then keeps easing both colors every
			// frame.
			if (myShopData.Price > Mathf.RoundToInt(Player.localPlayer.data.resource))
			{
				Color color = GM_Shop.instance.shopItemHandler.priceNotAfford;
				price.color = color;
				sparkIcon.color = color;
			}
		}
		else
		{
			shopUI.gameObject.SetActive(value: false);
		}
		// The UI size setting is a percentage, so 150 becomes a factor of 1.5.
		float num = GameHandler.Instance.SettingsHandler.GetSetting<UISizeSetting>().Value / 100f;
		base.transform.localScale *= num;
	}

	private void Update()
	{
		if (myShopData != null)
		{
			Color color = affordPriceColor;
			if (myShopData.Price > Mathf.RoundToInt(Player.localPlayer.data.resource))
			{
				color = GM_Shop.instance.shopItemHandler.priceNotAfford;
			}
			// Both targets are lerped from the spark icon's current color, so the price text
			// tracks the icon.
			price.color = Color.Lerp(sparkIcon.color, color, Time.deltaTime * 3f);
			sparkIcon.color = Color.Lerp(sparkIcon.color, color, Time.deltaTime * 3f);
		}
		// If the card reaches past the right screen edge, it is moved left to sit edgeWidthFactor
		// widths inside that edge, and the left check is skipped for that frame.
		if (cam != null && base.transform.position.x + rectTransform.rect.width * edgeWidthFactor > cam.ViewportToScreenPoint(new Vector2(1f, 0f)).x)
		{
			float x = cam.ViewportToScreenPoint(new Vector2(1f, 0f)).x - rectTransform.rect.width * edgeWidthFactor;
			base.transform.position = new Vector3(x, base.transform.position.y, base.transform.position.z);
			return;
		}
		if (cam != null && base.transform.position.x - rectTransform.rect.width * edgeWidthFactor < cam.ViewportToScreenPoint(new Vector2(0f, 0f)).x)
		{
			float x2 = cam.ViewportToScreenPoint(new Vector2(0f, 0f)).x + rectTransform.rect.width * edgeWidthFactor;
			base.transform.position = new Vector3(x2, base.transform.position.y, base.transform.position.z);
		}
	}

	private static string GetCooldown(ItemInstance item)
	{
		// Returns an empty string for cooldowns under 0.01 s and for the None and OnEquip trigger
		// types.
		if (item.cooldown < 0.01f || item.triggerType == ItemTriggerType.None || item.triggerType == ItemTriggerType.OnEquip)
		{
			return "";
		}
		// Below 1 s one decimal is shown (0.5 gives "0.5"); otherwise none is shown (2.4 gives
		// "2").
		return LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Cooldown") + item.cooldown.ToString((item.cooldown < 1f) ? "F1" : "F0") + LocalizationSettings.StringDatabase.GetLocalizedString("Items", "ItemView_Seconds_Short");
	}
}

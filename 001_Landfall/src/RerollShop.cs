/*
 * Shop button that spends GM_Shop.instance.rerollCost resource to reroll the ShopItemHandler found
 * under this object's root. Start colours the price text and collapses the button to zero scale.
 * Update then grows it toward targetScale while the shop is activated, and shrinks it back to zero
 * otherwise. Selecting and deselecting only change the target scales and show or hide the interact
 * UI. Affordability is checked every frame for the price colour and shader hue, and checked again
 * in Interact before any resource is spent.
 */
using TMPro;
using UnityEngine;
using Zorro.Core;

public class RerollShop : Interactable
{
	private float targetScale = 0.6f;

	private float targetScaleT;

	private float targetShaderColor = 0.5f;

	private TextMeshPro text;

	public Transform priceTextParnet;

	private ShopItemHandler shop;

	public MeshRenderer reRollMesh;

	private void Start()
	{
		text = GetComponentInChildren<TextMeshPro>();
		shop = base.transform.root.GetComponentInChildren<ShopItemHandler>();
		Color color = GM_Shop.instance.shopItemHandler.priceAfford;
		if (GM_Shop.instance.rerollCost > Player.localPlayer.data.resource)
		{
			reRollMesh.material.SetFloat("_HueOffset", 0f);
			color = GM_Shop.instance.shopItemHandler.priceNotAfford;
		}
		text.color = color;
		base.transform.localScale = Vector3.zero;
		priceTextParnet.transform.localScale = Vector3.zero;
	}

	public override void OnSelected()
	{
		base.OnSelected();
		targetScale = 1f;
		targetScaleT = 0.2560057f;
		GameplayInteractUI.Instance.ShowUI();
	}

	public override void OnDeselected()
	{
		base.OnDeselected();
		targetScale = 0.6f;
		targetScaleT = 0f;
		GameplayInteractUI.Instance.HideUI();
	}

	public override void Interact()
	{
		if (Player.localPlayer.data.resource < GM_Shop.instance.rerollCost)
		{
			PlayerVocalSFX.Instance.PlayVocal(PlayerVocalSFX.SoundEffectType.NoAfford, PlayerVocalSFX.Priority.High, 0f);
			UIEvents.OnPurchaseFailed();
			Singleton<ShopItemHandler>.Instance.buyFailed.Play(default(Vector3));
			GetComponentInChildren<Animator>().Play("Shop_Reroll_CantAfford", 0, 0f);
		}
		else
		{
			base.Interact();
			Player.localPlayer.RemoveResource(GM_Shop.instance.rerollCost);
			shop.Reroll();
			Singleton<ShopItemHandler>.Instance.buy.Play(default(Vector3));
			PlayerVocalSFX.Instance.PlayItemBuyVocal(Rarity.Rare, PlayerVocalSFX.Priority.High, 0f);
			GetComponentInChildren<Animator>().Play("Reroll", 0, 0f);
		}
	}

	public void ScaleIn()
	{
		priceTextParnet.transform.GetComponent<CurveAnimation>().PlayIn();
	}

	public void ScaleOut()
	{
		priceTextParnet.transform.GetComponent<CurveAnimation>().PlayOut();
	}

	private void Update()
	{
		if (!GM_Shop.instance.activated)
		{
			// The factor Time.deltaTime * 25 closes about 42% of the remaining gap per frame at 60
			// fps (1/60 * 25).
			base.transform.localScale = Vector3.Lerp(base.transform.localScale, Vector3.zero, Time.deltaTime * 25f);
		}
		else
		{
			base.transform.localScale = Vector3.Lerp(base.transform.localScale, Vector3.one * targetScale, Time.deltaTime * 25f);
			text.transform.localScale = Vector3.Lerp(text.transform.localScale, Vector3.one * targetScaleT, Time.deltaTime * 25f);
			Color color = GM_Shop.instance.shopItemHandler.priceAfford;
			// The (int) cast truncates the resource first: with a cost of 10, a resource of 9.9
			// becomes 9 and counts as unaffordable.
			if (GM_Shop.instance.rerollCost > (int)Player.localPlayer.data.resource)
			{
				// While the reroll is unaffordable the hue eases toward 0 at rate 2 per second;
				// once it is affordable the hue snaps back to 0.5.
				targetShaderColor = Mathf.Lerp(targetShaderColor, 0f, Time.deltaTime * 2f);
				color = GM_Shop.instance.shopItemHandler.priceNotAfford;
			}
			else
			{
				targetShaderColor = 0.5f;
			}
			reRollMesh.material.SetFloat("_HueOffset", targetShaderColor);
			text.color = color;
		}
	}
}

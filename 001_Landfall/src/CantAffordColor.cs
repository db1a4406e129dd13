/*
 * Shows the shop's reroll cost on a label and colours it by whether the local player's resource
 * covers it. Start sets the colour at once, and Update fades toward it.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class CantAffordColor : MonoBehaviour
{
	public TextMeshPro text;

	private void Start()
	{
		text = GetComponent<TextMeshPro>();
		text.text = GM_Shop.instance.rerollCost.ToString();
		Color color = GM_Shop.instance.shopItemHandler.priceAfford;
		// The check is strictly greater than, so a cost equal to the resource counts as
		// affordable.
		if (GM_Shop.instance.rerollCost > Player.localPlayer.data.resource)
		{
			color = GM_Shop.instance.shopItemHandler.priceNotAfford;
		}
		text.color = color;
	}

	private void Update()
	{
		Color color = GM_Shop.instance.shopItemHandler.priceAfford;
		if (GM_Shop.instance.rerollCost > Player.localPlayer.data.resource)
		{
			color = GM_Shop.instance.shopItemHandler.priceNotAfford;
		}
		text.color = Color.Lerp(text.color, color, Time.deltaTime * 2f);
	}
}

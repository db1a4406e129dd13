/*
 * Shows a price and, when a multiplier other than 1 applies, a signed percentage label coloured as
 * a reduction or an increase.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Landfall.Haste;

public class ShopPriceLabel : MonoBehaviour
{
	public TextMeshPro PriceLabel;

	public TextMeshPro DiscountLabel;

	public Color costReduction;

	public Color costIncrease;

	public void SetPriceAndDiscountText(int price, float priceMultiplier = 1f)
	{
		((TMP_Text)PriceLabel).text = price.ToString();
		// A multiplier within float tolerance of 1 hides the label.
		if (Mathf.Approximately(priceMultiplier, 1f))
		{
			((Component)DiscountLabel).gameObject.SetActive(false);
			return;
		}
		((Component)DiscountLabel).gameObject.SetActive(true);
		bool isDiscount = priceMultiplier < 1f;
		string text = (isDiscount ? "-" : "+");
		// P0 formats the difference as a whole percentage in the current culture: 0.8 gives a
		// minus sign and 20 percent, 1.25 a plus sign and 25 percent.
		text += Mathf.Abs(1f - priceMultiplier).ToString("P0");
		((TMP_Text)DiscountLabel).text = text;
		((Graphic)DiscountLabel).color = (isDiscount ? costReduction : costIncrease);
	}
}

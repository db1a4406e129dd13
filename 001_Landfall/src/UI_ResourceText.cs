/*
 * Shows one resource counter, chosen each frame. With TMPResource it fades a "+N" temporary amount
 * in and out. Otherwise, when a GM_Hub instance exists, it shows the meta progression value in the
 * meta color; failing that, it shows the run's resource in the spark color. It also plays feedback
 * on purchase and failed-purchase events.
 */
using Landfall.Haste;
using static Landfall.Haste.MetaProgression;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;

public class UI_ResourceText : MonoBehaviour
{
	private void Start()
	{
		this.text = base.GetComponentInChildren<TextMeshProUGUI>();
		this.feedback = base.GetComponentInChildren<UIFeedback>();
		UIEvents.purchaseFailedAction += this.PurchaseFailed;
		UIEvents.purchaseAction += this.Purchase;
		this.group = base.GetComponent<CanvasGroup>();
		// The temporary counter starts hidden and fades in only once there is something to show.
		if (this.TMPResource)
		{
			this.group.alpha = 0f;
		}
	}

	private void OnDestroy()
	{
		UIEvents.purchaseFailedAction -= this.PurchaseFailed;
		UIEvents.purchaseAction -= this.Purchase;
	}

	private void Purchase()
	{
		this.feedback.Rumble();
	}

	private void PurchaseFailed()
	{
		this.feedback.Error();
	}

	private void Update()
	{
		if (this.TMPResource)
		{
			// The counter fades in at 0.1 or more and fades out faster (rate 15 against 10), using
			// unscaled time. The text keeps updating while hidden.
			if (Player.localPlayer.data.temporaryResource >= 0.1f)
			{
				this.group.alpha = Mathf.Lerp(this.group.alpha, 1f, Time.unscaledDeltaTime * 10f);
			}
			else
			{
				this.group.alpha = Mathf.Lerp(this.group.alpha, 0f, Time.unscaledDeltaTime * 15f);
			}
			this.text.text = "+" + Player.localPlayer.data.temporaryResource.ToString("F0");
			return;
		}
		// The hub check comes before the spark display, and colors are reapplied every frame, so
		// the look follows the scene at once.
		if (Singleton<GM_Hub>.Instance)
		{
			this.sparkImage.color = this.borderColorMeta;
			this.border.color = this.borderColorMeta;
			this.text.color = this.borderColorMeta;
			this.text.text = MetaProgressionResourceValue.ToString("F0");
			return;
		}
		this.sparkImage.color = this.borderColorSparks;
		this.border.color = this.borderColorSparks;
		this.text.color = this.borderColorSparks;
		this.text.text = Player.localPlayer.data.resource.ToString("F0");
	}

	public bool TMPResource;

	private TextMeshProUGUI text;

	private UIFeedback feedback;

	private CanvasGroup group;

	public Image sparkImage;

	public Image border;

	public Color borderColorSparks;

	public Color borderColorMeta;
}

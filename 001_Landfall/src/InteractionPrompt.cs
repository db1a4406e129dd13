/*
 * Keeps a shard-cost prompt visible while ShowInteraction is called every frame and hides it once
 * the calls stop. Each call resets framesSinceCalled to 0, the next four Updates raise it to 4,
 * and the fifth Update hides the root.
 */
using TMPro;
using UnityEngine;

public class InteractionPrompt : MonoBehaviour
{
	public static InteractionPrompt instance;

	private bool showing;

	private int framesSinceCalled;

	private GameObject root;

	private TextMeshProUGUI costText;

	private void Awake()
	{
		instance = this;
		root = base.transform.GetChild(0).gameObject;
		costText = base.transform.Find("Interaction/Cost").GetComponent<TextMeshProUGUI>();
	}

	public void ShowInteraction(int nrOfShards)
	{
		if (!root.activeSelf)
		{
			root.SetActive(value: true);
			// The cost is written only when the root turns on, so later calls made while it is
			// showing leave the text unchanged.
			costText.text = nrOfShards.ToString();
		}
		framesSinceCalled = 0;
		showing = true;
	}

	private void StopShowing()
	{
		root.SetActive(value: false);
		showing = false;
	}

	private void Update()
	{
		if (framesSinceCalled > 3)
		{
			if (showing)
			{
				StopShowing();
			}
		}
		else
		{
			framesSinceCalled++;
		}
	}
}

/*
 * Shows one fill value spread across a row of segment images under a HorizontalLayoutGroup, with a
 * second layer that lags behind to flash recent changes. Each Update checks whether fillAmount
 * changed and restarts a timer when it moved in the highlighted direction. ConfigSegments then
 * matches the child count to segments, and ConfigFill eases the smoothed values into each segment.
 * New segments are cloned from the group's first child, and every child needs Fill and White
 * children with an Image, plus Preview when usePreview is set. When the count changes, spacing
 * first collapses toward -1, the children are swapped, and spacing then eases back.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UI_SegmentedBar : MonoBehaviour
{
	[Range(0f, 1f)]
	public float fillAmount = 1f;

	/// <summary>
	/// Set from fillAmount in Start, so the first frame does not count as a change.
	/// </summary>
	private float fillAmountLastFrame = 1f;

	public int segments = 4;

	[Range(0f, 1f)]
	public float activationAmount;

	[Range(0f, 1f)]
	public float previewFillAmount = 1f;

	public bool usePreview;

	private HorizontalLayoutGroup group;

	private GameObject source;

	private int displaydSegments = 1;

	private List<Image> yellows = new List<Image>();

	private List<Image> whites = new List<Image>();

	private List<Image> previews = new List<Image>();

	private float defaultSpacing;

	/// <summary>
	/// Unscaled seconds since the fill last moved in the highlighted direction; it starts at 10 so
	/// no delay applies at startup.
	/// </summary>
	private float sinceFillChanged = 10f;

	public BarFeedbackType feedbackType = BarFeedbackType.Inward;

	private float fullFill;

	private float flashFill;

	private float previewFill;

	public enum BarFeedbackType
	{
		Outward,
		Inward
	}

	private void Start()
	{
		group = GetComponentInChildren<HorizontalLayoutGroup>();
		defaultSpacing = group.spacing;
		source = group.transform.GetChild(0).gameObject;
		GetBars();
		fillAmountLastFrame = fillAmount;
	}

	private void Update()
	{
		if (fillAmount != fillAmountLastFrame)
		{
			// Inward highlights decreases and Outward highlights increases; a change the other way
			// updates the stored value without restarting the timer.
			if (fillAmount < fillAmountLastFrame && feedbackType == BarFeedbackType.Inward)
			{
				sinceFillChanged = 0f;
			}
			if (fillAmount > fillAmountLastFrame && feedbackType == BarFeedbackType.Outward)
			{
				sinceFillChanged = 0f;
			}
			fillAmountLastFrame = fillAmount;
		}
		else
		{
			sinceFillChanged += Time.unscaledDeltaTime;
		}
		ConfigSegments();
		ConfigFill();
	}

	private void ConfigFill()
	{
		if (feedbackType == BarFeedbackType.Outward)
		{
			flashFill = Mathf.Lerp(flashFill, fillAmount, Time.unscaledDeltaTime * 10f);
			// Outward: the white layer follows at once, while yellow waits 0.25 s after an
			// increase; decreases pass straight through because fillAmount < fullFill.
			if (sinceFillChanged > 0.25f || fillAmount < fullFill)
			{
				fullFill = Mathf.Lerp(fullFill, fillAmount, Time.unscaledDeltaTime * 10f);
			}
		}
		else
		{
			fullFill = Mathf.Lerp(fullFill, fillAmount, Time.unscaledDeltaTime * 10f);
			// Inward mirrors this: yellow follows at once and white holds for 0.25 s after a
			// decrease.
			if (sinceFillChanged > 0.25f || fillAmount > fullFill)
			{
				flashFill = Mathf.Lerp(flashFill, fillAmount, Time.unscaledDeltaTime * 10f);
			}
		}
		previewFill = Mathf.Lerp(previewFill, previewFillAmount, Time.unscaledDeltaTime * 10f);
		float num = flashFill;
		float num2 = fullFill;
		float num3 = previewFill;
		for (int i = 0; i < yellows.Count; i++)
		{
			// Each segment covers 1/displaydSegments of the bar. With 4 segments and a fill of 0.6
			// the remainders are 0.6, 0.35, 0.1 and -0.15, giving segment fills of 1, 1, 0.4 and
			// 0.
			float num4 = 1f / (float)displaydSegments;
			float num5 = num / num4;
			num5 = Mathf.Clamp01(num5);
			whites[i].fillAmount = num5;
			num -= num4;
			float num6 = num2 / num4;
			num6 = Mathf.Clamp01(num6);
			yellows[i].fillAmount = num6;
			num2 -= num4;
			if (usePreview)
			{
				float num7 = num3 / num4;
				num7 = Mathf.Clamp01(num7);
				previews[i].fillAmount = num7;
				num3 -= num4;
			}
			Color color = yellows[i].color;
			// Yellow alpha runs from 0.05 at activationAmount 0 up to 1 at activationAmount 1.
			color.a = Mathf.Lerp(0.05f, 1f, activationAmount);
			yellows[i].color = color;
		}
	}

	private void ConfigSegments()
	{
		if (segments < 1)
		{
			segments = 1;
		}
		displaydSegments = group.transform.childCount;
		if (segments != displaydSegments)
		{
			float num = -1f;
			group.spacing = Mathf.MoveTowards(group.spacing, num, Time.unscaledDeltaTime * 40f);
			// Swap runs only once spacing is within 0.01 of -1, so segments are replaced while
			// collapsed.
			if (group.spacing < num + 0.01f)
			{
				Swap();
			}
		}
		else
		{
			group.spacing = Mathf.MoveTowards(group.spacing, defaultSpacing, Time.unscaledDeltaTime * 40f);
		}
	}

	private void Swap()
	{
		while (segments < displaydSegments)
		{
			// Destroying immediately keeps childCount correct for GetBars later in the same frame.
			UnityEngine.Object.DestroyImmediate(group.transform.GetChild(group.transform.childCount - 1).gameObject);
			displaydSegments--;
		}
		while (segments > displaydSegments)
		{
			UnityEngine.Object.Instantiate(source, source.transform.position, source.transform.rotation, source.transform.parent);
			displaydSegments++;
		}
		GetBars();
	}

	private void GetBars()
	{
		yellows.Clear();
		whites.Clear();
		previews.Clear();
		for (int i = 0; i < group.transform.childCount; i++)
		{
			yellows.Add(group.transform.GetChild(i).Find("Fill").GetComponent<Image>());
			whites.Add(group.transform.GetChild(i).Find("White").GetComponent<Image>());
			if (usePreview)
			{
				previews.Add(group.transform.GetChild(i).Find("Preview").GetComponent<Image>());
			}
		}
	}
}

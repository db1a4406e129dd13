/*
 * Controls the layered UI images of one skin illustration: head, hair and body each have a base,
 * white and shadow Image, and there are also glasses and nose overlays. SetHead and SetBody switch
 * on the base and shadow layers. HideHead and HideBody switch off every layer of that part, white
 * layers included. SetHead also passes this skin's facial expression overrides to a holder found
 * two levels up the transform hierarchy. SetFade and SetAlpha tint every layer that has a sprite,
 * working through an array of all eleven images built on first use.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Landfall.Haste;

public class InteractionSkin : MonoBehaviour
{
	public SkinManager.Skin Skin;

	public Image HeadImage;

	public Image HeadWhiteImage;

	public Image HeadShadowImage;

	public Image HairImage;

	public Image HairWhiteImage;

	public Image HairShadowImage;

	public Image BodyImage;

	public Image BodyWhiteImage;

	public Image BodyShadowImage;

	public Image GlassesOverlayImage;

	public Image NoseOverlayImage;

	private InteractionCharacterFacialHolder _facialExpressionHolder;

	public InteractionCharacterFacialHolder.FacialHolder[] FacialExpressionOverrides;

	/// <summary>
	/// Set once the array is filled; the array is never rebuilt, so Image references reassigned
	/// afterwards are not picked up.
	/// </summary>
	private bool builtImageList;

	private Image[] allImages;

	private void BuildImageList()
	{
		if (!builtImageList)
		{
			allImages = new Image[11];
			allImages[0] = HeadImage;
			allImages[1] = HeadShadowImage;
			allImages[2] = HairImage;
			allImages[3] = HairShadowImage;
			allImages[4] = BodyImage;
			allImages[5] = BodyShadowImage;
			allImages[6] = GlassesOverlayImage;
			allImages[7] = NoseOverlayImage;
			allImages[8] = HeadWhiteImage;
			allImages[9] = BodyWhiteImage;
			allImages[10] = HairWhiteImage;
			builtImageList = true;
		}
	}

	public void SetHead()
	{
		((Behaviour)HeadImage).enabled = true;
		((Behaviour)HeadShadowImage).enabled = true;
		((Behaviour)HairImage).enabled = true;
		((Behaviour)HairShadowImage).enabled = true;
		((Behaviour)GlassesOverlayImage).enabled = true;
		((Behaviour)NoseOverlayImage).enabled = true;
		// The holder is looked up on first use and cached; the lookup assumes this object sits
		// exactly two levels below it.
		if (_facialExpressionHolder == null)
		{
			_facialExpressionHolder = transform.parent.parent.GetComponent<InteractionCharacterFacialHolder>();
		}
		// The holder is cleared before new overrides are assigned, and an empty array is assigned
		// when this skin has none, so overrides from a previously shown skin do not carry over.
		_facialExpressionHolder.Clear();
		InteractionCharacterFacialHolder facialExpressionHolder = _facialExpressionHolder;
		InteractionCharacterFacialHolder.FacialHolder[] facialExpressionOverrides;
		if (FacialExpressionOverrides != null && FacialExpressionOverrides.Length != 0)
		{
			InteractionCharacterFacialHolder.FacialHolder[] overrides = FacialExpressionOverrides;
			facialExpressionOverrides = overrides;
		}
		else
		{
			facialExpressionOverrides = Array.Empty<InteractionCharacterFacialHolder.FacialHolder>();
		}
		facialExpressionHolder.FacialExpressionOverrides = facialExpressionOverrides;
	}

	public void SetBody()
	{
		((Behaviour)BodyImage).enabled = true;
		((Behaviour)BodyShadowImage).enabled = true;
	}

	public void HideHead()
	{
		((Behaviour)HeadImage).enabled = false;
		((Behaviour)HeadShadowImage).enabled = false;
		((Behaviour)HeadWhiteImage).enabled = false;
		((Behaviour)HairImage).enabled = false;
		((Behaviour)HairShadowImage).enabled = false;
		((Behaviour)HairWhiteImage).enabled = false;
		((Behaviour)GlassesOverlayImage).enabled = false;
		((Behaviour)NoseOverlayImage).enabled = false;
	}

	public void HideBody()
	{
		((Behaviour)BodyImage).enabled = false;
		((Behaviour)BodyShadowImage).enabled = false;
		((Behaviour)BodyWhiteImage).enabled = false;
	}

	public void SetFade(float t)
	{
		BuildImageList();
		Image[] images = allImages;
		foreach (Image image in images)
		{
			// Layers without a sprite are skipped, here and in SetAlpha.
			if (!(image.sprite == null))
			{
				Color color = ((Graphic)image).color;
				// Mathf.Lerp clamps t to 0..1, so t of 0 greys the image to half brightness, 0.5
				// gives 0.75 and 1 restores full white; alpha is left as it is.
				color.r = Mathf.Lerp(0.5f, 1f, t);
				color.g = Mathf.Lerp(0.5f, 1f, t);
				color.b = Mathf.Lerp(0.5f, 1f, t);
				((Graphic)image).color = color;
			}
		}
	}

	public void SetAlpha(float alpha)
	{
		BuildImageList();
		Image[] images = allImages;
		foreach (Image image in images)
		{
			if (!(image.sprite == null))
			{
				Color color = ((Graphic)image).color;
				color.a = alpha;
				((Graphic)image).color = color;
			}
		}
	}
}

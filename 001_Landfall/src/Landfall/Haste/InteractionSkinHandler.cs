/*
 * Chooses which child skin illustrations show their head and body, matching the head and body
 * skins that SkinManager reports, and forwards fade and alpha changes to every child.
 */
using UnityEngine;

namespace Landfall.Haste;

public class InteractionSkinHandler : MonoBehaviour
{
	private InteractionSkin[] skins;

	private bool initialized;

	public void Initalize()
	{
		if (!initialized)
		{
			// Children are collected once, so skins added later are not included.
			skins = GetComponentsInChildren<InteractionSkin>();
			initialized = true;
		}
	}

	public void SetSkinIllustrations()
	{
		Debug.Log("Setting skins");
		Initalize();
		SkinManager.Skin headSkinFromFacts = SkinManager.GetHeadSkinFromFacts();
		SkinManager.Skin bodySkinFromFacts = SkinManager.GetBodySkinFromFacts();
		bool foundHead = false;
		bool foundBody = false;
		InteractionSkin[] allSkins = skins;
		foreach (InteractionSkin skin in allSkins)
		{
			if (skin.Skin == headSkinFromFacts)
			{
				foundHead = true;
				skin.SetHead();
			}
			else
			{
				skin.HideHead();
			}
			if (skin.Skin == bodySkinFromFacts)
			{
				skin.SetBody();
				foundBody = true;
			}
			else
			{
				skin.HideBody();
			}
		}
		if (foundHead && foundBody)
		{
			return;
		}
		// If no child matched the head or body skin, the first child whose Skin is the enum's
		// default value shows the missing part; the first loop hid it unless it matched.
		InteractionSkin[] fallbackSkins = skins;
		foreach (InteractionSkin fallback in fallbackSkins)
		{
			if (fallback.Skin == default(SkinManager.Skin))
			{
				if (!foundHead)
				{
					fallback.SetHead();
				}
				if (!foundBody)
				{
					fallback.SetBody();
				}
				break;
			}
		}
	}

	/// <summary>
	/// Relies on skins having been collected first by Initalize or SetSkinIllustrations.
	/// </summary>
	public void SetFade(float t)
	{
		InteractionSkin[] allSkins = skins;
		foreach (InteractionSkin interactionSkin in allSkins)
		{
			interactionSkin.SetFade(t);
		}
	}

	public void SetAlpha(float alpha)
	{
		InteractionSkin[] allSkins = skins;
		foreach (InteractionSkin interactionSkin in allSkins)
		{
			interactionSkin.SetAlpha(alpha);
		}
	}
}

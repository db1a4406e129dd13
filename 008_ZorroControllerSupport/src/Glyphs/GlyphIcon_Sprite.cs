/*
 * World-space glyph icon: shows the action's sprite on a SpriteRenderer, or fallback text in a
 * TextMeshPro label, with at most one of the two active.
 */
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Zorro.ControllerSupport.Glyphs;

public class GlyphIcon_Sprite : GlyphIconBase
{
	public TextMeshPro backupText;

	public SpriteRenderer icon;

	public override void SetIcon(Sprite sprite)
	{
		icon.gameObject.SetActive(true);
		backupText.gameObject.SetActive(false);
		icon.sprite = sprite;
	}

	public override void SetFallback(string text)
	{
		icon.gameObject.SetActive(false);
		backupText.gameObject.SetActive(true);
		((TMP_Text)backupText).text = text;
	}

	public override void SetUnbound()
	{
		icon.gameObject.SetActive(false);
		backupText.gameObject.SetActive(false);
	}
}

using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Zorro.ControllerSupport.Glyphs;

/// <summary>
/// World-space version: a SpriteRenderer for icons and a TextMeshPro for the fallback text.
/// </summary>
public class GlyphIcon_Sprite : GlyphIconBase
{
	public TextMeshPro backupText;

	public SpriteRenderer icon;

	public override void SetIcon(Sprite sprite)
	{
		((Component)icon).gameObject.SetActive(true);
		((Component)backupText).gameObject.SetActive(false);
		icon.sprite = sprite;
	}

	public override void SetFallback(string text)
	{
		((Component)icon).gameObject.SetActive(false);
		((Component)backupText).gameObject.SetActive(true);
		((TMP_Text)backupText).text = text;
	}

	public override void SetUnbound()
	{
		((Component)icon).gameObject.SetActive(false);
		((Component)backupText).gameObject.SetActive(false);
	}
}

/*
 * GlyphIconBase keeps one action's glyph in step with the input scheme: it subscribes while
 * enabled and refreshes at once on enable, and subclasses decide how to show the result. Each
 * refresh picks one of three states: the database glyph, else the action's keybind text in
 * brackets, else nothing shown. GlyphIcon_UI is the canvas implementation and uses an Image and a
 * TextMeshProUGUI label.
 */
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Zorro.Core;

namespace Zorro.ControllerSupport.Glyphs;

public abstract class GlyphIconBase : MonoBehaviour
{
	public InputActionReference ActionReference;

	private void OnEnable()
	{
		RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged += InputSchemeChanged;
		InputSchemeChanged(InputHandler.GetCurrentUsedInputScheme());
	}

	private void OnDisable()
	{
		RetrievableResourceSingleton<InputHandler>.Instance.InputSchemeChanged -= InputSchemeChanged;
	}

	private void InputSchemeChanged(InputScheme obj)
	{
		if (SingletonAsset<GlyphDatabase>.Instance.TryGetGlyphForInputAction((InputAction)ActionReference, out var sprite))
		{
			SetIcon(sprite);
			return;
		}
		// Reached only when neither the controls nor the bindings yield a sprite; a null or empty
		// keybind string leaves the icon showing nothing.
		string keybindString = ActionReference.action.GetKeybindString();
		if (!string.IsNullOrEmpty(keybindString))
		{
			SetFallback("[" + keybindString + "]");
		}
		else
		{
			SetUnbound();
		}
	}

	public abstract void SetIcon(Sprite sprite);

	public abstract void SetFallback(string text);

	public abstract void SetUnbound();
}
public class GlyphIcon_UI : GlyphIconBase
{
	public TextMeshProUGUI backupText;

	public Image icon;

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

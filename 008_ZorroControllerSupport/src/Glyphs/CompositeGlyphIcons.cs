/*
 * Fills a row of Image slots with the glyph sprites of one input action, and falls back to
 * bracketed binding display strings in parallel text slots when the glyph lookup fails. While
 * enabled it listens for input scheme changes and refreshes once on enable, so the slots follow
 * the current scheme. The icons and backups arrays are paired by index, so backups must be at
 * least as long as icons.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.UI;
using Zorro.Core;

namespace Zorro.ControllerSupport.Glyphs;

public class CompositeGlyphIcons : MonoBehaviour
{
	public Image[] icons;

	public TextMeshProUGUI[] backups;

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
		if (SingletonAsset<GlyphDatabase>.Instance.TryGetGlyphsForInputAction((InputAction)ActionReference, out var sprites))
		{
			for (int i = 0; i < icons.Length; i++)
			{
				Image icon = icons[i];
				TextMeshProUGUI backup = backups[i];
				// Slots past the sprite count are hidden; for example, two sprites and three icons
				// leave the third icon inactive.
				Sprite sprite = ((i < sprites.Count) ? sprites[i] : null);
				backup.gameObject.SetActive(false);
				icon.gameObject.SetActive(sprite != null);
				icon.sprite = sprite;
			}
			return;
		}
		List<string> compositeDisplayStrings = GetCompositeDisplayStrings((InputAction)ActionReference);
		for (int j = 0; j < icons.Length; j++)
		{
			Image icon = icons[j];
			TextMeshProUGUI backup = backups[j];
			string text = ((j < compositeDisplayStrings.Count) ? compositeDisplayStrings[j] : null);
			icon.gameObject.SetActive(false);
			// Slots past the last display string are hidden, though their text is still set, to
			// "[]".
			backup.gameObject.SetActive(text != null);
			((TMP_Text)backup).text = "[" + text + "]";
		}
	}

	private List<string> GetCompositeDisplayStrings(InputAction action)
	{
		if (action == null)
		{
			throw new ArgumentNullException("action");
		}
		// Only bindings that match the action's effective mask are listed. Each display string is
		// fetched by the binding's position in the action's full binding list.
		InputBinding bindingMask = action.FindEffectiveBindingMask();
		List<string> list = new List<string>();
		ReadOnlyArray<InputBinding> bindings = action.bindings;
		for (int i = 0; i < bindings.Count; i++)
		{
			if (bindingMask.Matches(bindings[i]))
			{
				string bindingDisplayString = action.GetBindingDisplayString(i);
				list.Add(bindingDisplayString);
			}
		}
		return list;
	}
}

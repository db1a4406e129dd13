/*
 * Fills one argument of a localized UI string with a representation of an input action's binding,
 * and refreshes it whenever the input scheme changes. It subscribes in Awake, runs once right away
 * for the current scheme, and unsubscribes in OnDestroy.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;
using Zorro.ControllerSupport;
using Zorro.Localization;

public class SetLocalizedStringButtonArgument : MonoBehaviour
{
	public LocalizeUIText text;

	public InputActionReference action;

	public int indexToSet;

	private void Awake()
	{
		InputHandler.Instance.InputSchemeChanged += InputSchemeChanged;
		InputSchemeChanged(InputHandler.GetCurrentUsedInputScheme());
	}

	private void OnDestroy()
	{
		InputHandler.Instance.InputSchemeChanged -= InputSchemeChanged;
	}

	private void InputSchemeChanged(InputScheme obj)
	{
		if (text.String.Arguments == null)
		{
			text.String.Arguments = new List<object>();
		}
		// Pads with nulls so indexToSet is a valid index, e.g. index 2 on an empty list adds three
		// entries.
		while (text.String.Arguments.Count <= indexToSet)
		{
			text.String.Arguments.Add(null);
		}
		// A glyph from the glyph database becomes a sprite tag; otherwise the binding's display
		// text is shown in square brackets.
		if (Zorro.Core.SingletonAsset<Zorro.ControllerSupport.Glyphs.GlyphDatabase>.Instance.TryGetGlyphForInputAction(action.action, out var glyph))
		{
			text.String.Arguments[indexToSet] = "<sprite=\"" + glyph.name + "\" index=0>";
		}
		else
		{
			text.String.Arguments[indexToSet] = "[" + action.action.GetBindingDisplayString() + "]";
		}
		text.String.RefreshString();
	}
}

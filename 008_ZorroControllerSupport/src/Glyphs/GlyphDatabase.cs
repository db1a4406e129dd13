/*
 * Maps Input System controls, bindings and actions to glyph sprites through entries that pair a
 * control path with a sprite, and exposes those sprites to TextMeshPro as sprite assets built at
 * runtime. Action lookups try the action's resolved controls first, then its non-composite
 * bindings filtered by the effective binding mask. Each control's result, hit or miss, is cached,
 * and the optional CustomGlyphs hook is consulted before the entry list. While the asset is
 * enabled, it answers TMP sprite asset requests by sprite name and builds and caches one
 * single-glyph asset per name.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.TextCore;
using Zorro.Core;

namespace Zorro.ControllerSupport.Glyphs;

[CreateAssetMenu(fileName = "GlyphDatabase", menuName = "Zorro/ControllerSupport/GlyphDatabase")]
public class GlyphDatabase : DatabaseAsset<GlyphDatabase, GlyphDatabase.Entry>
{
	[Serializable]
	public class Entry
	{
		[InputControl]
		public string inputControl;

		public Sprite icon;
	}

	/// <summary>
	/// Holds null for controls with no glyph too, so failed lookups are not rescanned;
	/// NonSerialized keeps it out of the saved asset data.
	/// </summary>
	[NonSerialized]
	private readonly Dictionary<InputControl, Sprite> _cache = new Dictionary<InputControl, Sprite>();

	/// <summary>
	/// Optional override asked before the entries; a null result falls through to the entry scan.
	/// </summary>
	public static Func<InputControl, Sprite> CustomGlyphs;

	private Dictionary<string, TMP_SpriteAsset> _spriteAssets = new Dictionary<string, TMP_SpriteAsset>();

	/// <summary>
	/// Built lazily on the first TMP request and keyed by sprite name; a later entry with the same
	/// sprite name overwrites an earlier one.
	/// </summary>
	private Dictionary<string, Entry> _nameLookup;

	/// <summary>
	/// Linear scan that returns the first matching entry, so entry order sets precedence.
	/// </summary>
	private bool TryGetGlyphForInputControlNoCache(InputControl inputControl, out string matcherString, out Sprite sprite)
	{
		foreach (Entry entry in Objects)
		{
			string text = entry.inputControl;
			// An entry carrying the *Sense* marker applies only to devices whose name contains
			// Sense; the marker is removed and the rest of the path is matched normally.
			if (text.Contains("*Sense*"))
			{
				if (!inputControl.device.name.Contains("Sense"))
				{
					continue;
				}
				text = text.Replace("*Sense*", "");
			}
			if (InputControlPath.Matches(text, inputControl))
			{
				// Reports the entry's path as written, marker included, for the log line.
				matcherString = entry.inputControl;
				sprite = entry.icon;
				return true;
			}
		}
		matcherString = null;
		sprite = null;
		return false;
	}

	private void OnEnable()
	{
		TMP_Text.OnSpriteAssetRequest += TmpTextOnSpriteAssetRequest;
	}

	private void OnDisable()
	{
		TMP_Text.OnSpriteAssetRequest -= TmpTextOnSpriteAssetRequest;
	}

	private TMP_SpriteAsset TmpTextOnSpriteAssetRequest(int tableNameHash, string tableName)
	{
		// Reuses the asset already built for this name, so each sprite gets one asset and one
		// material.
		if (_spriteAssets.TryGetValue(tableName, out var cachedAsset))
		{
			return cachedAsset;
		}
		if (_nameLookup == null)
		{
			_nameLookup = new Dictionary<string, Entry>();
			foreach (Entry entry in Objects)
			{
				_nameLookup[entry.icon.name] = entry;
			}
		}
		if (!_nameLookup.TryGetValue(tableName, out var foundEntry))
		{
			return null;
		}
		Sprite icon = foundEntry.icon;
		TMP_SpriteAsset spriteAsset = ScriptableObject.CreateInstance<TMP_SpriteAsset>();
		spriteAsset.spriteSheet = icon.texture;
		spriteAsset.GetType().GetProperty("version").SetValue(spriteAsset, "1.1.0");
		// The single glyph at index 0 covers the sprite's rect in its texture, with bearing Y
		// equal to the height so it sits on the baseline and advance equal to the width; for
		// example, a 64x64 rect gives metrics 64, 64, 0, 64, 64.
		TMP_SpriteGlyph spriteGlyph = new TMP_SpriteGlyph(0u, new GlyphMetrics(icon.rect.width, icon.rect.height, 0f, icon.rect.height, icon.rect.width), new GlyphRect(icon.rect), 1f, 0, icon);
		spriteAsset.spriteGlyphTable.Add(spriteGlyph);
		// The character is named after the sprite so it can be looked up by that name.
		spriteAsset.spriteCharacterTable.Add(new TMP_SpriteCharacter(0u, spriteGlyph)
		{
			name = icon.name
		});
		Material material = new Material(Shader.Find("TextMeshPro/Sprite"));
		material.SetTexture(ShaderUtilities.ID_MainTex, spriteAsset.spriteSheet);
		spriteAsset.material = material;
		material.name = spriteAsset.name + " Material";
		// Rebuilds the lookup tables after the glyph and character are added, so lookups can find
		// them.
		spriteAsset.UpdateLookupTables();
		_spriteAssets.Add(tableName, spriteAsset);
		return spriteAsset;
	}

	public bool TryGetGlyphForInputControl(InputControl inputControl, out Sprite sprite)
	{
		// A cached null counts as a miss without another scan.
		if (_cache.TryGetValue(inputControl, out sprite))
		{
			return sprite != null;
		}
		// A non-null hook result wins and is cached; a null result goes on to the entry scan.
		sprite = CustomGlyphs?.Invoke(inputControl);
		if (sprite != null)
		{
			return (_cache[inputControl] = sprite) != null;
		}
		bool found = TryGetGlyphForInputControlNoCache(inputControl, out var matcherString, out sprite);
		if (found)
		{
			Debug.Log($"Fetched sprite for {inputControl}: matched {matcherString} to {sprite}");
		}
		else
		{
			Debug.Log($"Missing sprite for {inputControl}");
		}
		// Misses are cached as null, so later calls for the same control skip both the hook and
		// the scan.
		_cache[inputControl] = sprite;
		return found;
	}

	/// <summary>
	/// Exact string comparison against entry paths, used when the binding's path finds no control
	/// or the found control has no glyph.
	/// </summary>
	private bool TryScanForLiteralPath(string path, out Sprite sprite)
	{
		foreach (Entry entry in Objects)
		{
			if (entry.inputControl == path)
			{
				// Stops at the first equal path, even if that entry's icon is null.
				return (sprite = entry.icon) != null;
			}
		}
		sprite = null;
		return false;
	}

	public bool TryGetGlyphForInputBinding(InputBinding inputBinding, out Sprite sprite)
	{
		sprite = null;
		// A composite parent has no control path of its own; its parts are separate bindings.
		if (inputBinding.isComposite)
		{
			return false;
		}
		// effectivePath reflects any override path, so a rebinding changes the glyph.
		string effectivePath = inputBinding.effectivePath;
		InputControl control = InputSystem.FindControl(effectivePath);
		if (control != null && TryGetGlyphForInputControl(control, out sprite))
		{
			return true;
		}
		if (TryScanForLiteralPath(effectivePath, out sprite))
		{
			return true;
		}
		return false;
	}

	private bool TryGetGlyphsForInputActionViaControls(InputAction inputAction, out List<Sprite> sprites)
	{
		ReadOnlyArray<InputControl> controls = inputAction.controls;
		// Fails as a whole when any single control lacks a glyph, so callers never get a partial
		// list.
		sprites = new List<Sprite>(controls.Count);
		foreach (InputControl inputControl in controls)
		{
			if (!TryGetGlyphForInputControl(inputControl, out var sprite))
			{
				return false;
			}
			sprites.Add(sprite);
		}
		return true;
	}

	private bool TryGetGlyphForInputActionViaControls(InputAction inputAction, out Sprite sprite)
	{
		ReadOnlyArray<InputControl> controls = inputAction.controls;
		foreach (InputControl inputControl in controls)
		{
			if (TryGetGlyphForInputControl(inputControl, out sprite))
			{
				return true;
			}
		}
		sprite = null;
		return false;
	}

	private bool TryGetGlyphsForInputActionViaBindings(InputAction inputAction, out List<Sprite> sprites)
	{
		// Skips composite parents and bindings outside the mask; if no binding matches, this still
		// succeeds, with an empty list.
		InputBinding bindingMask = inputAction.FindEffectiveBindingMask();
		sprites = new List<Sprite>();
		ReadOnlyArray<InputBinding> bindings = inputAction.bindings;
		foreach (InputBinding binding in bindings)
		{
			if (!binding.isComposite && bindingMask.Matches(binding))
			{
				if (!TryGetGlyphForInputBinding(binding, out var sprite))
				{
					return false;
				}
				sprites.Add(sprite);
			}
		}
		return true;
	}

	private bool TryGetGlyphForInputActionViaBindings(InputAction inputAction, out Sprite sprite)
	{
		InputBinding bindingMask = inputAction.FindEffectiveBindingMask();
		ReadOnlyArray<InputBinding> bindings = inputAction.bindings;
		foreach (InputBinding binding in bindings)
		{
			if (!binding.isComposite && bindingMask.Matches(binding) && TryGetGlyphForInputBinding(binding, out sprite))
			{
				return true;
			}
		}
		sprite = null;
		return false;
	}

	/// <summary>
	/// Controls are tried first; the bindings are searched when any control lacks a sprite or no control resolves.
	/// </summary>
	public bool TryGetGlyphsForInputAction(InputAction inputAction, out List<Sprite> sprites)
	{
		// The bindings route can return true with an empty list, so callers may get success with
		// no sprites.
		return (TryGetGlyphsForInputActionViaControls(inputAction, out sprites) && sprites.Count > 0) || TryGetGlyphsForInputActionViaBindings(inputAction, out sprites);
	}

	public bool TryGetGlyphForInputAction(InputAction inputAction, out Sprite sprite)
	{
		// Returns the first glyph found and prefers any resolved control over any binding.
		return TryGetGlyphForInputActionViaControls(inputAction, out sprite) || TryGetGlyphForInputActionViaBindings(inputAction, out sprite);
	}
}

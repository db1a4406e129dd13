/*
 * Looks up controller glyph sprites by control path, action and binding, and checks the UI
 * components that show them, with the fixture's Pad set up as a DualSense. The database has two
 * entries for the south gamepad button: one whose path carries a *Sense* device pattern and one
 * generic. DualSense input is expected to resolve to the cross and Xbox input to the A. For keys,
 * with no keyboard connected, only an entry with exactly the same path matches. GlyphIcon_UI falls
 * back to bracketed key text under mouse and keyboard and switches to the glyph once the gamepad
 * is used. GamepadTypeIconSelector enables only the icon of the current pad type.
 */
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;
using Zorro.ControllerSupport;
using Zorro.ControllerSupport.Glyphs;

namespace Tests.Part008
{
	public class GlyphTests : Part008Fixture
	{
		private readonly Sprite m_cross = Icon("cross");
		private readonly Sprite m_a = Icon("a");
		private readonly Sprite m_e = Icon("e");
		private readonly GlyphDatabase m_database;

		public GlyphTests() : base("DualSenseGamepadHID")
		{
			m_database = ScriptableObject.CreateInstance<GlyphDatabase>();
			m_database.Objects.Add(new GlyphDatabase.Entry { inputControl = "*Sense*<Gamepad>/buttonSouth", icon = m_cross });
			m_database.Objects.Add(new GlyphDatabase.Entry { inputControl = "<Gamepad>/buttonSouth", icon = m_a });
			m_database.Objects.Add(new GlyphDatabase.Entry { inputControl = "<Keyboard>/e", icon = m_e });
		}

		private static Sprite Icon(string name)
		{
			// The sprites have no texture and are only ever compared by reference, so the size is
			// arbitrary.
			Sprite sprite = Sprite.Create(null, new Rect(0f, 0f, 64f, 32f), Vector2.zero);
			sprite.name = name;
			return sprite;
		}

		[Fact]
		public void GlyphFollowsTheGamepadTypeAndFallsBackToTheLiteralPath()
		{
			// A second gamepad of another type is added, so the same control path must resolve
			// differently per device.
			Gamepad xbox = InputSystem.AddDevice<Gamepad>("XInputControllerWindows");

			Assert.True(m_database.TryGetGlyphForInputControl(Pad.buttonSouth, out Sprite onDualSense));
			Assert.Same(m_cross, onDualSense);
			Assert.True(m_database.TryGetGlyphForInputControl(xbox.buttonSouth, out Sprite onXbox));
			Assert.Same(m_a, onXbox);

			// No keyboard is connected: only an entry with the very same path counts.
			Assert.True(m_database.TryGetGlyphForInputBinding(new InputBinding("<Keyboard>/e"), out Sprite key));
			Assert.Same(m_e, key);
			Assert.False(m_database.TryGetGlyphForInputBinding(new InputBinding("<Keyboard>/q"), out _));
		}

		[Fact]
		public void ActionGlyphComesFromItsControlsElseFromTheBindingsItsMaskAllows()
		{
			// The DualSense pad has a north button but no entry exists for it, so the glyph can
			// only come from the keyboard binding.
			InputAction jump = new InputAction("Jump", InputActionType.Button);
			jump.AddBinding("<Gamepad>/buttonNorth", groups: "Gamepad");
			jump.AddBinding("<Keyboard>/e", groups: "Keyboard&Mouse");

			Assert.True(m_database.TryGetGlyphForInputAction(jump, out Sprite sprite));
			Assert.Same(m_e, sprite);

			// Masking to the Gamepad group leaves only the north button binding, which has no
			// entry, so no glyph is found.
			jump.bindingMask = InputBinding.MaskByGroup("Gamepad");
			Assert.False(m_database.TryGetGlyphForInputAction(jump, out _));

			// The action's binding resolves to the DualSense pad's south button, so the pattern
			// entry's cross is expected.
			InputAction confirm = new InputAction("Confirm", InputActionType.Button, "<Gamepad>/buttonSouth");
			Assert.True(m_database.TryGetGlyphForInputAction(confirm, out Sprite fromControl));
			Assert.Same(m_cross, fromControl);
		}
	
		[Fact]
		public void IconShowsTheBracketedKeyForMouseAndKeyboardAndTheGlyphOnceTheGamepadIsUsed()
		{
			// GlyphIcon_UI obtains the database by this resource name.
			EngineLoop.RegisterResource("GlyphDatabase", m_database);
			InputActionAsset asset = ScriptableObject.CreateInstance<InputActionAsset>();
			InputAction interact = asset.AddActionMap("Player").AddAction("Interact", InputActionType.Button);
			interact.AddBinding("<Keyboard>/q", groups: "Keyboard&Mouse");
			interact.AddBinding("<Gamepad>/buttonSouth", groups: "Gamepad");
			InputSystem.actions = asset;
			asset.Enable();
			PlayerInput player = InputHandler.Instance.PlayerInput;
			player.actions = asset;
			// Forces mouse and keyboard, so the component starts in text mode.
			player.SwitchCurrentControlScheme("Keyboard&Mouse");
			EngineLoop.RunFrame();

			GameObject root = new GameObject("glyph");
			// Kept inactive while its fields are assigned, so the component is enabled only once
			// the icon, text and action are in place.
			root.SetActive(false);
			Image icon = new GameObject("icon").AddComponent<Image>();
			TextMeshProUGUI text = new GameObject("text").AddComponent<TextMeshProUGUI>();
			icon.transform.SetParent(root.transform);
			text.transform.SetParent(root.transform);
			GlyphIcon_UI glyph = root.AddComponent<GlyphIcon_UI>();
			glyph.ActionReference = InputActionReference.Create(interact);
			glyph.icon = icon;
			glyph.backupText = text;
			root.SetActive(true);

			Assert.Equal("[Q]", text.text);
			Assert.True(text.gameObject.activeSelf);
			Assert.False(icon.gameObject.activeSelf);

			// Using the pad switches the current scheme to Gamepad, and the component then shows
			// the icon and hides the text.
			Pad.buttonSouth.Press();
			EngineLoop.RunFrame();
			Assert.Equal(InputScheme.Gamepad, InputHandler.GetCurrentUsedInputScheme());
			Assert.Same(m_cross, icon.sprite);
			Assert.True(icon.gameObject.activeSelf);
			Assert.False(text.gameObject.activeSelf);
		}

		[Fact]
		public void GamepadIconMatchesTheGamepadTypeAndHidesForMouseAndKeyboard()
		{
			GameObject go = new GameObject("icons");
			Image xbox = new GameObject("xbox").AddComponent<Image>();
			Image dualSense = new GameObject("dualsense").AddComponent<Image>();
			GamepadTypeIconSelector selector = go.AddComponent<GamepadTypeIconSelector>();
			selector.m_icons = new[]
			{
				new GamepadTypeIconSelector.GamepadIcon { Gamepad = GamepadType.Xbox, Icon = xbox },
				new GamepadTypeIconSelector.GamepadIcon { Gamepad = GamepadType.Dualsense, Icon = dualSense }
			};
			// The connected pad is the DualSense, so only its icon is enabled.
			EngineLoop.RunFrame();
			Assert.True(dualSense.enabled);
			Assert.False(xbox.enabled);

			InputHandler.Instance.PlayerInput.SwitchCurrentControlScheme("Keyboard&Mouse");
			EngineLoop.RunFrame();
			Assert.False(dualSense.enabled);
			Assert.False(xbox.enabled);
		}
	}
}

using UnityEngine;
using UnityEngine.InputSystem;
using Xunit;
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
			Sprite sprite = Sprite.Create(null, new Rect(0f, 0f, 64f, 32f), Vector2.zero);
			sprite.name = name;
			return sprite;
		}

		[Fact]
		public void GlyphFollowsTheGamepadTypeAndFallsBackToTheLiteralPath()
		{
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
			InputAction jump = new InputAction("Jump", InputActionType.Button);
			jump.AddBinding("<Gamepad>/buttonNorth", groups: "Gamepad");
			jump.AddBinding("<Keyboard>/e", groups: "Keyboard&Mouse");

			Assert.True(m_database.TryGetGlyphForInputAction(jump, out Sprite sprite));
			Assert.Same(m_e, sprite);

			jump.bindingMask = InputBinding.MaskByGroup("Gamepad");
			Assert.False(m_database.TryGetGlyphForInputAction(jump, out _));

			InputAction confirm = new InputAction("Confirm", InputActionType.Button, "<Gamepad>/buttonSouth");
			Assert.True(m_database.TryGetGlyphForInputAction(confirm, out Sprite fromControl));
			Assert.Same(m_cross, fromControl);
		}
	}
}

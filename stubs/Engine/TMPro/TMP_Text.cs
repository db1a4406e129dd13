// Stand-in for the rest of the engine's TMPro.TMP_Text (its fragment is 003_TMPro/src/TMP_Text.cs): text and font settings as plain values; nothing is laid out or drawn.
using System;
using UnityEngine;

namespace TMPro
{
	public abstract partial class TMP_Text
	{
		/// <summary>
		/// Raised by the text layout for a sprite asset named in the text; nothing is laid out here,
		/// so it is only registered on.
		/// </summary>
		public static event Func<int, string, TMP_SpriteAsset> OnSpriteAssetRequest;

		[SerializeField]
		protected string m_text;

		[SerializeField]
		protected TMP_FontAsset m_fontAsset;

		[SerializeField]
		protected float m_fontSize = 36f;

		[SerializeField]
		protected float m_fontSizeMax;

		[SerializeField]
		protected FontStyles m_fontStyle = FontStyles.Normal;

		public virtual string text
		{
			get => m_text;
			set => m_text = value;
		}

		public TMP_FontAsset font
		{
			get => m_fontAsset;
			set => m_fontAsset = value;
		}

		public float fontSize
		{
			get => m_fontSize;
			set => m_fontSize = value;
		}

		public float fontSizeMax
		{
			get => m_fontSizeMax;
			set => m_fontSizeMax = value;
		}

		public FontStyles fontStyle
		{
			get => m_fontStyle;
			set => m_fontStyle = value;
		}

		/// <summary>
		/// The alpha of color.
		/// </summary>
		public float alpha
		{
			get => color.a;
			set
			{
				Color c = color;
				c.a = value;
				color = c;
			}
		}
		public class CharacterSubstitution { }
		public class MissingCharacterEventCallback { }
		public class SpecialCharacter { }
		public class TextBackingContainer { }
		public class TextProcessingElement { }
	}
}

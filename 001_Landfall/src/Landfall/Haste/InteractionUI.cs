/*
 * Drives the dialogue overlay. SetupCharacters maps each character sprite to a portrait Image
 * under the character container, either reusing an image that already shows that sprite or cloning
 * the first one, and chooses which portraits start visible. ShowLine opens the canvas on first
 * use, updates the speaker name, deactivates the previous portrait, highlights the speaker and
 * then either types the line or shows the ability unlock screen. The reaction, tween and leave
 * calls made by dialogue tags look characters up in the same sprite map, so SetupCharacters has to
 * run first. ClearLine resets per-line state, and ForceClose hides everything.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Zorro.Core;

namespace Landfall.Haste
{
	public class InteractionUI : Singleton<InteractionUI>
	{
		/// <summary>
		/// This is false when no instance exists. Show sets the flag and only ForceClose clears it;
		/// Close does not change it.
		/// </summary>
		public static bool IsOpen => Instance != null && Instance.m_isShowing;

		public InteractionCharacter Courier;

		public bool IsShowingText => m_textTyper.isShowingText;

		[SerializeField]
		private Transform m_characterContainer;

		[SerializeField]
		private HasteCustomTypewriter m_textTyper;

		public TextBoxAnimator TextBoxAnimator;

		[SerializeField]
		private GameObject m_canvas;

		/// <summary>
		/// The map is keyed by sprite, so characters that share a sprite also share one portrait.
		/// It is cleared and rebuilt by each SetupCharacters call, but ForceClose keeps it.
		/// </summary>
		private Dictionary<Sprite, Image> m_characterSprites = new Dictionary<Sprite, Image>();

		[SerializeField]
		private SpeakerUI m_speakerUI;

		[SerializeField]
		private TextMeshProUGUI m_speakerText;

		public GameObject m_continueButton;

		[SerializeField]
		private Animator buttonAnimator;

		[SerializeField]
		private SFX_Instance continueSFX;

		private bool m_isShowing;

		public Action OnComplete;

		public AbilityUnlockScreen AbilityUnlockScreen;

		private InteractionCharacterUI m_currentCharacterUI;

		/// <summary>
		/// This remembers the most recent speaker other than the Courier, together with its
		/// portrait UI. ShowLine uses it to hide that portrait when a different non-Courier
		/// character speaks.
		/// </summary>
		private Optionable<(InteractionCharacter section, InteractionCharacterUI sectionUi)> m_lastNonCourierSpeaker = Optionable<(InteractionCharacter, InteractionCharacterUI)>.None;

		/// <summary>
		/// PlayReaction sets this and ClearLine clears it, so only the latest reaction is cleared
		/// between lines.
		/// </summary>
		private ReactionUI m_currentlyPlayingReaction;

		/// <summary>
		/// The out flag is true only when at least two distinct non-Courier characters appear in
		/// the list.
		/// </summary>
		public void SetupCharacters(List<InteractionCharacter> characters, out bool hasSeveralNonCourierSpeakers)
		{
			m_characterSprites.Clear();
			List<Image> characterImages = new List<Image>();
			// This gathers the first Image under each child of the container, including clones
			// made by earlier calls, because clones are parented to the container.
			foreach (Transform item in m_characterContainer)
			{
				characterImages.Add(item.GetComponentInChildren<Image>());
			}
			foreach (InteractionCharacter character in characters)
			{
				// Null sprites are skipped, as are sprites that are already mapped.
				if (!(character.CharacterSprite == null) && !m_characterSprites.ContainsKey(character.CharacterSprite))
				{
					if (TryGetImageBySprite(character.CharacterSprite, out var image, ref characterImages))
					{
						m_characterSprites.Add(character.CharacterSprite, image);
						continue;
					}
					// When no image shows this sprite yet, the first image is cloned. This needs
					// at least one container child holding an Image; otherwise indexing
					// characterImages[0] throws.
					Image image2 = UnityEngine.Object.Instantiate(characterImages[0], m_characterContainer);
					image2.sprite = character.CharacterSprite;
					m_characterSprites.Add(character.CharacterSprite, image2);
				}
			}
			// These hold the first non-Courier character and a later one that differs from it. For
			// example, [Courier, A, A, B] gives A and B, so the flag is true, while [Courier, A,
			// A] leaves the second null.
			InteractionCharacter interactionCharacter = null;
			InteractionCharacter interactionCharacter2 = null;
			foreach (InteractionCharacter character2 in characters)
			{
				if (!(character2 == Courier))
				{
					if (interactionCharacter == null)
					{
						interactionCharacter = character2;
					}
					else if (character2 != interactionCharacter)
					{
						interactionCharacter2 = character2;
					}
				}
			}
			foreach (KeyValuePair<Sprite, Image> characterSprite in m_characterSprites)
			{
				ReactionUI componentInChildren = characterSprite.Value.transform.GetComponentInChildren<ReactionUI>();
				if (componentInChildren != null)
				{
					componentInChildren.StopAll();
				}
				// Every mapped portrait is activated, but only the first non-Courier character and
				// the Courier are set to display; all others are set not to display.
				characterSprite.Value.transform.parent.gameObject.SetActive(value: true);
				if (interactionCharacter != null && characterSprite.Key == interactionCharacter.CharacterSprite)
				{
					characterSprite.Value.transform.GetComponentInParent<InteractionCharacterUI>(includeInactive: true).SetDisplaying(true, true);
				}
				else if (characterSprite.Key == Courier.CharacterSprite)
				{
					characterSprite.Value.transform.GetComponentInParent<InteractionCharacterUI>(includeInactive: true).SetDisplaying(true, true);
				}
				else
				{
					characterSprite.Value.transform.GetComponentInParent<InteractionCharacterUI>(includeInactive: true).SetDisplaying(false, true);
				}
				Debug.Log("Registered sprite: " + characterSprite.Key?.ToString() + " to image: " + characterSprite.Value.name, characterSprite.Value);
			}
			hasSeveralNonCourierSpeakers = interactionCharacter2 != null;
		}

		/// <summary>
		/// This opens the canvas on the first call and then switches the highlighted portrait to
		/// the given speaker. It throws if the speaker's sprite was not mapped by SetupCharacters.
		/// </summary>
		public void ShowLine(PrintableLine line, InteractionCharacter character, bool isAbilityUnlock)
		{
			if (!m_isShowing)
			{
				Show();
			}
			if (character != null)
			{
				m_textTyper.SetCharacter(character);
				TextBoxAnimator.Display(character);
				m_speakerUI.Show(character);
				m_speakerText.text = character.DisplayName.GetLocalizedString();
			}
			else
			{
				m_speakerText.text = "";
				if (m_speakerUI.IsShowing)
				{
					m_speakerUI.Hide();
				}
			}
			if (m_currentCharacterUI != null)
			{
				m_currentCharacterUI.Active(false);
			}
			// The previous non-Courier speaker is hidden only when another non-Courier character
			// speaks. For example, after A speaks, a Courier line keeps A visible, but a line from
			// B hides A.
			if (m_lastNonCourierSpeaker.IsSome && character != Courier && m_lastNonCourierSpeaker.Value.section != character)
			{
				m_lastNonCourierSpeaker.Value.sectionUi.SetDisplaying(false, false);
			}
			if (m_characterSprites.TryGetValue(character.CharacterSprite, out var value))
			{
				m_currentCharacterUI = value.transform.parent.GetComponent<InteractionCharacterUI>();
				m_currentCharacterUI.SetDisplaying(true, false);
				m_currentCharacterUI.Active(true);
				InteractionCharacterFacialHolder componentInChildren = value.GetComponentInChildren<InteractionCharacterFacialHolder>();
				if (componentInChildren != null)
				{
					componentInChildren.Clear();
				}
				// The Courier is never recorded, so it never causes another portrait to be hidden.
				if (character != Courier)
				{
					m_lastNonCourierSpeaker = Optionable<(InteractionCharacter, InteractionCharacterUI)>.Some((character, m_currentCharacterUI));
				}
			}
			else
			{
				throw new Exception($"Character sprite not found for {character.CharacterSprite}");
			}
			// An ability unlock shows the unlock screen and hides the continue button, and no line
			// text is typed.
			if (isAbilityUnlock)
			{
				AbilityUnlockScreen.gameObject.SetActive(value: true);
				m_continueButton.gameObject.SetActive(value: false);
				AbilityUnlockScreen.Setup(character);
			}
			else
			{
				CursorHandler.RegisterCursorNeeder(AbilityUnlockScreen.gameObject);
				AbilityUnlockScreen.gameObject.SetActive(value: false);
				m_continueButton.gameObject.SetActive(value: true);
				// Every line is prefixed with the typewriter's fade and size effect tags before it
				// is typed.
				m_textTyper.ShowText("{fade}{size a=0.5 d=0.4}" + line.line);
			}
		}

		/// <summary>
		/// This plays the continue animation and sound, then jumps the typewriter to the end of the
		/// text.
		/// </summary>
		public void SkipAnimation()
		{
			buttonAnimator.Play("UI_InteractionContinues_Boop");
			continueSFX.Play(Vector3.zero);
			m_textTyper.SkipTypewriter();
		}

		private void Show()
		{
			m_isShowing = true;
			m_canvas.SetActive(value: true);
			buttonAnimator.SetBool("ShowUI", value: true);
		}

		/// <summary>
		/// Only the animator's ShowUI flag is cleared here. The canvas and the showing flag stay as
		/// they are until ForceClose runs.
		/// </summary>
		public void Close()
		{
			buttonAnimator.SetBool("ShowUI", value: false);
		}

		/// <summary>
		/// This deactivates every portrait and the canvas and resets the showing state, so the next
		/// ShowLine calls Show again. The sprite map is kept.
		/// </summary>
		public void ForceClose()
		{
			if (m_currentCharacterUI != null)
			{
				m_currentCharacterUI.Active(false);
			}
			foreach (KeyValuePair<Sprite, Image> characterSprite in m_characterSprites)
			{
				characterSprite.Value.transform.parent.gameObject.SetActive(value: false);
			}
			m_currentCharacterUI = null;
			m_isShowing = false;
			m_canvas.SetActive(value: false);
			m_speakerUI.Hide();
			m_speakerText.text = "";
		}

		/// <summary>
		/// The delay is forwarded to the typewriter, keyed by a character index counted with the
		/// tags removed; ClearLine discards these delays.
		/// </summary>
		public void AddDelay(float delayTagDelay, int delayTagTextIndexWithoutTags)
		{
			m_textTyper.AddNewDelay(delayTagDelay, delayTagTextIndexWithoutTags);
		}

		public void ClearLine()
		{
			m_textTyper.ClearDelays();
			// The animation plays only while the animator is active, but the continue sound plays
			// either way.
			if (buttonAnimator.isActiveAndEnabled)
			{
				buttonAnimator.Play("UI_InteractionContinues_Boop");
			}
			continueSFX.Play(Vector3.zero);
			if (m_currentlyPlayingReaction != null)
			{
				m_currentlyPlayingReaction.Clear();
				m_currentlyPlayingReaction = null;
			}
		}

		/// <summary>
		/// A character whose sprite is not mapped is ignored. A mapped portrait must contain a
		/// ReactionUI, and the facial holder under it is optional.
		/// </summary>
		public void PlayReaction(InteractionCharacter character, ReactionUI.ReactionType reactionType)
		{
			if (m_characterSprites.TryGetValue(character.CharacterSprite, out var value))
			{
				ReactionUI componentInChildren = value.GetComponentInChildren<ReactionUI>();
				m_currentlyPlayingReaction = componentInChildren;
				componentInChildren.PlayAnim(reactionType);
				InteractionCharacterFacialHolder componentInChildren2 = value.GetComponentInChildren<InteractionCharacterFacialHolder>();
				if (componentInChildren2 != null)
				{
					componentInChildren2.PlayReaction(reactionType);
				}
			}
		}

		/// <summary>
		/// Unmapped characters are ignored, and a mapped portrait must contain a CharacterTweener.
		/// </summary>
		public void PlayTween(InteractionCharacter character, CharacterTweener.Tween tween)
		{
			if (m_characterSprites.TryGetValue(character.CharacterSprite, out var value))
			{
				value.GetComponentInChildren<CharacterTweener>().PlayTween(tween);
			}
		}

		public void CharacterLeave(InteractionCharacter character)
		{
			if (m_characterSprites.TryGetValue(character.CharacterSprite, out var value))
			{
				value.transform.parent.GetComponent<InteractionCharacterUI>().SetDisplaying(false, false);
			}
		}

		/// <summary>
		/// This returns the first image whose sprite matches; when none does, it returns false and
		/// the image is null.
		/// </summary>
		private static bool TryGetImageBySprite(Sprite sprite, out Image image, ref List<Image> characterImages)
		{
			image = null;
			foreach (Image characterImage in characterImages)
			{
				if (characterImage.sprite == sprite)
				{
					image = characterImage;
					return true;
				}
			}
			return false;
		}
	}
}

// Stand-in for Febucci.UI.Core.TypewriterCore: shows text one character at a time, waiting GetWaitAppearanceTimeOf each.
// Stand-in for Febucci's Febucci.UI.Core.TypewriterCore: shows a text on the object's text animator one character at a time, waiting after each as the subclass says; can be skipped to the end.
using System.Collections;
using UnityEngine;

namespace Febucci.UI.Core
{
	public class TypewriterCore : MonoBehaviour
	public abstract class TypewriterCore : MonoBehaviour
	{
		private TAnimCore m_TextAnimator;

		private Coroutine m_Showing;

		/// <summary>The text animator beside the typewriter (added when there is none).</summary>
		public bool isShowingText { get; private set; }

		public TAnimCore TextAnimator
		{
			get
			{
				if (m_TextAnimator == null && !TryGetComponent(out m_TextAnimator))
					m_TextAnimator = gameObject.AddComponent<TAnimCore>();
				if (m_TextAnimator == null)
				{
					m_TextAnimator = GetComponent<TAnimCore>();
					if (m_TextAnimator == null)
					{
						m_TextAnimator = base.gameObject.AddComponent<TAnimCore>();
					}
				}
				return m_TextAnimator;
			}
		}

		public bool isShowingText { get; private set; }
		protected abstract float GetWaitAppearanceTimeOf(int charIndex);

		public void ShowText(string text)
		{
			StopShowing();
			TextAnimator.SetText(text);
			isShowingText = true;
			if (isActiveAndEnabled)
				m_Showing = StartCoroutine(ShowTextRoutine());
			else
				SkipTypewriter();
		}

		/// <summary>Shows the rest of the text at once.</summary>
		public void SkipTypewriter()
		{
			StopShowing();
			TextAnimator.maxVisibleCharacters = TextAnimator.Characters.Length;
			isShowingText = false;
		}

		protected virtual float GetWaitAppearanceTimeOf(int charIndex) => 0.03f;

		private IEnumerator ShowTextRoutine()
		{
			TAnimCore animator = TextAnimator;
			for (int i = 0; i < animator.Characters.Length; i++)
			{
				animator.maxVisibleCharacters = i + 1;
				float wait = GetWaitAppearanceTimeOf(i);
				if (wait > 0f)
					yield return new WaitForSeconds(wait);
			}
			m_Showing = null;
			TextAnimator.SetText(text, hideText: true);
			isShowingText = true;
			m_Showing = StartCoroutine(ShowCharacters());
		}

		public void SkipTypewriter()
		{
			StopShowing();
			TextAnimator.maxVisibleCharacters = TextAnimator.CharactersCount;
			isShowingText = false;
		}

		private void StopShowing()
		{
			if (m_Showing != null)
				StopCoroutine(m_Showing);
			{
				StopCoroutine(m_Showing);
				m_Showing = null;
			}
		}

		private IEnumerator ShowCharacters()
		{
			for (int i = 0; i < TextAnimator.CharactersCount; i++)
			{
				TextAnimator.maxVisibleCharacters = i + 1;
				float wait = GetWaitAppearanceTimeOf(i);
				if (wait > 0f)
				{
					yield return new WaitForSeconds(wait);
				}
			}
			isShowingText = false;
			m_Showing = null;
		}
	}
}

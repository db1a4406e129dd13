// Stand-in for Febucci's Febucci.UI.Core.TypewriterCore: shows a text on the object's text animator one character at a time, waiting after each as the subclass says; can be skipped to the end.
using System.Collections;
using UnityEngine;

namespace Febucci.UI.Core
{
	public abstract class TypewriterCore : MonoBehaviour
	{
		private TAnimCore m_TextAnimator;

		private Coroutine m_Showing;

		public bool isShowingText { get; private set; }

		public TAnimCore TextAnimator
		{
			get
			{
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

		protected abstract float GetWaitAppearanceTimeOf(int charIndex);

		public void ShowText(string text)
		{
			StopShowing();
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

// Stand-in for Febucci.UI.Core.TypewriterCore: shows text one character at a time, waiting GetWaitAppearanceTimeOf each.
using System.Collections;
using UnityEngine;

namespace Febucci.UI.Core
{
	public class TypewriterCore : MonoBehaviour
	{
		private TAnimCore m_TextAnimator;

		private Coroutine m_Showing;

		/// <summary>The text animator beside the typewriter (added when there is none).</summary>
		public TAnimCore TextAnimator
		{
			get
			{
				if (m_TextAnimator == null && !TryGetComponent(out m_TextAnimator))
					m_TextAnimator = gameObject.AddComponent<TAnimCore>();
				return m_TextAnimator;
			}
		}

		public bool isShowingText { get; private set; }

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
			isShowingText = false;
		}

		private void StopShowing()
		{
			if (m_Showing != null)
				StopCoroutine(m_Showing);
			m_Showing = null;
		}
	}
}

/*
 * FadeIn drops the CanvasGroup's alpha to zero, and Update eases it back toward 1 in unscaled
 * time, so each call replays the fade.
 */
using UnityEngine;

public class SettingsPageFadeInEffect : MonoBehaviour
{
    private void Awake()
    {
        m_canvasGroup = this.gameObject.GetComponent<CanvasGroup>();
    }
    public void FadeIn()
    {
        m_canvasGroup.alpha = 0;
    }
    void Update()
    {
        m_canvasGroup.alpha = Mathf.Lerp(m_canvasGroup.alpha, 1, Time.unscaledDeltaTime * 10f);
    }
    private CanvasGroup m_canvasGroup;
}

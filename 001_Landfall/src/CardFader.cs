/*
 * Controls a card's darkness and the staggered fade-in of its child CanvasGroups. Update sends
 * darken to the card material's _Dark only when it has changed, using the per-instance material in
 * play mode and the shared one in the editor. NextFadeIn moves to the next group index and starts
 * a coroutine that fades that group over timeBetweenLine along fadeInCurve. The coroutine then
 * calls NextFadeIn again while a next group exists, so one call runs the whole chain. A change of
 * children fetches the groups again and hides them all.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UI;
using UnityEngine.Rendering;
using System;
using renrovia.Scripts.Extensions;

[ExecuteInEditMode]
public class CardFader : MonoBehaviour
{
    public MeshRenderer cardRenderer;
    public float timeBetweenLine = 0.2f;
    public float darken;
    public float lastDarken;
    /// <summary>
    /// Starts at -1 so the first NextFadeIn fades group 0.
    /// </summary>
    private int fadingIn = -1;
    public List<CanvasGroup> canvasGroup = new List<CanvasGroup>();
    public float fadeInProgress;
    public AnimationCurve fadeInCurve;
    private void Awake()
    {
        this.OnTransformChildrenChanged();
    }

    public void Update()
    {
        if (this.darken == this.lastDarken)
        {
            return;
        }
        this.lastDarken = this.darken;
        if (Application.isPlaying)
        {
            this.cardRenderer.material.SetFloat("_Dark", this.darken);
            return;
        }
        this.cardRenderer.sharedMaterial.SetFloat("_Dark", this.darken);
    }

    public void NextFadeIn()
    {
        this.canvasGroup = base.GetComponentsInChildren<CanvasGroup>().ToList<CanvasGroup>();
        this.fadingIn++;
        base.StartCoroutine(this.FadeInRoutine(this.fadingIn));
    }

    private void OnTransformChildrenChanged()
    {
        Debug.Log(string.Format("CanvasGroup count: {0}", this.canvasGroup.Count));
        this.canvasGroup = base.GetComponentsInChildren<CanvasGroup>().ToList<CanvasGroup>();
        this.canvasGroup.ForEach(delegate (CanvasGroup c)
        {
            c.alpha = 0f;
        });
    }

    public void SetDarken()
    {
        this.cardRenderer.sharedMaterial.SetFloat("_Dark", this.darken);
    }

    private IEnumerator FadeInRoutine(int target)
    {
        float timeSpentFadingIn = 0f;
        float evaluationCondition;
        do
        {
            yield return null;
            timeSpentFadingIn += Time.deltaTime;
            // Progress is clamped before the curve is evaluated, and the loop ends on the frame it
            // reaches 1, so the final alpha is the curve's end value. Example: with 0.2 s and 0.05
            // s frames, the group finishes after about four frames.
            evaluationCondition = Mathf.InverseLerp(0f, this.timeBetweenLine, timeSpentFadingIn);
            float alpha = this.fadeInCurve.Evaluate(Mathf.Clamp01(evaluationCondition));
            this.canvasGroup[target].alpha = alpha;
        }
        while (evaluationCondition < 1f);
        if (this.canvasGroup.PIsInRange(target + 1))
        {
            this.NextFadeIn();
        }
        yield break;
    }
}

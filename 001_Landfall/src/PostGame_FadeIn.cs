/*
 * Fades its object's CanvasGroup from transparent to opaque over 0.35 seconds of scaled time. The
 * alpha is set to 0 at enable and at Start, then Update raises it in step with the counter.
 */
using UnityEngine;

public class PostGame_FadeIn : MonoBehaviour
{
    private float duration = 0.35f;

    private CanvasGroup canvasGroup;
    private float counter;

    private void Start()
    {
        this.canvasGroup = base.GetComponent<CanvasGroup>();
        this.canvasGroup.alpha = 0f;
    }

    private void OnEnable()
    {
        this.canvasGroup = base.GetComponent<CanvasGroup>();
        this.canvasGroup.alpha = 0f;
    }

    private void Update()
    {
        // Once the counter reaches the duration it stops growing, so alpha holds at 1.
        bool flag = this.counter < this.duration;
        if (flag) this.counter += Time.deltaTime;
        this.canvasGroup.alpha = Mathf.Lerp(0f, 1f, this.counter / this.duration);
    }
}

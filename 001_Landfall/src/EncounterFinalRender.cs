/*
 * Drives the encounter card animation and decides when each option appears. While the mesh
 * animator plays CardAnimation, Update computes the text animation's frame. Once that frame passes
 * a jump frame scaled by how full the text box is, it skips ahead to the options frame; pressing
 * Interact fast-forwards both animators. showOptions flags switch on as the frame passes each
 * option's threshold. After CardAnimation ends, the text speed is set once to
 * conversationFadeInSpeed. StartFadeOut fades the extra canvas groups.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class EncounterFinalRender : MonoBehaviour
{
    public static EncounterFinalRender me;
    public int cardStartFrame = 51;
    public int optionsStartFrame = 354;
    public Animator cardTextAnimator;
    public float heightAtFilled = 29f;
    private Animator cardMeshAnimator;
    private AnimatorClipInfo clipInfo;
    public float conversationFadeInSpeed = 1f;

    public CanvasGroup[] extragroups;


    public void NextFadeIn()
    {
        GetComponentInChildren<CardFader>()?.NextFadeIn();
    }


    private void Awake()
    {
        me = this;
        cardMeshAnimator = GetComponent<Animator>();
        // The clip is captured once here, so all frame math uses this clip's length and frame
        // rate.
        clipInfo = cardTextAnimator.GetCurrentAnimatorClipInfo(0)[0];
    }

    public TMPro.TextMeshPro cardTmp;

    public bool[] showOptions = new bool[3];

    public int frameOption1Visible;
    public int frameOption2Visible;
    public int frameOption3Visible;
    bool first =false;

    public float textSpeed = 3f;
    private void Update()
    {
        if(!cardMeshAnimator.GetCurrentAnimatorStateInfo(0).IsName("CardAnimation"))
        {
            if(!first)
            {
                cardTextAnimator.speed = conversationFadeInSpeed;
                Debug.Log($"Settting speed to {conversationFadeInSpeed}");
                Debug.Log($"Speed is {cardTextAnimator.speed}");

                first = true;
            }
            return;
        }
        

        // Example: with heightAtFilled 29 and a text height of 14.5, percent is 0.5. With the
        // defaults 51 and 354, the jump frame is then 51 + 303 × 0.5 = 202.5. A fuller box pushes
        // the jump later.
        float percent = cardTmp.rectTransform.sizeDelta.y / heightAtFilled;
        int dFrames = optionsStartFrame - cardStartFrame;
        float jumpFrame = cardStartFrame + (dFrames * percent);

        float duration = clipInfo.clip.length;
        float fps = clipInfo.clip.frameRate;

        float currentFrame = GetCurrentFrame();

        cardTextAnimator.speed = textSpeed;

        // Interact speeds the mesh up to 3 and puts the text state at normalized time 1, its end.
        if(HasteInputSystem.Interact.GetKeyDown())
        {
            cardMeshAnimator.speed = 3f;
            cardTextAnimator.Play("CardMeshEntry", 0, 1f);
        }

        // The skip converts optionsStartFrame to normalized time. At 60 fps on a 10 s clip, that
        // is 354 / 60 / 10 = 0.59.
        if(currentFrame > jumpFrame && currentFrame < optionsStartFrame)
        {
            cardTextAnimator.Play("CardMeshEntry", 0, (optionsStartFrame / fps) / duration);
        }

        // Each option shows once the current frame passes its own threshold. The flags are
        // recomputed only while CardAnimation plays and keep their last values afterwards.
        showOptions[0] = currentFrame > frameOption1Visible;
        showOptions[1] = currentFrame > frameOption2Visible;
        showOptions[2] = currentFrame > frameOption3Visible;

    }

    /// <summary>
    /// Logs the same jump-frame values that Update computes.
    /// </summary>
    private void Go()
    {
        float percent = cardTmp.rectTransform.sizeDelta.y / heightAtFilled;
        int dFrames = optionsStartFrame - cardStartFrame;
        float jumpFrame = cardStartFrame + (dFrames * percent);

        float weight = clipInfo.weight;
        float duration = clipInfo.clip.length;
        float fps = clipInfo.clip.frameRate;

        Debug.Log($"percent: {percent}, dFrames: {dFrames}, jumpFrame: {jumpFrame}");
    }

    private float GetCurrentFrame()
    {
        // normalizedTime multiplied by the clip's total frame count; 0.5 on a 10 s clip at 30 fps
        // gives frame 150.
        return cardTextAnimator.GetCurrentAnimatorStateInfo(0).normalizedTime * (clipInfo.clip.length * clipInfo.clip.frameRate);
    }

    public void StartFadeOut() {
        this.StartCoroutine(FadeOut());
    }

    /// <summary>
    /// Fades every extra group from 1 to 0 over half a second. The last step may push counter /
    /// duration past 1, which Mathf.Lerp clamps to 0.
    /// </summary>
    IEnumerator FadeOut() {
        float duration = .5f;
        float counter = 0f;

        while(counter < duration) {
            counter += Time.deltaTime;
            foreach (CanvasGroup ex in extragroups) {
                ex.alpha = Mathf.Lerp(1f, 0f, counter / duration);
            }
            yield return null;
        }

        yield return null;
    }
}

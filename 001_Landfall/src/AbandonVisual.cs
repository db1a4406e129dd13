/*
 * Shows one of three answer indicators (yes, no, question) over an animated panel. Each Set method
 * stops any hide still pending from Reset, plays "In", hides all three indicators and then shows
 * its own. Reset plays "Out" and hides all three 0.25 seconds of real time later.
 */
using System.Collections;
using UnityEngine;

public class AbandonVisual : MonoBehaviour
{
    public Animator animator;

    public GameObject yes;
    public GameObject no;
    public GameObject question;

    private void Start()
    {
        Reset();
    }

    public void SetYes()
    {
        StopAllCoroutines();
        animator.Play("In");
        SetInactive();
        yes.SetActive(true);
    }

    public void SetNo()
    {
        StopAllCoroutines();
        animator.Play("In");
        SetInactive();
        no.SetActive(true);
    }

    public void SetQuestion()
    {
        StopAllCoroutines();
        animator.Play("In");
        SetInactive();
        question.SetActive(true);
    }

    public void Reset()
    {
        animator.Play("Out");
        StartCoroutine(SetInactiveCoroutine(0.25f));
    }

    private IEnumerator SetInactiveCoroutine(float secondsDelay)
    {
        // Waits in real time, so the hide still happens when Time.timeScale is zero.
        yield return new WaitForSecondsRealtime(secondsDelay);
        SetInactive();
    }

    private void SetInactive()
    {
        yes.SetActive(false);
        no.SetActive(false);
        question.SetActive(false);
    }
}

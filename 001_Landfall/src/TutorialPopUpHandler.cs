/*
 * Shows one tutorial popup at a time. TriggerPopUp records the requested type, closes any current
 * popup and opens the new one 0.5 s later, or opens it at once when none is shown. OpenNewPopup
 * instantiates the matching prefab under popUpParent unless a saved fact says it was already
 * played; it then sets that fact and saves. Update closes the popup after its duration. An
 * optional slow-time coroutine ramps endsceneTime down to 0.25, holds until the wait ends or
 * Interact is held, then ramps back to 1.
 */
using Landfall.Haste;
using System.Collections;
using System.Collections.Generic;
using Zorro.Core;
using Zorro.Core.CLI;
using UnityEngine;

public class TutorialPopUpHandler : Singleton<TutorialPopUpHandler>
{
    public List<TutorialPopUp> tutorialPopUps = new List<TutorialPopUp>();
    public TutorialPopUp currentTutorialPopUp;
    public Optionable<TutorialType> currentTutorialType;
    public Transform popUpParent;
    /// <summary>
    /// Seconds the current popup has been shown; reset whenever it closes.
    /// </summary>
    public float counter;

    public void TriggerPopUp(TutorialType tutorialType, bool slowTime = false, float waitTime = 0.25f, bool ignoreFact = false)
    {
        if (slowTime)
        {
            // waitTime only delays the start of the slowdown; the hold length comes from
            // StartSlowTime's default of 3 s.
            MonoFunctions.DelayCall(TimeSlowStart, waitTime);
        }
        currentTutorialType = Optionable<TutorialType>.Some(tutorialType);
        if (currentTutorialPopUp != null)
        {
            // The delayed open reads currentTutorialType when it fires, so another TriggerPopUp
            // within the 0.5 s changes which type opens.
            MonoFunctions.DelayCall(() => OpenNewPopup(ignoreFact), 0.5f);
            DestoryPopUp();
        }
        else
        {
            OpenNewPopup(ignoreFact);
        }
    }

    void OpenNewPopup(bool ignoreFact = false)
    {
        if (currentTutorialType.IsNone)
        {
            return;
        }

        foreach (var tutorialPopUp in tutorialPopUps)
        {
            if (tutorialPopUp.tutorialType == currentTutorialType.Value)
            {
                // The fact key is "TutorialPopUp_Played_" plus the enum name, and a value of 1
                // means the popup was already shown. ignoreFact, set by the console command,
                // bypasses this.
                if (!ignoreFact && ((int)FactSystem.GetFact(new Fact("TutorialPopUp_Played_" + tutorialPopUp.tutorialType.ToString())) == 1))
                {
                    return;
                }
                currentTutorialPopUp = Instantiate(tutorialPopUp, popUpParent);
                currentTutorialPopUp.OpenPopUp();
                FactSystem.SetFact(new Fact("TutorialPopUp_Played_" + tutorialPopUp.tutorialType.ToString()), 1f);
                SaveSystem.Save();
                // Only the first prefab matching the type is opened.
                break;
            }
        }
    }

    /// <summary>
    /// Returns the requested type only while its popup is still on screen; if it closed or was
    /// suppressed, None is returned, although currentTutorialType itself is not cleared.
    /// </summary>
    public Optionable<TutorialType> CloseCurrentPopUp(bool immediate = false)
    {
        var result = currentTutorialType;
        if (result.IsSome && currentTutorialPopUp == null)
        {
            result = Optionable<TutorialType>.None;
        }
        DestoryPopUp(immediate);
        return result;
    }

    private void Update()
    {
        if (this.currentTutorialPopUp != null)
        {
            this.counter += Time.deltaTime;
            // For example, a popup with duration 5 closes once 5 s of Time.deltaTime have passed.
            if (this.counter > this.currentTutorialPopUp.duration)
            {
                this.counter = 0f;
                this.DestoryPopUp(false);
            }
        }
    }

    private void DestoryPopUp(bool immediate = false)
    {
        if (this.currentTutorialPopUp == null)
        {
            return;
        }
        if (!immediate)
        {
            this.currentTutorialPopUp.ClosePopUp();
            // A non-immediate close plays the close animation and leaves removal of the object to
            // RemoveAfterSeconds after 1.5 s.
            this.currentTutorialPopUp.transform.gameObject.AddComponent<RemoveAfterSeconds>().seconds = 1.5f;
        }
        else
        {
            UnityEngine.Object.Destroy(this.currentTutorialPopUp.transform.gameObject);
        }
        // Clearing the reference stops the Update timer and lets the next popup open directly.
        this.currentTutorialPopUp = null;
        this.counter = 0f;
    }

    private void TimeSlowStart()
    {
        StartCoroutine(StartSlowTime());
    }

    private IEnumerator StartSlowTime(float waitTime = 3f)
    {
        float counter = 0f;
        float duration = 0.25f;

        float slowtimeValue = 0.25f;
        // The ramp uses unscaled delta time, so 1 to 0.25 takes 0.25 real seconds whatever the
        // current time scale.
        while (counter < duration)
        {
            TimeHandler.instance.endsceneTime = Mathf.Lerp(1f, slowtimeValue, counter / duration);
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        TimeHandler.instance.endsceneTime = slowtimeValue;
        counter = 0;

        while (counter < waitTime)
        {
            // Holding Interact ends the hold early by setting counter to waitTime.
            if (HasteInputSystem.CanTakeInput() && HasteInputSystem.Interact.GetKey())
            {
                counter = waitTime;
            }
            counter += Time.unscaledDeltaTime;
            yield return null;
        }

        StartCoroutine(ReturnToNormalTime(slowtimeValue));
        yield return null;
    }

    private IEnumerator ReturnToNormalTime(float timeValue)
    {
        float counter = 0f;
        float duration = 1f;

        while (counter < duration)
        {
            TimeHandler.instance.endsceneTime = Mathf.Lerp(timeValue, 1f, counter / duration);
            counter += Time.unscaledDeltaTime;
            yield return null;
        }
        // The loop's last lerp value is just below 1, so endsceneTime is snapped to 1.
        TimeHandler.instance.endsceneTime = 1f;
        yield return null;
    }

    [ConsoleCommand]
    public static void DebugOpenPopUp(TutorialType tutorialType)
    {
        // The console path always passes ignoreFact, so a popup can be reopened after it has been
        // seen.
        Singleton<TutorialPopUpHandler>.Instance.TriggerPopUp(tutorialType, false, 0.25f, true);
    }
}

using Landfall.Haste;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class OpeningCutscene : MonoBehaviour
{
    public bool isTimeTravel;
    public UnityEvent timeTravelEvent;
    
    private bool triggerGoToTutorial;
    private bool triggerGoToHub;

    public float skipDuration = 2f;
    private bool skip;
    private float skipCounter;
    public GameObject skipButton;
    public CanvasGroup skipAlpha;
    public AnimationCurve skipCurve;

    private void Start()
    {
        // Time travel is running if it has started but not finished; that scene cannot be skipped.
        var factSys_start = FactSystem.GetFact(new Fact("Time_Travel_Start"));
        var factSys_complete = FactSystem.GetFact(new Fact("Time_Travel_Done"));
        if (factSys_start > 0 && factSys_complete == 0)
        {
            timeTravelEvent?.Invoke();
            isTimeTravel = true;
            skipButton.SetActive(false);
        }
    }

    private void Update()
    {
        if (isTimeTravel)
        {
            return;
        }

        if (!skip)
        {
            if (HasteInputSystem.CanTakeInput())
            {
                if (HasteInputSystem.Dive.GetKey())
                {
                    // Hold Dive for skipDuration seconds to skip. Letting go drains the counter at
                    // twice the rate, so with 2s it empties in 1s.
                    skipCounter += Time.deltaTime;
                    if (skipCounter >= skipDuration)
                    {
                        GoSkip();
                    }
                }
                else
                {
                    if (skipCounter > 0)
                    {
                        skipCounter -= Time.deltaTime * 2;
                        skipCounter = Mathf.Clamp(skipCounter, 0, skipDuration);
                    }
                }
            }
        }
        
        if (skipButton)
        {
            if (skipCounter > 0)
            {
                // Button scale follows skipCurve over hold progress. Alpha reaches full after
                // about 0.15s of holding.
                float scale = Mathf.Lerp(skipButton.transform.localScale.x, skipCurve.Evaluate(skipCounter / skipDuration), Time.deltaTime * 10);
                skipButton.transform.localScale = new Vector3(scale, scale, scale);
                skipAlpha.alpha = Mathf.Lerp(skipAlpha.alpha, 1, (skipCounter / 0.15f));
                
                return;
            }

            // While idle the button settles back to 0.85 scale and fades out.
            float scale2 = Mathf.Lerp(skipButton.transform.localScale.x, 0.85f, Time.deltaTime);
            skipButton.transform.localScale = new Vector3(scale2, scale2, scale2);
            skipAlpha.alpha = Mathf.Lerp(skipAlpha.alpha, 0f, Time.deltaTime);
        }
    }

    private void GoSkip()
    {
        if (skip)
        {
            return;
        }
        
        // skip is set before the scene change, so the held button cannot fire a second time.
        skipButton.SetActive(false);
        skip = true;
        GoToTutorial();
    }

    public void GoToTutorial()
    {
        // Guard so that a skip and an event calling this together start only one transition.
        if (triggerGoToTutorial)
        {
            return;
        }

        triggerGoToTutorial = true;
        UI_TransitionHandler.instance.Transition(TransitionToTutorial, "Dots", 0, 0.65f);
        skipButton.transform.localScale = new Vector3(0, 0, 0);
    }

    private AsyncOperation TransitionToTutorial()
    {
        return SceneManager.LoadSceneAsync("TutorialScene_Demo");
    }
    
    public void GoToFullHub()
    {
        if (triggerGoToHub)
        {
            return;
        }

        triggerGoToHub = true;
        GM_Hub.loadingFromTimeTravelCutscene = true;
        UI_TransitionHandler.instance.Transition(TransitionToHub, "Dots", 0, 0.65f);

        // The done fact is saved here, so later launches skip time travel and play the normal
        // opening.
        FactSystem.SetFact(new Fact("Time_Travel_Done"), 1f);
        SaveSystem.Save();
    }
    
    private AsyncOperation TransitionToHub()
    {
        return SceneManager.LoadSceneAsync("FullHub");
    }

}

/*
 * Idle timer that resets while W, A, S, D or Space is held and otherwise counts up scaled time.
 * After 120 seconds it calls GoToShow once and sets done, which stops all further checks.
 */
using UnityEngine;
using Zorro.Core;

public class ShowbuildChecker : MonoBehaviour
{
    private float counter = 0f;
    private UnityEngine.Video.VideoPlayer player;
    private float timeToFade = 120f;
    private bool done = false;
    // Start is called before the first frame update
    void Start()
    {
        player = GetComponent<UnityEngine.Video.VideoPlayer>();
    }

    // Update is called once per frame
    void Update()
    {
        if(done) return;

        CheckForAction();
    }

    private void CheckForAction()
    {
        if (GetAction())
        {
            counter = 0f;
            return;
        }

        counter += Time.deltaTime;
        // Holding LeftShift and R adds sixty times the frame time as well, so the timer runs 61
        // times faster and 120 s passes in about 2 s.
        if (Input.GetKey(KeyCode.LeftShift) && Input.GetKey(KeyCode.R))
		{
            counter += Time.deltaTime * 60;
        }

        if (counter > timeToFade)
        {
            GoToShow();
            done = true;
        }
    }

    private void GoToShow()
    {   
    }

    private bool GetAction()
    {
        bool toReturn = false;
        if (Input.GetKey(KeyCode.W))
            toReturn = true;

        if (Input.GetKey(KeyCode.A))
            toReturn = true;

        if (Input.GetKey(KeyCode.S))
            toReturn = true;

        if (Input.GetKey(KeyCode.D))
            toReturn = true;

        if (Input.GetKey(KeyCode.Space))
            toReturn = true;

        return toReturn;
    }

}

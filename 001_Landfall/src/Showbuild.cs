/*
 * Forces the time scale back to 1 every frame, then waits one second of real time before polling
 * W, A, S, D and Space. Any of these keys calls StartPlaying, which latches restarting on its
 * first call.
 */
using Landfall.Modding;
using UnityEngine;
using Zorro.Core;

public class Showbuild : MonoBehaviour
{
    private UnityEngine.Video.VideoPlayer player;
    private float counter = 0f;
    private bool restarting = false;
    // Start is called before the first frame update
    void Start()
    {
        player = GetComponent<UnityEngine.Video.VideoPlayer>();
    }

    // Update is called once per frame
    void Update()
    {
        Time.timeScale = 1f;
        // Each frame adds at most 0.1 s, so a 2-second hitch still counts as 0.1 and the wait
        // lasts at least ten frames.
        counter += Mathf.Clamp(Time.unscaledDeltaTime, 0f, 0.1f);

        if (counter < 1f)
            return;

        if (GetAction())
        {
            StartPlaying();            
        }
    }

    private void StartPlaying()
    {
        // Latch, so that only the first key press gets past this point.
        if (restarting) return;

        restarting = true;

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

/*
 * Each frame forces global Time.timeScale to this inspector value, and runs this object's Animator
 * on unscaled time whenever the value isn't 1.
 */
using UnityEngine;


public class TimeMod : MonoBehaviour
{
    public float timeScale;
    private Animator anim;

    void Start()
    {
        anim = GetComponent<Animator>();
    }

    void Update()
    {
        if (timeScale == 1f)
		{
            anim.updateMode = AnimatorUpdateMode.Normal;
        }
		if (timeScale != 1f)
		{
            // Lets this animation keep real-time speed even while the game is slowed or paused at
            // 0.
            anim.updateMode = AnimatorUpdateMode.UnscaledTime;
        }
        Time.timeScale = timeScale;
    }
    void LateUpdate()
    {
        // Runs after every Update, so it overrides any timeScale another script set this frame.
        Time.timeScale = timeScale;
    }
}

/*
 * Ends a ring in two stages: after duration seconds it sets the animator's End flag and starts a
 * 3-second count, then destroys the object when that count runs out (about 38 seconds at the
 * defaults).
 */
using UnityEngine;

public class Item_BoostRing : MonoBehaviour
{
    private bool done;
    public float counter;
    public Animator animator;
    public float duration = 35f;

    private void Update()
    {
        counter += Time.deltaTime;
        if (counter >= duration)
        {
            if (done)
            {
                Destroy(base.gameObject);
            }
            animator.SetBool("End", value: true);
            done = true;
            counter = 0f;
            duration = 3f;
        }
    }
}

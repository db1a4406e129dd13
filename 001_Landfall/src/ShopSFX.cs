/*
 * Turns the on and off objects into one-frame pulses driven by the animator's Dir integer: on
 * fires when a new value other than -1 appears, off fires once when Dir is -1.
 */
using UnityEngine;

public class ShopSFX : MonoBehaviour
{
    private int prev;

    public int selection;

    private Animator anim;

    private bool toggle;

    public GameObject on;

    public GameObject off;

    // Start is called before the first frame update
    private void Start()
    {
        anim = GetComponent<Animator>();
    }

    // Update is called once per frame
    private void Update()
    {
        on.SetActive(value: false);
        off.SetActive(value: false);
        selection = anim.GetInteger("Dir");
        // prev starts at 0, so a first Dir of 0 fires nothing.
        if (prev != selection && selection != -1)
        {
            on.SetActive(value: true);
            toggle = false;
        }
        // toggle limits off to one frame per run of -1, and any new selection clears it.
        if (selection == -1 && !toggle)
        {
            off.SetActive(value: true);
            toggle = true;
        }
        prev = selection;
    }
}

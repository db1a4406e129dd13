/*
 * Fades a child post-process volume's weight and switches the first child object on and off, using
 * unscaled time so it keeps running when the time scale is zero. Because Blur returns false, the
 * weight fades toward zero at rate 10, and the child is deactivated once the weight is 0.001 or
 * less.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

public class BackgroundBlurHandler : MonoBehaviour
{
    private GameObject child;

    private PostProcessVolume vol;

    private void Start()
    {
        this.vol = base.GetComponentInChildren<PostProcessVolume>(true);
        this.child = base.transform.GetChild(0).gameObject;
    }

    private void Update()
    {
        if (this.Blur())
        {
            this.vol.weight = Mathf.Lerp(this.vol.weight, 1f, Time.unscaledDeltaTime * 5f);
            if (!this.child.activeSelf)
            {
                this.child.SetActive(true);
                return;
            }
        }
        else if (this.vol.weight > 0.001f)
        {
            this.vol.weight = Mathf.Lerp(this.vol.weight, 0f, Time.unscaledDeltaTime * 10f);
            return;
        }
        else if (this.child.activeSelf)
        {
            this.child.SetActive(false);
        }
    }

    private bool Blur()
    {
        return false;
    }
}

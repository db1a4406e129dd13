using UnityEngine;

public class ObjectEnableSFX : MonoBehaviour
{
    public GameObject enableSFX, disableSFX, refObj;

    /// <summary>
    /// tb is true while the disable sound is the active one; it starts true, so no disable sound
    /// plays at startup.
    /// </summary>
    private bool tb = true;
    private float t = 1f;

    private void Update()
    {
        // Waits one second before reacting, so the starting state of refObj plays no sound.
        t -= Time.deltaTime;

        if (t <= 0)
        {
            t = 0;

            if (enableSFX && refObj && disableSFX)
            {
                // While refObj is active this runs every frame, setting the enable sound again
                // each time.
                if (refObj.activeInHierarchy)
                {
                    tb = false;
                    
                    enableSFX.SetActive(true);
                    disableSFX.SetActive(false);
                }
                    
                if (!refObj.activeInHierarchy && !tb)
                {
                    tb = true;
                    
                    enableSFX.SetActive(false);
                    disableSFX.SetActive(true);
                }
            }
        }
    }
}

/*
 * Each frame writes enable into every listed animator's "Enable" bool; while it is true it also
 * activates objectsEnable and deactivates objectsDisable, and turning it false leaves objects as
 * they are.
 */
using UnityEngine;

public class EAnimEnabler : MonoBehaviour
{
    public Animator[] anims;
    public GameObject[] objectsEnable;
    public GameObject[] objectsDisable;
    public bool enable = false;
    
    void Update()
    {
        for(int i = 0; i < anims.Length; i++)
        {
            anims[i].SetBool("Enable", enable);
        }
        if(enable)
        {
            for(int i = 0; i < objectsEnable.Length; i++)
            {
                objectsEnable[i].SetActive(true);
            }
            for(int i = 0; i < objectsDisable.Length; i++)
            {
                objectsDisable[i].SetActive(false);
            }
        }
    }
}

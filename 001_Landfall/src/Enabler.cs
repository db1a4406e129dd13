/*
 * Each frame copies enable into the animator's "Enable" bool.
 */
using UnityEngine;

public class Enabler : MonoBehaviour
{
    public Animator anim;
    public bool enable = false;
    
    void Update()
    {
        anim.SetBool("Enable", enable);
    }
}

/*
 * When next is set, sets the Next bool on the current animator in actors and moves on to the
 * following one. next is cleared every frame, so each request advances one actor.
 */
using UnityEngine;

public class EActorManager : MonoBehaviour
{
    public bool next;
    bool toggle;
    int currentActor;
    public Animator[] actors;

    private void Update()
    {
        if (next)
        {
            
            actors[currentActor].SetBool("Next", true);
            currentActor++;
        }
        next = false;
    }
}

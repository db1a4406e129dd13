/*
 * Sets the bool parameter named by s to true on the dialogueManager animator.
 */
using UnityEngine;

public class EDialogueActor : MonoBehaviour
{
    public Animator dialogueManager;

    private void DialogueEvent(string s)
    {
        dialogueManager.SetBool(s, true);
    }
}

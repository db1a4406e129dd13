/*
 * When disabled, clears the sibling PlayerCharacter's usingAbility flag and hides the board.
 */
using UnityEngine;

public class AnimationProblemOnDisableFixer : MonoBehaviour
{
    public GameObject board;

    private void OnDisable()
    {
        GetComponent<PlayerCharacter>().data.usingAbility = false;
        board.SetActive(false);
    }
}

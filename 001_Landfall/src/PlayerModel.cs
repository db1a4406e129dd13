/*
 * Hides the player model in first person and shows it otherwise, comparing the shared firstPerson
 * flag each frame with isFP, the state last applied. Entering first person swaps through a 0.65 s
 * delayed call, while leaving it swaps at once. ReFreshModel toggles the model off and on through
 * a coroutine.
 */
using System;
using System.Collections;
using UnityEngine;

public class PlayerModel : MonoBehaviour
{
    private void Awake()
    {
        this.player = base.GetComponentInParent<PlayerCharacter>();
    }

    private void Update()
    {
        // Nothing is checked while the timescale is not 1, so switching waits out slow motion or
        // pause.
        if (!Mathf.Approximately(TimeHandler.instance.GetCurrentTimescale(), 1f))
        {
            return;
        }
        if (this.player.data.firstPerson && !this.isFP)
        {
            this.SetFirstPerson();
            return;
        }
        if (!this.player.data.firstPerson && this.isFP)
        {
            this.RemoveFirstPerson();
        }
    }

    private void SetFirstPerson()
    {
        MonoFunctions.DelayCall(new Action(this.SwapModelActive), 0.65f);
    }

    private void RemoveFirstPerson()
    {
        this.SwapModelActive();
    }

    private void SwapModelActive()
    {
        this.playerModel.gameObject.SetActive(!this.player.data.firstPerson);
        // firstPerson is read when the swap actually runs, so a delayed call applies whatever the
        // flag is by then.
        this.isFP = this.player.data.firstPerson;
    }

    /// <summary>
    /// The model is turned off for one frame and back on (unless hidden for first person), which
    /// makes Unity re-initialise its components.
    /// </summary>
    public void ReFreshModel()
    {
        base.StartCoroutine(this.atm());
    }

    private IEnumerator atm()
    {
        this.playerModel.gameObject.SetActive(false);
        yield return new WaitForEndOfFrame();
        this.playerModel.gameObject.SetActive(!this.isFP);
        yield break;
    }

    private bool isFP;

    public Transform playerModel;

    private PlayerCharacter player;
}

/*
 * Lets the local player give one of their lives to TargetPlayer by holding the attached
 * UI_FillButton. Update enables the button and hides greyOutObject only when the local player has
 * more than one life and the target is another player below max lives. Completing the hold calls
 * GiveLife, which checks both again before sending.
 */
namespace Landfall.Haste;

using Unity.Netcode;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Zorro.ControllerSupport;

public class UI_MultiplayerGiveLifeButton : MonoBehaviour
{
	public NGOPlayer TargetPlayer;

	public UI_FillButton FillButton;

	public UnityEvent OnCompleteEvent;

	public GameObject greyOutObject;

	private void Awake()
	{
		FillButton = GetComponent<UI_FillButton>();
		FillButton.OnComplete.AddListener(OnFillButtonComplete);
		// A click starts the fill only when a controller is in use; pointer presses start it
		// through UI_FillButton itself.
		GetComponent<Button>().onClick.AddListener(OnOtherButtonClick);
	}

	private void OnEnable()
	{
		if (!RunHandler.InRun)
		{
			base.gameObject.SetActive(value: false);
		}
		if ((bool)TargetPlayer)
		{
			if (TargetPlayer.IsLocalPlayer)
			{
				greyOutObject.SetActive(value: true);
			}
			else
			{
				greyOutObject.SetActive(value: false);
			}
		}
		FillButton.IsInteractable = CanGiveLife() && CanGiveLifeToPlayer();
	}

	private void OnFillButtonComplete()
	{
		GiveLife();
	}

	private void Update()
	{
		// If the target can receive but the local player has only one life left, neither branch
		// runs and the last state stays.
		if (!CanGiveLifeToPlayer())
		{
			FillButton.IsInteractable = false;
			if (!greyOutObject.activeSelf)
			{
				greyOutObject.SetActive(value: true);
			}
		}
		else if (CanGiveLifeToPlayer() && CanGiveLife())
		{
			FillButton.IsInteractable = true;
			if (greyOutObject.activeSelf)
			{
				greyOutObject.SetActive(value: false);
			}
		}
	}

	public bool CanGiveLife()
	{
		if ((bool)Player.localPlayer)
		{
			return Player.localPlayer.data.lives > 1;
		}
		return false;
	}

	public bool CanGiveLifeToPlayer()
	{
		if (!TargetPlayer)
		{
			return false;
		}
		if (TargetPlayer.IsLocalPlayer)
		{
			return false;
		}
		if (TargetPlayer.CurrentLives == TargetPlayer.MaxLives)
		{
			return false;
		}
		return true;
	}

	public void GiveLife()
	{
		if (CanGiveLife() && CanGiveLifeToPlayer())
		{
			OnCompleteEvent?.Invoke();
			// Asks the target's owner to add the life, then spawns give-life effects for both
			// players.
			TargetPlayer.AttemptToReceiveLifeRpc(HasteNetworking.Player.RpcTarget.Single(TargetPlayer.OwnerClientId, RpcTargetUse.Temp));
            HasteNetworking.Player.SpawnGiveLifeFeedbacksRpc(HasteNetworking.Player.OwnerClientId, TargetPlayer.OwnerClientId);
			Debug.Log("Gave a Life!");
		}
	}

	public void OnOtherButtonClick()
	{
		if (InputHandler.GetCurrentUsedInputScheme() == InputScheme.Controller)
		{
			FillButton.StartProgress();
		}
	}
}

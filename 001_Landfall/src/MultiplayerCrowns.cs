/*
 * Declares a holder of HUD marker UI references and the crown shown for a networked player. The
 * crown registers with the crown handler on start and unregisters on destroy whenever the handler
 * exists. It plays the winner or not-winner animation on request, and each frame it enables its
 * sound objects only for the local player's crown.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class RemotePlayerHudMarker : MonoBehaviour
{
	public RectTransform rectTransform;
	public CanvasGroup fade;
	public Image color;
	public TMP_Text username;
	public TMP_Text distance;
}
public class MultiplayerCrown : MonoBehaviour
{
	// Start is called before the first frame update
	void Start()
	{
		if (Handler_MultiplayerCrowns.Instance)
			Handler_MultiplayerCrowns.Instance.AddCrown(this);
	}
	public void SetCrownState(bool isWinner)
	{
		if (isWinner)
		{
			crownAnimator.Play("Winner");
		}
		else if (!isWinner)
		{
			crownAnimator.Play("NotWinner");
		}
	}

	private void Update()
	{
		if (Landfall.Haste.HasteNetworking.Player == this.networkPlayer)
		{
			// Reads activeSelf first, so SetActive is called only when the state actually changes.
			if (sfxParent.activeSelf != true)
				sfxParent.SetActive(true);
		}
		else if (sfxParent.activeSelf == true)
			sfxParent.SetActive(false);
	}

	private void OnDestroy()
	{
		if (Handler_MultiplayerCrowns.Instance)
			Handler_MultiplayerCrowns.Instance.RemoveCrown(this);
	}
	public Animator crownAnimator;
	public Landfall.Haste.NGOPlayer networkPlayer;
	public GameObject sfxParent;
}

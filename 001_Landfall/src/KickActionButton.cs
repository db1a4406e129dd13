/*
 * Each time it is enabled, shows the gray-out object when the listed player's owner client id is 0
 * and hides it otherwise; with no gray-out object assigned it does nothing.
 */
using UnityEngine;

public class KickActionButton : MonoBehaviour
{
	public PlayerList_Element _playerListElement;

	public GameObject GrayOutObject;

	private void OnEnable()
	{
		if (!(bool)GrayOutObject)
		{
			return;
		}
		if (_playerListElement.networkPlayer.OwnerClientId != 0L)
		{
			GrayOutObject.SetActive(value: false);
		}
		else
		{
			GrayOutObject.SetActive(value: true);
		}
	}
}

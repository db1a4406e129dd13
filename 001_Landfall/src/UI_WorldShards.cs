/*
 * Subscribes in Start and unsubscribes in OnDestroy to the failed shard unlock event, and plays an
 * error feedback on a child UIFeedback whenever that event fires.
 */
using Landfall.Haste;
using UnityEngine;
using UnityEngine.EventSystems;

public class UI_WorldShards : MonoBehaviour
{
	private void Start()
	{
		UIEvents.unlockShardFailedAction += UnlockFailed;
	}

	private void OnDestroy()
	{
		UIEvents.unlockShardFailedAction -= UnlockFailed;
	}

	private void UnlockFailed()
	{
		GetComponentInChildren<UIFeedback>().Error();
	}

	private void Update()
	{
	}
}

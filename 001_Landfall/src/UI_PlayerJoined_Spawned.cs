/*
 * Holds the references for one spawned notice; Finish asks UI_PlayerJoin to destroy it so the next
 * queued notice can show.
 */
using TMPro;
using UnityEngine;
using Zorro.Core;

public class UI_PlayerJoined_Spawned : MonoBehaviour
{
	public Animator animator;

	public TextMeshProUGUI playerName;

	public TextMeshProUGUI description;

	public TextMeshProUGUI time;

	public void Finish()
	{
		Singleton<UI_PlayerJoin>.Instance.DestroyCurrentlyPlaying(base.gameObject);
	}
}

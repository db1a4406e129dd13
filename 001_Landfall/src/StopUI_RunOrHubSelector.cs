/*
 * On Start, shows the hub object only when the active scene is named FullHub, and shows the run
 * object in every other scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StopUI_RunOrHubSelector : MonoBehaviour
{
	public GameObject run;

	public GameObject hub;

	private void Start()
	{
		bool flag = SceneManager.GetActiveScene().name == "FullHub";
		hub.SetActive(flag);
		run.SetActive(!flag);
	}
}

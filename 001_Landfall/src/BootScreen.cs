/*
 * Initializes the platform and quits with code 1 if none results. Otherwise it loads saves from
 * the backend, boots the game, then loads build scene 1, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using Landfall.Haste;
using UnityEngine;
using UnityEngine.SceneManagement;

public class BootScreen : MonoBehaviour
{
	private async void Start()
	{
		await PlatformSelector.Initialize();
		if (PlatformSelector.Platform == null)
		{
			Debug.LogError("Platform failed to initialize!");
			Application.Quit(1);
		}
		else
		{
			await SaveSystem.LoadFromBackend();
			GameBooter.ManualBoot();
			await SceneManager.LoadSceneAsync(1);
		}
	}
}

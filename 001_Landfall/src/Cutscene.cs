/*
 * Drives a cutscene. On Start it switches music to the cutscene playlist, it can move grass
 * rendering onto a second camera, and it ends by fading the music and transitioning to the FullHub
 * scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Zorro.Core;

public class Cutscene : MonoBehaviour
{
	public Landfall.Haste.Music.MusicPlaylist cutSceneMusic;

	public Camera camera2;

	private void Start()
	{
		Landfall.Haste.Music.MusicPlayer.Instance.ChangePlaylist(cutSceneMusic, 0, false);
	}

	public void ChangeToCamera2()
	{
        Singleton<WorldGenerator>.Instance.gameObject.GetComponent<GrassSystem>().SwitchRenderCamera(camera2);
	}

	public void TransitionToHub()
	{
		Landfall.Haste.Music.MusicPlayer.Instance.FadeOutCurrentMusic(1f);
		UI_TransitionHandler.instance.Transition(GoToFullHub, "Stripes", 0f, 0.5f);
	}

	/// <summary>
	/// Callback passed to the transition handler. It records a win with shard 0, then starts the
	/// async scene load and returns that operation.
	/// </summary>
	private AsyncOperation GoToFullHub()
	{
		GM_Hub.currentPlayedShard = 0;
		RunHandler.lastRunState = RunHandler.LastRunState.Win;
		return SceneManager.LoadSceneAsync("FullHub");
	}
}

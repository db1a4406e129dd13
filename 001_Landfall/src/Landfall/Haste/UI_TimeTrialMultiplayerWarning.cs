using UnityEngine;

namespace Landfall.Haste;

// Time trials are played alone: in a multiplayer session the time-trial view shows this warning, which either
// goes back to the settings or leaves the session and starts.
public class UI_TimeTrialMultiplayerWarning : MonoBehaviour
{
	public void Open()
	{
		base.gameObject.SetActive(true);
	}

	public void Close()
	{
		base.gameObject.SetActive(false);
	}

	public void GoBack()
	{
		Close();
		ShardSettingsUI.Instance.TimeTrialView.ShowContent(true);
	}

	// Closing the shard settings starts the run, as their start button does.
	public void EndSessionAndStart()
	{
		Close();
		HasteNetworking.SetState(HasteNetworking.Config.Off);
		ShardSettingsUI.Instance.Close();
	}
}

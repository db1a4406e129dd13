using UnityEngine;

namespace Landfall.Haste
{
    /// <summary>
    /// Shown instead of starting a time trial while in a multiplayer session (time trials are
    /// played alone): go back to the time-trial settings, or end the session and start.
    /// </summary>
    public class UI_TimeTrialMultiplayerWarning : MonoBehaviour
    {
        public void Open()
        {
            gameObject.SetActive(true);
        }

        public void Close()
        {
            gameObject.SetActive(false);
        }

        public void GoBack()
        {
            Close();
            ShardSettingsUI.Instance.TimeTrialView.ShowContent(true);
        }

        public async void EndSessionAndStart()
        {
            Close();
            await HasteNetworking.SetState(PlatformSelector.Platform, HasteNetworking.Config.Off);
            ShardSettingsUI.Instance.Close();
        }
    }
}

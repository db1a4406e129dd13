/*
 * Registers itself as the static instance on Awake and answers whether gameplay UI should be
 * hidden. It returns true if either public hide flag is set, if the hide-gameplay-UI setting is
 * on, or if StopHandler reports stopped.
 */
using UnityEngine;

public class UIManager : MonoBehaviour
{
	public bool hideUI_Camera;
    public bool hideUI_PostGame;
    public static UIManager instance;
	private void Awake()
	{
		instance = this;
    }

	public bool HideUI()
	{
		if(hideUI_Camera)
		{
			return true;
		}

		if(hideUI_PostGame)
		{
			return true;
		}

		if (GameHandler.Instance.SettingsHandler.GetSetting<HideGameplayUiSetting>().Value)
		{
            return true;
        }


        if (StopHandler.IsStopped)
        {
            return true;
        }
        return false;
	}

}

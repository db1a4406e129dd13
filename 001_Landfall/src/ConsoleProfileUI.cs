/*
 * Shows the platform user's nickname and gamer picture on console platforms; on any other platform
 * the object destroys itself in Awake.
 */
using Landfall.Haste;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ConsoleProfileUI : MonoBehaviour
{
    private void Awake()
    {                
        if (!Application.isConsolePlatform)
        {
            Destroy(gameObject);
            return;
        }

        var text = GetComponentInChildren<TextMeshProUGUI>();
        var image = GetComponentInChildren<RawImage>();

        text.text = PlatformSelector.Platform.NickName;
        image.texture = PlatformSelector.Platform.GamerPicture;
    }

   
}

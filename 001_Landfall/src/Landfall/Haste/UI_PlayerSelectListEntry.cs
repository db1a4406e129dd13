using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Landfall.Haste
{
    /// <summary>
    /// List entry that shows one networked player's head-skin icon and name. When its Button is
    /// clicked, it raises onPlayerSelected with that player.
    /// </summary>
    public class UI_PlayerSelectListEntry : MonoBehaviour
    {
        public Image PlayerIcon;
        public TextMeshProUGUI PlayerNameLabel;
        private NGOPlayer ngoPlayer;

        public UnityEvent<NGOPlayer> onPlayerSelected = new UnityEvent<NGOPlayer>();

        public void Start()
        {
            // Needs a Button on the same object. SetPlayer may run before this, because the player
            // is only read on click.
            GetComponent<Button>().onClick.AddListener(ClickedButton);
        }

        void ClickedButton()
        {
            onPlayerSelected.Invoke(ngoPlayer);
        }

        public void SetPlayer(NGOPlayer ngoPlayer)
        {
            this.ngoPlayer = ngoPlayer;

            // Set Icon
            PlayerIcon.sprite = SkinDatabase.me.GetSkin(ngoPlayer.HeadSkin).PlayerIcon;

            // Set Name
            PlayerNameLabel.text = ngoPlayer.Username;
        }
    }
}

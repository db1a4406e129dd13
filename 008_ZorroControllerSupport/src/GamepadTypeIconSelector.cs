/*
 * Shows the icon that matches the connected gamepad's type, and only while the gamepad scheme is
 * in use. Start hides every icon. After that, LateUpdate works out the wanted icon each frame and
 * changes enabled states only when that choice differs from m_enabledIcon, the one icon it has
 * turned on.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

namespace Zorro.ControllerSupport
{
    public class GamepadTypeIconSelector : MonoBehaviour
    {
        [Serializable]
        public class GamepadIcon
        {
            public GamepadType Gamepad;
            public Image Icon;
        }

        public GamepadIcon[] m_icons;

        private GamepadIcon m_enabledIcon;

        private void Start()
        {
            foreach (var gamepadIcon in m_icons)
            {
                gamepadIcon.Icon.enabled = false;
            }
        }

        private void LateUpdate()
        {
            if (InputHandler.GetCurrentUsedInputScheme() != InputScheme.Gamepad)
            {
                foreach (var gamepadIcon in m_icons)
                {
                    gamepadIcon.Icon.enabled = false;
                }

                // Clearing the remembered icon makes the matching icon show again when the player
                // switches back to a gamepad.
                m_enabledIcon = null;
                return;
            }

            var scheme = InputHandler.GetGamepadType();
            // The first entry with a matching type wins; if no entry matches, the result is null
            // and no icon is shown.
            var newEnabledIcon = m_icons.FirstOrDefault(gamepadIcon => (gamepadIcon.Gamepad == scheme));
            if (newEnabledIcon != m_enabledIcon)
            {
                if (m_enabledIcon != null)
                    m_enabledIcon.Icon.enabled = false;
                if (newEnabledIcon != null)
                    newEnabledIcon.Icon.enabled = true;
                m_enabledIcon = newEnabledIcon;
            }
        }
    }
}

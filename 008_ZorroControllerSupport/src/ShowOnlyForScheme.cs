/*
 * Every frame, activates the target object only while the current input scheme equals the chosen
 * one.
 */
using UnityEngine;

namespace Zorro.ControllerSupport
{
    public class ShowOnlyForScheme : MonoBehaviour
    {
        public InputScheme scheme;
        public GameObject target;

        private void Start()
        {
            // Done in Start as well, so the first frame already shows the right state.
            UpdateVisibility();
        }

        private void UpdateVisibility()
        {
            target.SetActive(InputHandler.GetCurrentUsedInputScheme() == scheme);
        }

        private void Update()
        {
            UpdateVisibility();
        }
    }
}

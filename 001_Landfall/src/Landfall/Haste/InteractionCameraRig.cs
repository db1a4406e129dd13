/*
 * Holds the interaction camera's shake animator. Pressing U in any frame fires the same strong
 * shake trigger that ShakeStrong sets.
 */
using UnityEngine;

#nullable enable
namespace Landfall.Haste
{
  public class InteractionCameraRig : MonoBehaviour
  {
    [SerializeField]
    private Animator m_cameraShakeAnimator;

    private void Update()
    {
      if (!UnityEngine.Input.GetKeyDown(KeyCode.U))
        return;
      this.ShakeStrong();
    }

    public void ShakeStrong()
    {
      this.m_cameraShakeAnimator.SetTrigger("Shake_Strong");
    }
  }
}

/*
 * Keeps this object on the local player's position in LateUpdate, after the player has moved. It
 * also rotates the object to match one of three sources.
 */
using UnityEngine;

public class FollowLocalPlayer : MonoBehaviour
{
    public bool followRotation = true;

    /// <summary>
    /// Used only when followRotation is off.
    /// </summary>
    public bool followCameraRotation;

    /// <summary>
    /// Used only when both other flags are off.
    /// </summary>
    public bool followVisualRotation;

    /// <summary>
    /// A value of 0 or less snaps the rotation. Otherwise the rotation eases by deltaTime × speed
    /// each frame, about 0.08 per frame for 5 at 60 fps.
    /// </summary>
    public float rotationLerpSpeed = 5f;

    /// <summary>
    /// Added only to the facing direction in the snapping camera and visual modes. The position is
    /// never offset.
    /// </summary>
    public Vector3 offset;

    private void LateUpdate()
    {
        // Does nothing until a local player exists.
        if (!PlayerCharacter.localPlayer)
        {
            return;
        }
        base.transform.position = PlayerCharacter.localPlayer.transform.position;
        if (this.followRotation)
        {
            if (this.rotationLerpSpeed > 0f)
            {
                base.transform.rotation = Quaternion.Lerp(base.transform.rotation, Quaternion.LookRotation(PlayerCharacter.localPlayer.data.lookDir), Time.deltaTime * this.rotationLerpSpeed);
                return;
            }
            base.transform.rotation = Quaternion.LookRotation(PlayerCharacter.localPlayer.data.lookDir);
            return;
        }
        else
        {
            if (this.followCameraRotation)
            {
                if (this.rotationLerpSpeed > 0f)
                {
                    // The eased camera mode uses the rig's up vector, while the snapping branch
                    // below uses the camera's.
                    base.transform.rotation = Quaternion.Lerp(base.transform.rotation, Quaternion.LookRotation(MainCamera.instance.transform.forward, PlayerCharacter.localPlayer.refs.rig.transform.up), Time.deltaTime * this.rotationLerpSpeed);
                    return;
                }
                base.transform.rotation = Quaternion.LookRotation(MainCamera.instance.transform.forward + this.offset, MainCamera.instance.transform.up);
                return;
            }
            else if (this.followVisualRotation)
            {
                if (this.rotationLerpSpeed > 0f)
                {
                    base.transform.rotation = Quaternion.Lerp(base.transform.rotation, Quaternion.LookRotation(PlayerCharacter.localPlayer.refs.playerVisualRotation.visual.transform.forward, PlayerCharacter.localPlayer.refs.rig.transform.up), Time.deltaTime * this.rotationLerpSpeed);
                    return;
                }
                base.transform.rotation = Quaternion.LookRotation(PlayerCharacter.localPlayer.refs.playerVisualRotation.visual.transform.forward + this.offset, PlayerCharacter.localPlayer.refs.rig.transform.up);
            }
            return;
        }
    }
}

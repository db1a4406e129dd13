/*
 * Each frame, eases this object's world rotation toward looking at lookAt's position, independent
 * of frame rate, at rate speed.
 */
using UnityEngine;

namespace renrovia.Scripts.PPhys
{
    /// <summary>
    /// Springs this transform's rotation toward facing lookAt.
    /// </summary>
    public class PPhysRotation : MonoBehaviour
    {
        public Transform lookAt;
        public float speed = 5;

        private void Update()
        {
            if (lookAt == null) return;
            var dir = lookAt.position - transform.position;
            // Skips coincident positions: a zero direction gives no usable look rotation.
            if (dir == Vector3.zero) return;
            transform.rotation = FRILerp.PLerp(transform.rotation, Quaternion.LookRotation(dir), speed, Time.deltaTime);
        }
    }
}

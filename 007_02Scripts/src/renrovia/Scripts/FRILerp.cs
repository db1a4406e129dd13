using UnityEngine;

namespace renrovia.Scripts
{
    /// <summary>
    /// The renrovia scripts' frame-rate independent lerps (the PPhys springs call them): speed is the rate per
    /// second, dt the step; each step closes 1 - e^(-speed * dt) of the gap.
    /// </summary>
    public class FRILerp
    {
        public static Vector3 PLerp(Vector3 from, Vector3 target, float speed, float dt) =>
            Vector3.Lerp(from, target, 1f - Mathf.Exp(-speed * dt));

        public static Quaternion PLerp(Quaternion from, Quaternion target, float speed, float dt) =>
            Quaternion.Slerp(from, target, 1f - Mathf.Exp(-speed * dt));
    }
}

using UnityEngine;

namespace renrovia.Scripts
{
    /// <summary>
    /// The renrovia scripts' frame-rate independent lerps (the PPhys springs call them): the same steps as the
    /// global FRILerp.
    /// </summary>
    public class FRILerp
    {
        public static Vector3 PLerp(Vector3 from, Vector3 target, float speed, float dt) =>
            global::FRILerp.PLerp(from, target, speed, dt);

        public static Quaternion PLerp(Quaternion from, Quaternion target, float speed, float dt) =>
            global::FRILerp.PLerp(from, target, speed, dt);
    }
}

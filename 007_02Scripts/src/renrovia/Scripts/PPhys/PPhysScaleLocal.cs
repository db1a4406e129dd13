/*
 * A damped spring moves localScale toward Target; Awake sets Target to the starting scale, so
 * nothing moves until Target changes.
 */
using UnityEngine;

namespace renrovia.Scripts.PPhys
{
    /// <summary>
    /// A damped spring that drives localScale from Current toward Target.
    /// </summary>
    public class PPhysScaleLocal : MonoBehaviour
    {
        public float spring = 200;
        public float damp = 20;
        public Vector3 velocity;

        public Vector3 Target;

        public Vector3 Current
        {
            get => transform.localScale;
            set => transform.localScale = value;
        }

        private void Awake() => Target = Current;

        private void Update()
        {
            var dt = Time.deltaTime;
            // Velocity eases at rate damp toward spring times the offset: offset 0.1 with spring
            // 200 aims velocity at 20 per second.
            velocity = FRILerp.PLerp(velocity, (Target - Current) * spring, damp, dt);
            Current += velocity * dt;
        }
    }
}

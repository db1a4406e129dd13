using renrovia.Scripts;
using renrovia.Scripts.PPhys;
using UnityEngine;
using UnityEngine.Serialization;

public class PCameraHeightZoom : MonoBehaviour {
    // ReSharper disable InconsistentNaming
    [SerializeReference] public ITimeSource timeSource = new DefaultTime();
    [FormerlySerializedAs("scrollStep")] public float zoomSpeed = 1;
    public float referenceY = 65f; //at this height the camera will zoom with normal speed, everywhere else faster/slower

    public Vector2 minMaxTarget = new Vector2(35, 150);
    public float edgeSpeed = 1f;
    public float maxStepSize = 0.016f;
    public float damp;
    // ReSharper restore InconsistentNaming
    public float ZoomSpeed => Mathf.Pow(2, transform.position.y / referenceY) * zoomSpeed;
    public float spring;

    public bool inverse;
    public float Target {
        get { return target; }
        set { target = value; }
    }

    public float target;
    public float velocity;

    private void Awake() {
        Target = transform.position.y;
        current = transform.position.y;
    }

    private void Update() {
        var fUsedDt = timeSource.DeltaTime;
        if (Application.isFocused) {
            if (Input.mouseScrollDelta.y > 0)
                Target = Target + (inverse ? ZoomSpeed : -ZoomSpeed);

            if (Input.mouseScrollDelta.y < 0)
                Target = Target - (inverse ? ZoomSpeed : -ZoomSpeed);
        }
        
        // Splits the frame into sub-steps of maxStepSize (never below 0.005) so the spring stays
        // stable on long frames; the final partial step uses the remaining part of the frame delta.
        for (var dt = fUsedDt / Mathf.Max(maxStepSize, 0.005f); dt > 0; dt--) {
            if (dt > 1)
                PhysStep(maxStepSize);
            else {
                PhysStep(dt * Mathf.Max(maxStepSize, 0.005f));
            }
        }

        transform.position = new Vector3(transform.position.x, current, transform.position.z);
        

        // Limits are soft: Target may overshoot on scroll and is eased back toward the range each
        // frame.
        if (Target > minMaxTarget.y) Target = FRILerp.PLerp(Target, minMaxTarget.y, edgeSpeed, Time.deltaTime);
        if (Target < minMaxTarget.x) Target = FRILerp.PLerp(Target, minMaxTarget.x, edgeSpeed, Time.deltaTime);

        void PhysStep(float _dt) {
            // Damped spring: velocity eases toward a value proportional to the distance from
            // Target.
            velocity = FRILerp.PLerp(velocity, 0 + (Target - current) * spring, damp, _dt);
            current += velocity * _dt;
        }
    }

    public float current;
}

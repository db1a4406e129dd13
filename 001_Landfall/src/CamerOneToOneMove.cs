/*
 * Moves the object across the ground while the left mouse button is held. Each frame it raycasts
 * the cursor against planeCollider and moves by the difference between the previous and current
 * hits. Hits are rebuilt as ray direction times hit distance, so they are offsets from the ray
 * origin. The horizontal part of their difference is scaled by mul and by a curve of the current
 * height.
 */
using UnityEngine;
using System.Runtime.CompilerServices;

public class CamerOneToOneMove : MonoBehaviour
{
    public Collider planeCollider;

    private RaycastHit lastHit;

    private Ray lastHitRay;

    private RaycastHit currentHit;

    private Ray currentHitRay;

    public AnimationCurve curve;

    public float mul = 1f;

    public float referenceHeight = 45f;

    private void Start()
    {
        this.planeCollider.Raycast(Camera.main.ScreenPointToRay(Input.mousePosition), out this.currentHit, 10000f);
    }

    private void Update()
    {
        this.lastHit = this.currentHit;
        this.lastHitRay = this.currentHitRay;
        this.currentHitRay = Camera.main.ScreenPointToRay(Input.mousePosition);
        this.planeCollider.Raycast(this.currentHitRay, out this.currentHit, 10000f);
        // On the frame of the press, the previous hit is replaced by the current one, so the drag
        // starts with no movement instead of a jump.
        if (Input.GetKeyDown(KeyCode.Mouse0))
        {
            this.lastHit = this.currentHit;
            this.lastHitRay = this.currentHitRay;
            this.currentHitRay = Camera.main.ScreenPointToRay(Input.mousePosition);
            this.planeCollider.Raycast(this.currentHitRay, out this.currentHit, 10000f);
        }
        if (Input.GetKey(KeyCode.Mouse0))
        {
            Vector3 vector = this.LastHit - this.CurrentHit;
            Debug.Log("Y: " + vector.y.ToString());
            // The height change is dropped, so dragging only pans horizontally.
            vector.y = 0f;
            float d = this.mul * this.curve.Evaluate(base.transform.position.y);
            base.transform.position += vector * d;
        }
    }

    private Vector3 LastHit
    {
        get
        {
            return this.GetHit(this.lastHit, this.lastHitRay);
        }
    }

    private Vector3 CurrentHit
    {
        get
        {
            return this.GetHit(this.currentHit, this.currentHitRay);
        }
    }

    /// <summary>
    /// When the ray misses, hit keeps a distance of 0 and this returns the zero vector.
    /// </summary>
    private Vector3 GetHit(RaycastHit hit, Ray ray)
    {
        return ray.direction * hit.distance;
    }
}

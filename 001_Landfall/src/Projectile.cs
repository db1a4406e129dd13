/*
 * Moves a projectile by hand rather than through physics. Each frame, gravity is added to the
 * velocity and a line check of the given radius is swept to the next position. On contact the
 * projectile either bounces, reflected and slowed by bounceDrag, or ends by spawning spawnOnEnd,
 * firing endEvent, and then being destroyed or stuck to the surface. Hits on ignored transforms
 * and on any projectile are passed through.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class Projectile : MonoBehaviour
{
    public enum EndType
    {
        Destroy,
        Stick,
    }

    public float startVel = 50;
    public float gravity = 50;
    public HelperFunctions.LayerType layerType = HelperFunctions.LayerType.All;
    public float radius;
    public float minSpread;
    public float maxSpread;

    public int bounces;
    public float bounceDrag = 0.8f;
    public GameObject spawnOnBounce;
    public bool freeBounceOnNonTerrain;
    public float freeBounceOnMaxUpAngle;

    public EndType endType;
    public UnityEngine.Events.UnityEvent endEvent;
    public GameObject spawnOnEnd;

    internal Vector3 velocity;
    List<Transform> ignores = new List<Transform>();

    public Action<RaycastHit> hitAction;

    void Start()
    {
        // A random roll about the forward axis picks which way the spread tilts; the second
        // rotation then pitches the direction by minSpread to maxSpread degrees.
        transform.Rotate(Vector3.forward * UnityEngine.Random.Range(0, 36000), Space.Self);
        transform.Rotate(transform.right * UnityEngine.Random.Range(minSpread, maxSpread), Space.World);

        // Added rather than assigned, so any velocity given before Start is kept.
        velocity += transform.forward * startVel;
    }

    void Update()
    {
        Vector3 nextPos = GetNextPos();

        RaycastHit nextPosCheck = CheckNextPos(nextPos);

        transform.rotation = Quaternion.LookRotation(velocity);

        if (nextPosCheck.transform)
        {
            Hit(nextPosCheck);
        }
        else
        {
            transform.position = nextPos;
        }
    }

    private void Hit(RaycastHit hit)
    {
        // Moves along the current velocity by the hit distance, placing the projectile at the
        // contact point.
        transform.position += velocity.normalized * hit.distance;
        hitAction?.Invoke(hit);

        bool freeBounceIfCheckOn = false;
        // A free bounce adds one to bounces just before one is spent, so the count stays the same.
        // With 0 bounces left, a hit on a layer other than 10 still bounces. A
        // freeBounceOnMaxUpAngle of 0 turns the angle test off; with 45, a wall whose normal is 90
        // degrees from up bounces for free.
        if (freeBounceOnNonTerrain && hit.collider.gameObject.layer != 10)
        {
            freeBounceIfCheckOn = true;
        }
        if (freeBounceOnMaxUpAngle != 0 && Vector3.Angle(Vector3.up, hit.normal) > freeBounceOnMaxUpAngle)
        {
            freeBounceIfCheckOn = true;
        }
        if (freeBounceIfCheckOn)
            bounces++;

        if (bounces > 0)
        {
            bounces--;
            if (spawnOnBounce)
            {
                Instantiate(spawnOnBounce, hit.point, Quaternion.LookRotation(HelperFunctions.GetRandomCircleDirectionFlat(), Vector3.up));
            }

            velocity = Vector3.Reflect(velocity, hit.normal) * bounceDrag;
        }
        else
        {
            EndProjectile(hit);
        }
    }

    private void EndProjectile(RaycastHit hit)
    {
        if (spawnOnEnd)
        {
            Instantiate(spawnOnEnd, hit.point, Quaternion.LookRotation(HelperFunctions.GetRandomCircleDirectionFlat(), Vector3.up));
        }
        endEvent.Invoke();

        if (endType == EndType.Destroy)
        {
            Destroy(gameObject);
        }
        else if (endType == EndType.Stick)
        {
            transform.rotation = Quaternion.LookRotation(-hit.normal);
            transform.position = hit.point;
            // Disabling the component stops Update, so the projectile stays where it hit.
            this.enabled = false;
        }
    }

    private RaycastHit CheckNextPos(Vector3 nextPos)
    {
        var raycast = HelperFunctions.LineCheck(transform.position, nextPos, layerType, radius);

        if (raycast.transform)
        {
            // Null entries, such as destroyed transforms, are skipped. A default RaycastHit has no
            // transform, which Update treats as no hit.
            for (int i = 0; i < ignores.Count; i++)
            {
                if (ignores[i] == null)
                    continue;

                if (raycast.transform.IsChildOf(ignores[i]))
                {
                    return new RaycastHit();
                }

            }

            // Avoid collision to players projectiles
            if (raycast.transform.GetComponentInParent<Projectile>())
            {
                return new RaycastHit();
            }

        }

        return raycast;
    }

    private Vector3 GetNextPos()
    {
        Vector3 lastPos = transform.position;

        // Velocity changes before the position step. For example, gravity 50 and a 0.02 s frame
        // take 1 unit/s off the upward speed each frame.
        velocity += Vector3.down * gravity * Time.deltaTime;

        return lastPos + velocity * Time.deltaTime;
    }

    internal void Ignore(Transform transform)
    {
        ignores.Add(transform);
    }

    internal void SetVelocityDirection(Vector3 vector3)
    {
        // Keeps the current speed and only changes direction, so a zero velocity stays zero.
        velocity = vector3.normalized * velocity.magnitude;

        transform.rotation = Quaternion.LookRotation(vector3);
    }
}

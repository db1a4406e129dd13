/*
 * Flying snake boss. Only the authority chooses wander targets, but every peer runs movement,
 * height and rotation locally from the current target. Damage starts a 15-second aggro that
 * doubles thrust, shows aggroObj and eases platformTime's seconds toward 2.5 instead of 5.
 * Movement stops once the challenge's hp reaches zero.
 */
using Landfall.Haste.Music;
using UnityEngine;

public class SnakeBoss : MonoBehaviour
{
    public float force = 50;
    public float drag = 0.98f;
    public Transform pointParent;

    public float prefferedHeight = 70f;
    public float lift = 20f;
    public float gravity = 10f;
    public float heightDrag = 0.995f;
    [System.NonSerialized] public float heightVel;

    /// <summary>
    /// Seconds since the last hit, reset by TakeDamage.
    /// </summary>
    public float sinceTakeDamage = 10;

    public GameObject aggroObj;

    public RemoveAfterSeconds platformTime;
    /// <summary>
    /// Remaining aggro seconds, where a value above zero means aggro is on.
    /// </summary>
    float aggroMode;

    [System.NonSerialized] public Vector3 target;
    float untilNewPoint;
    Vector3 vel;
    Vector3 direction;

    public float turnSpeed;

    float rotationDelta;

    public Vector3 position { get => transform.position; set => transform.position = value; }

    void Start()
    {
        this.direction = transform.forward;
        int teir = 0;
        if(RunHandler.config)
        {
            teir = RunHandler.config.bossTeir;
        }
        MusicPlayer.Instance.ChangePlaylist(Challenge.instance.playlist, teir);
    }

    void Update()
    {
        float targetIntensity;
        if (this.IsAggro())
        {
            this.aggroMode -= Time.deltaTime;
            if (this.aggroObj.activeSelf == false)
            {
                this.aggroObj.SetActive(true);
            }
            targetIntensity = 2.5f;
        } else
        {
            if (this.aggroObj.activeSelf)
            {
                this.aggroObj.SetActive(false);
            }
            targetIntensity = 5;
        }
        // Moves at 2 units per second, so going from 5 to 2.5 takes 1.25 s.
        this.platformTime.seconds = Mathf.MoveTowards(this.platformTime.seconds, targetIntensity, Time.deltaTime * 2f);
        this.sinceTakeDamage += Time.deltaTime;

        if (Challenge_SnakeBoss.instance.hp <= 0)
            return;

        var oldPos = transform.position;

        if (Landfall.Haste.HasteNetworking.HasAuthority)
        {
            Nav();
        }

        Movement();

        DoHeight();
        Rotation(oldPos);
    }

    private bool IsAggro()
    {
        return this.aggroMode > 0f;
    }

    private void Nav()
    {
        this.untilNewPoint -= Time.deltaTime;
        // Picks a new point when the 2–8 s timer expires or when the boss is within 15 units on
        // the flat plane.
        if (this.untilNewPoint < 0f || (HelperFunctions.FlatDistance(this.transform.position, this.target) < 15f))
        {
            GetNewPoint();
        }
    }

    private void GetNewPoint()
    {
        target = pointParent.GetChild(Random.Range(0, pointParent.childCount)).position;
        untilNewPoint = Random.Range(2f, 8f);
    }

    private void Movement()
    {
        Vector3 wishDirection = (target - transform.position).Flat().normalized;

        var oldDirection = direction;
        // Turns at most turnSpeed radians per second toward the flattened target direction, and
        // the smoothed cross product then feeds the roll.
        direction = Vector3.RotateTowards(direction, wishDirection, turnSpeed * Time.deltaTime, 0).normalized;
        rotationDelta = Mathf.Lerp(rotationDelta, Vector3.Cross(direction, oldDirection).y, Time.deltaTime * 2f);

        var scalar = this.IsAggro() ? 2f : 1f;
        vel += direction * (Time.deltaTime * force * scalar);
        // Raising drag to dt/fixedDeltaTime makes the damping independent of frame rate. For
        // example, with 0.98 and a 0.02 fixed step, a 0.01 frame applies about 0.99.
        vel *= Mathf.Pow(drag, Time.deltaTime / Time.fixedDeltaTime);

        transform.position += vel * Time.deltaTime;
    }

    private void Rotation(Vector3 positionAtStart)
    {
        // Skipped when the boss has not moved, because LookRotation needs a non-zero vector.
        if (transform.position != positionAtStart)
        {
            var lookRot = Quaternion.LookRotation(transform.position - positionAtStart);

            Quaternion rollRot = Quaternion.AngleAxis(1145.9156f * rotationDelta, Vector3.forward);

            transform.rotation = lookRot * rollRot;
        }
    }

    private void DoHeight()
    {
        heightVel -= gravity * Time.deltaTime;

        // Casts down from 500 units above, so hit.distance minus 500 is the height above terrain.
        var hit = HelperFunctions.GetGroundPosRaycast(transform.position + Vector3.up * 500, HelperFunctions.LayerType.Terrain, 0);

        if (hit.transform && hit.distance < prefferedHeight + 500)
        {
            // Lift grows from none at prefferedHeight to full at half of it. With 70, a height of
            // 52.5 gives half lift, and the factor is clamped outside that band.
            float heightFactor = Mathf.InverseLerp(prefferedHeight, prefferedHeight / 2, hit.distance - 500);
            heightVel += lift * heightFactor * Time.deltaTime;
        }

        // Below y 25, this adds 1.2 times gravity, giving a net upward push of 0.2 g.
        if (transform.position.y < 25)
        {
            heightVel += gravity * Time.deltaTime * 1.2f;
        }

        heightVel *= Mathf.Pow(heightDrag, Time.deltaTime / Time.fixedDeltaTime);

        var position = transform.position;
        position.y += heightVel * Time.deltaTime;
        transform.position = position;
    }

    internal void TakeDamage()
    {
        this.aggroMode = 15;
        this.sinceTakeDamage = 0;
    }
}

/*
 * Steers a sibling Projectile toward a TargetObject's target. For the first canSetTargetFor
 * seconds, the aim point is refreshed from the target's position plus a fixed random offset and a
 * prediction term, then lowered to the ground beneath it. After that, the last aim point is kept.
 */
using UnityEngine;

public class Projectile_Homing : MonoBehaviour
{

    public float drag = 2;
    public float speed = 50;
    public float prediction;
    public float canSetTargetFor = 2f;
    public float randomPos;

    Vector3 rPos;
    Projectile projectile;
    TargetObject target;
    Vector3 vel;
    Vector3 lastPos;

    Vector3 targetPos;

    void Start()
    {
        projectile = GetComponent<Projectile>();
        target = GetComponent<TargetObject>();

        if (target.target)
            lastPos = target.target.transform.position;

        rPos = UnityEngine.Random.insideUnitSphere * randomPos;
    }

    private void FixedUpdate()
    {
        if (target == null || target.target == null)
            return;

        // This is displacement per physics step, not per second. A target moving 0.4 per step with
        // prediction 5 shifts the aim 2 units ahead.
        vel = target.target.transform.position - lastPos;
        lastPos = target.target.transform.position;
    }

    void Update()
    {
        if (target == null || target.target == null)
            return;

        if (canSetTargetFor > 0)
        {
            canSetTargetFor -= Time.deltaTime;

            targetPos = target.target.transform.position;
            targetPos += rPos;

            targetPos += vel * prediction;

            RaycastHit hit = HelperFunctions.GetGroundPosRaycast(targetPos, HelperFunctions.LayerType.TerrainProp);

            if (hit.transform)
            {
                targetPos.y = hit.point.y;
            }
        }

        Vector3 dir = targetPos - transform.position;
        dir.Normalize();

        // Blends the velocity toward full speed along the aim direction, with drag as the rate.
        projectile.velocity = FRILerp.Lerp(projectile.velocity, dir * speed, drag, true);
    }
}

/*
 * Controls a boss turret in the desert boss challenge. Every 3 to 4 seconds it fires a beam at a
 * point predicted ahead of the local player. Between shots its two aim transforms track the
 * player, and during a shot they track the beam target. AimAtPos points the beam, stretches its z
 * scale to reach the target and moves the explosion object there. FireBeam runs the three-second
 * shot. The shooting flag and tPos are the state that the coroutine and Update share.
 */
using System;
using System.Collections;
using UnityEngine;

public class DesertBossGun : MonoBehaviour
{
    private Challenge_DesertBoss boss;

    private float untilNext;

    private Animator anim;

    public Transform aim1;
    public Transform aim2;

    public GameObject explo;
    private Animator exploAnim;

    public void Start()
    {
        exploAnim = explo.GetComponentInChildren<Animator>(true);

        boss = Challenge_DesertBoss.instance;

        this.SetRandomCooldown();
        anim = GetComponent<Animator>();
    }

    void SetRandomCooldown()
    {
        untilNext = UnityEngine.Random.Range(3f, 4f);
    }

    bool shooting;
    Vector3 tPos;
    void Update()
    {
        // Firing and aiming stop once the current challenge state is done.
        if (Challenge.instance.currentStateIsDone)
        {
            return;
        }
        untilNext -= Time.deltaTime;
        // Fire can return without resetting the cooldown, so an out-of-range player is retried
        // every frame until they come into range.
        if (this.untilNext < 0)
        {
            this.Fire();
        }

        if (shooting)
        {
            LookAt(tPos);
        }
        else
        {
            LookAt(PlayerCharacter.localPlayer.transform.position);
        }
    }

    /// <summary>
    /// aim1 only turns sideways, using the flattened direction. aim2 then tilts up or down within
    /// aim1's vertical plane, because the part of the direction along aim1.right is removed.
    /// Together they act as a turret base and barrel.
    /// </summary>
    void LookAt(Vector3 tPos)
    {
        var tPos1 = tPos - transform.position;
        tPos1 = tPos1.Flat();
            aim1.rotation = Quaternion.Lerp(aim1.rotation, Quaternion.LookRotation(tPos1), Time.deltaTime * 5);

        var tPos2 = tPos - transform.position;
        tPos2 = Vector3.ProjectOnPlane(tPos2, aim1.right);
        aim2.rotation = Quaternion.Lerp(aim2.rotation, Quaternion.LookRotation(tPos2), Time.deltaTime * 5);
    }

    void Fire()
    {
        Vector3 pos = PlayerCharacter.localPlayer.transform.position;
        // No shot is fired while the player is more than 800 units away.
        if (Vector3.Distance(transform.position, pos) > 800)
        {
            return;
        }

        this.SetRandomCooldown();

        this.StartCoroutine(FireBeam());
    }

    /// <summary>
    /// Returns false when the ray hits part of this boss's own hierarchy, which cancels the shot.
    /// With raycast on, the target snaps to the hit point, or is pushed 10000 units out on a miss.
    /// With raycast off, the beam only aims and stretches to the given point. The z scale is set to
    /// the distance plus one, and x is reused for y so the cross-section stays uniform.
    /// </summary>
    bool AimAtPos(ref Vector3 targetPos, bool raycast = true)
    {
        var desiredDir = (targetPos - transform.position);
        if (!raycast)
        {
            transform.rotation = Quaternion.LookRotation(desiredDir);
            transform.localScale = new Vector3(this.transform.localScale.x, this.transform.localScale.x, (Vector3.Distance(this.transform.position, targetPos) + 1));
            explo.transform.rotation = Quaternion.LookRotation(-desiredDir);
            explo.transform.position = targetPos;
            return true;
        }

        desiredDir.Normalize();
        RaycastHit lineCheck = HelperFunctions.LineCheck(this.transform.position, this.transform.position + desiredDir * 10000, HelperFunctions.LayerType.TerrainProp, 0);
        if (lineCheck.transform && lineCheck.transform.IsChildOf(this.transform.root))
        {
            return false;
        }

        if (lineCheck.transform)
        {
            explo.transform.rotation = Quaternion.LookRotation(-desiredDir);
            explo.transform.position = lineCheck.point;
            targetPos = lineCheck.point;
            transform.localScale = new Vector3(this.transform.localScale.x, this.transform.localScale.x, lineCheck.distance + 1);
        }
        else
        {
            targetPos = transform.position + desiredDir * 10000;
            transform.localScale = new Vector3(this.transform.localScale.x, this.transform.localScale.x, 10000);
        }

        transform.rotation = Quaternion.LookRotation(desiredDir);

        return true;
    }

    private IEnumerator FireBeam()
    {
        float counter = 3;

        // Leads the player by 100 to 200 units along their flat velocity direction, then scatters
        // the point by up to 50 units in any direction. For example, with a random factor of 0.75
        // the aim lands 150 units ahead of the player before scatter.
        Vector3 targetPos = PlayerCharacter.localPlayer.transform.position + PlayerCharacter.localPlayer.refs.rig.linearVelocity.Flat().normalized * 200 * UnityEngine.Random.Range(0.5f, 1);
        targetPos += UnityEngine.Random.insideUnitSphere * 50;
        this.tPos = targetPos;

        // Only this first aim uses a raycast; later frames reuse the resolved point, so the beam
        // stays fixed on it.
        if (!this.AimAtPos(ref targetPos))
        {
            yield break;
        }

        bool expl = false;
        shooting = true;
        anim.Play("DesertBossBeam", 0, 0);

        while (counter > 0)
        {
            // The counter starts at 3, so the explosion appears 0.55 seconds into the shot and
            // stays until the end.
            if(counter < 2.45f && !expl)
            {
                expl = true;
                explo.SetActive(true);
                exploAnim.Play("SnakeExplosion", 0, 0);
            }
            counter -= Time.deltaTime;

            if (!this.AimAtPos(ref targetPos, false))
            {
                break;
            }
            yield return null;
        }

        // Hides the explosion and hands aiming back to player tracking.
        explo.SetActive(false);

        shooting = false;
    }
}

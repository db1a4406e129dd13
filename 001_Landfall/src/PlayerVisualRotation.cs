/*
 * Turns the child "Visual" transform to match the player's movement each frame while
 * allowedToRotate is true. In slow movement it yaws toward the last nonzero horizontal move
 * direction. In fast movement it builds an up vector blended between the ground normal and a
 * velocity-based up, weighted by how airborne the player is, and faces along the velocity. Both
 * paths ease toward the target with Lerp.
 */
using UnityEngine;

public class PlayerVisualRotation : MonoBehaviour
{
    PlayerCharacter player;
    public Transform visual;

    public bool allowedToRotate = true;

    /// <summary>
    /// Holds the last nonzero flattened move direction so the visual keeps its heading when input
    /// stops.
    /// </summary>
    Vector3 dirSlow;
    private void Awake()
    {
        player = GetComponentInParent<PlayerCharacter>();
        // This lookup replaces any inspector value and gives null if no direct child is named
        // "Visual".
        visual = transform.Find("Visual");
    }

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (!allowedToRotate)
            return;
        if (player.data.movementType == MovementType.Fast)
            Rotation_FastMovement();
        else
            Rotation_SlowMovement();
        Squash();
    }

    void Rotation_SlowMovement()
    {
        Vector3 dir = player.GetWorldMoveDir(false);
        if (dir != Vector3.zero)
        {
            dirSlow = dir;
            dirSlow.y = 0;
        }
        if (dirSlow != Vector3.zero)
            visual.rotation = Quaternion.Lerp(visual.rotation, Quaternion.LookRotation(dirSlow), Time.deltaTime * 20);
    }

    void Squash()
    {

    }
    void Rotation_FastMovement()
    {
        if (player.data.knockedDownFor > 0f)
            return;
        // Used as the lerp weight below: 0 keeps the ground normal as up and 1 uses the
        // velocity-based up.
        float fullOff = player.data.FullyAirbourneValue();

        Vector3 playerUp, groundUp, blendedUp;

        Vector3 moveDir = player.refs.rig.linearVelocity;
        playerUp = moveDir.normalized;
        playerUp = Vector3.ProjectOnPlane(playerUp, player.data.gravityDir) ;

        Vector3 groundNormal = player.data.groundNormal;

        groundUp = -player.data.gravityDir;

        // For unit velocity v, v × (v × u) equals v(v·u) − u, so negating it leaves the part of
        // −gravityDir perpendicular to the velocity; for flat horizontal motion groundUp equals
        // straight up.
        Vector3 crossResult = Vector3.Cross(player.refs.rig.linearVelocity.normalized, Vector3.Cross(player.refs.rig.linearVelocity.normalized, -player.data.gravityDir));
        groundUp = -crossResult.normalized;

        blendedUp = Vector3.Lerp(groundNormal, groundUp, fullOff);
        if (player.data.movementType == MovementType.Slow)
            blendedUp = -player.data.gravityDir;
        // The double cross product gives a vector perpendicular to blendedUp in the direction of
        // playerUp, so LookRotation gets a forward that agrees with its up.
        Vector3 dir = Vector3.Cross(blendedUp, Vector3.Cross(playerUp, blendedUp));
        if (dir != Vector3.zero)
            visual.rotation = Quaternion.Lerp(visual.rotation, Quaternion.LookRotation(dir, blendedUp), Time.deltaTime * 10);
    }

}

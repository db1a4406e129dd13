/*
 * Holds the character to the ground for duration seconds after Go is called. If Go runs while the
 * character is airborne, each physics step first bends the velocity slightly toward gravity while
 * keeping the speed it had at Go. Once the character lands, every step that finds the character
 * ungrounded snaps it to the ground point below and turns its velocity along the surface. The
 * player's death cancels the effect through the Died event, which Start subscribes to and
 * OnDestroy unsubscribes from.
 */
using System;
using UnityEngine;


public class Item_ActiveStickToGround : SpecialItemEffect
{
    public float duration = 5f;
    private float counter;
    public bool go;

    private bool startedInAir;
    private Vector3 startvel;
    private float startSpeed;
    private void Start()
    {
        GM_API.Died += new Action<Player>(Death);
    }

    public void Go()
    {
        go = true;
        if (!item.player.character.data.isGrounded)
        {
            startedInAir = true;
            startvel = item.player.character.refs.rig.linearVelocity.normalized;
            startSpeed = item.player.character.refs.rig.linearVelocity.magnitude;
        }
    }
    private void FixedUpdate()
    {
        if (go)
        {
            if (startedInAir)
            {
                if (item.player.character.data.isGrounded)
                {
                    startedInAir = false;
                    Stick();
                }
                else
                {
                    // Moves the direction 5% of the way toward the direction plus 0.3 times
                    // gravity; normalizing and scaling by startSpeed keeps the speed fixed during
                    // the airborne phase.
                    Vector3 tempvel = Vector3.Lerp(item.player.character.refs.rig.linearVelocity.normalized, item.player.character.refs.rig.linearVelocity.normalized + item.player.character.data.gravityDir * 0.3f, 0.05f);
                    item.player.character.refs.rig.linearVelocity = tempvel.normalized * startSpeed;
                    return;
                }
            }
            // The duration counter only starts once the character has landed, so air time does not
            // use up the duration.
            Stick();
            if (counter > duration)
            {
                go = false;
                counter = 0;
            }
            // Inside FixedUpdate, Time.deltaTime returns the fixed step.
            counter += Time.deltaTime;
        }
    }

    private void Stick(float speedoverride = 0f)
    {
        if (!item.player.character.data.isGrounded)
        {
            RaycastHit pointHit = HelperFunctions.GetGroundPosRaycast(item.player.character.Center(), HelperFunctions.LayerType.TerrainProp);
            float moveSpeed = item.player.character.refs.rig.linearVelocity.magnitude;
            // A speedoverride of zero keeps the current speed; any other value replaces it.
            if (speedoverride != 0)
            {
                moveSpeed = speedoverride;
            }
            item.player.character.refs.rig.transform.position = pointHit.point;
            // Projecting onto the ground plane removes the part of the velocity that points into
            // or away from the surface, and then the previous speed is restored.
            Vector3 velocity = Vector3.ProjectOnPlane(item.player.character.refs.rig.linearVelocity, pointHit.normal).normalized * moveSpeed;
            item.player.character.refs.rig.linearVelocity = velocity;
        }
    }
    private void Death(Player player)
    {
        // Deaths of other players are ignored.
        if (player == this.item.player)
        {
            go = false;
            counter = 0;
            startedInAir = false;
        }
    }

    private void OnDestroy()
    {
        // A new delegate for the same instance and method compares equal, so this removes the
        // handler added in Start.
        GM_API.Died -= new Action<Player>(Death);
    }
}

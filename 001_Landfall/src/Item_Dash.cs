/*
 * Dashes a parent character sideways by overriding its rigidbody velocity. While no dash runs,
 * Update picks the side from horizontal move input. TryDash shakes the camera and starts a
 * coroutine that, each fixed update, blends the starting velocity toward a sideways vector of
 * length 180 along the curve, then keeps that direction at the starting speed times boostAfter.
 */
using System.Collections;
using UnityEngine;
using Zorro.Core;
using Unity.Mathematics;
using System.Collections.Generic;

public class Item_Dash : MonoBehaviour
{
    private PlayerCharacter player;

    public AnimationCurve lerpCurve;

    private bool isdashing;

    private bool dashRight;

    private float counter = 0;

    // How much extra velocity to apply after the dash
    public float boostAfter = 1f;

    private Vector3 newVel;

    Vector3 dir;

    private void Start()
    {
        player = GetComponentInParent<PlayerCharacter>();
    }

    private void Update()
    {
        if (!isdashing)
        {
            float num = HasteInputSystem.Move.GetValue().x;
            if (num > 0.1f)
            {
                dashRight = true;
            }
            else if (num < -0.1f)
            {
                dashRight = false;
            }
        }
    }

    public void TryDash()
    {
        GamefeelHandler.instance.AddPerlinShake(8, 0.35f, 15);
        StartCoroutine(Dashing());
    }

    IEnumerator Dashing()
    {
        isdashing = true;
        counter = 0;

        // Crossing velocity with the gravity direction gives a direction sideways to travel; at
        // rest the normalized velocity is zero, so dir is zero too.
        if (dashRight) dir = Vector3.Cross(player.refs.rig.linearVelocity.normalized, player.data.gravityDir);
        else if (!dashRight) dir = -Vector3.Cross(player.refs.rig.linearVelocity.normalized, player.data.gravityDir);

        Vector3 velAtStart = player.refs.rig.linearVelocity;

        while (counter < lerpCurve[lerpCurve.keyCount - 1].time)
        {
            newVel = Vector3.Lerp(velAtStart, dir.normalized * 180, lerpCurve.Evaluate(counter));
            player.refs.rig.linearVelocity = newVel;
            // Advances by frame time even though each step waits for a fixed update.
            counter += Time.deltaTime;

            yield return new WaitForFixedUpdate();
        }

            // keep the direction, scale by original speed then multiply boostAfter
            player.refs.rig.linearVelocity = newVel.normalized * velAtStart.magnitude * boostAfter;

        isdashing = false;

    }
}

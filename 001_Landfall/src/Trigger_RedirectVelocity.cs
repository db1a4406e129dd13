/*
 * Redirects any player character that enters the trigger through a RedirectVelocity on the same
 * object, aiming along this transform's forward tilted slightly upward. Once an entry is handled,
 * further entries are ignored until Update clears the flag half a second later.
 */
using UnityEngine;

public class Trigger_RedirectVelocity : MonoBehaviour
{
    public AnimationCurve velCurve;

    RedirectVelocity _redirectVelocity;

	private void Start()
	{
		_redirectVelocity = GetComponent<RedirectVelocity>();
	}

    bool triggered;
    float counter;
    void Update()
    {
        if (triggered)
        {
            counter += Time.deltaTime;

            // counter only runs while triggered, so the half-second cooldown is measured from the
            // entry that set it.
            if (counter > 0.5f)
            {
                triggered = false;
                counter = 0;
            }
        }
    }

	private void OnTriggerEnter(Collider other)
	{
        var player = other.GetComponentInParent<PlayerCharacter>();
        if (player == null)
        {
            return;
        }

        if (triggered)
        {
            return;
        }

        Vector3 exitVel = transform.forward.normalized + transform.up * 0.15f;
        _redirectVelocity.RedirectVelGo(player, exitVel, velCurve, 1f, 1.1f);

        triggered = true;
    }

}

/*
 * A hazard that explodes after a player has stood in its trigger for stayTimer seconds. It throws
 * the player through RedirectVelocity, fires the item effects, and plays an animator and particles
 * for three seconds. Enter and exit events fire as the player's solid colliders cross the trigger.
 * After exploding it stays spent until the level restart event, which it subscribes to in Start
 * and leaves in OnDestroy.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

public class AgencyBomb : MonoBehaviour
{
    public AnimationCurve explosionForceCurve;

    public UnityEvent explodeEvent;

    public UnityEvent enterEvent;

    public UnityEvent exitEvent;

    public UnityEvent restartEvents;

    public Animator explosion;

    [SerializeReference]
    public List<ItemEffect> effects = new List<ItemEffect>();

    public ParticleSystem[] particles;

    public float stayTimer = 0.35f;

    private RedirectVelocity _redirectVelocity;

    /// <summary>
    /// Set on explosion and cleared only by OnRestart, so each bomb goes off once per level run.
    /// </summary>
    private bool exploded;

    public float slow = 0.95f;

    /// <summary>
    /// Time builds up across stays and is reset only when the bomb fires, not on exit.
    /// </summary>
    private float stayCounter;

    private void Start()
    {
        this._redirectVelocity = base.GetComponent<RedirectVelocity>();
        GM_API.LevelRestart += OnRestart;
    }

    public void GoExplosion(PlayerCharacter player)
    {
        base.StartCoroutine(this.Explode(player));
    }

    private IEnumerator Explode(PlayerCharacter player)
    {
        exploded = true;
        var position = this.transform.position;
        var forward = this.transform.forward;
        // The push runs from a point 10 units above the bomb toward the player, flattened onto the
        // plane across the bomb's forward axis.
        Vector3 vector = player.refs.rig.transform.position - (position + Vector3.up * 10f);
        vector = Vector3.ProjectOnPlane(vector.normalized, forward);

        // num2 is how closely the push lines up with gravity, from 0 when sideways to 1 when
        // straight up or down; vel shrinks from 1 to 0.25 over that range, so 0.5 gives 0.625.
        float num2 = Mathf.Abs(Vector3.Dot(vector.normalized, player.data.gravityDir.normalized));

        float vel = Mathf.Lerp(1f, 0.25f, num2);
        _redirectVelocity.RedirectVelGo(player, vector, explosionForceCurve, vel, slow);

        foreach (ItemEffect effect in effects)
        {
            effect.TriggerEffect(player.player, this);
        }
        this.StartStopExplode(true);
        UnityEvent unityEvent = explodeEvent;
        unityEvent?.Invoke();
        // Animation and particles stay on for three seconds.
        yield return new WaitForSeconds(3f);
        this.StartStopExplode(false);
        yield break;
    }

    private void OnTriggerStay(Collider other)
    {
        PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
        if (!componentInParent)
        {
            return;
        }
        if (other.isTrigger)
        {
            return;
        }
        if (this.exploded)
        {
            return;
        }
        // This advances once per stay callback; inside a physics callback, Time.deltaTime is the
        // fixed step.
        this.stayCounter += Time.deltaTime;
        if (this.stayCounter > stayTimer)
        {
            this.stayCounter = 0f;
            this.GoExplosion(componentInParent);
        }
    }

    private void OnTriggerEnter(Collider other)
    {
        if (!other.GetComponentInParent<PlayerCharacter>())
        {
            return;
        }
        if (other.isTrigger)
        {
            return;
        }
        // Item colliders on the player do not fire the enter event; the exit handler has no such
        // check.
        if (other.GetComponentInParent<ItemInstance>())
        {
            return;
        }
        this.enterEvent.Invoke();
    }

    private void OnTriggerExit(Collider other)
    {
        if (!other.GetComponentInParent<PlayerCharacter>())
        {
            return;
        }
        if (other.isTrigger)
        {
            return;
        }
        this.exitEvent.Invoke();
    }

    private void OnRestart()
    {
        this.restartEvents.Invoke();
        this.exploded = false;
    }

    private void StartStopExplode(bool state)
    {
        this.explosion.SetBool("Play", state);
        foreach (ParticleSystem particleSystem in this.particles)
        {
            if (state)
            {
                particleSystem.Play();
            }
            else if (!state)
            {
                particleSystem.Stop();
            }
        }
    }

    private void OnDestroy()
    {
        GM_API.LevelRestart -= OnRestart;
    }
}

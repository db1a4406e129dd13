/*
 * When a player's solid collider enters its trigger, fires the listed item effects and, after a
 * 0.025 s delay, throws the player sideways through RedirectVelocity.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class AgencyMissile : MonoBehaviour
{
    public AnimationCurve forceCurve;

    private RedirectVelocity _redirectVelocity;

    [SerializeReference]
    public List<ItemEffect> effects = new List<ItemEffect>();

    private void Start()
    {
        this._redirectVelocity = base.GetComponent<RedirectVelocity>();
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.isTrigger)
        {
            return;
        }
        PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
        if (!componentInParent)
        {
            return;
        }
        base.StartCoroutine(this.Go(componentInParent));
    }

    private IEnumerator Go(PlayerCharacter character)
    {
        foreach (ItemEffect effect in this.effects)
        {
            effect.TriggerEffect(character.player, this);
        }

        yield return new WaitForSeconds(0.025f);

        // Direction from the missile to the player, flattened onto the plane across the player's
        // velocity, so the push is sideways to their travel.
        Vector3 vector = character.refs.rig.transform.position - base.transform.position;
        vector = Vector3.ProjectOnPlane(vector.normalized, character.refs.rig.linearVelocity.normalized);
        // Pushes that line up with gravity are weakened, down to 0.25 of full strength when
        // straight up or down.
        float num2 = Mathf.Abs(Vector3.Dot(vector.normalized, character.data.gravityDir.normalized));
        float vel = Mathf.Lerp(1f, 0.25f, num2);
        // The throw is skipped when no RedirectVelocity sits on this object.
        if (this._redirectVelocity)
        {
            this._redirectVelocity.RedirectVelGo(character, vector, this.forceCurve, vel, 0.95f);
        }

        yield break;
    }
}

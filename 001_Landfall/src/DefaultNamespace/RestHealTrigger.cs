/*
 * Heals a player standing in this trigger once the cooldown has passed and the player's grounding
 * matches playerState. It picks one of two ItemEffect lists by whether the player's lives are
 * already full. OnTriggerStay checks the collider and the timing, CheckPlayerState checks
 * grounding, and DoHeal checks the once-only flags before running the effects.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace DefaultNamespace;

public class RestHealTrigger : MonoBehaviour
{
    public bool startOnCooldown;

    public bool singleUse;

    public PlayerGroundState playerState;

    private bool used;

    private float lastTrigger;

    [FormerlySerializedAs("effectsNotNormal")] [SerializeReference]
    public List<ItemEffect> effectsWhenFullHearths = new List<ItemEffect>();

    [SerializeReference] public List<ItemEffect> effects = new List<ItemEffect>();

    public float cooldown = 5f;

    private void Awake()
    {
        if (startOnCooldown)
        {
            // Makes the first heal wait a full cooldown after Awake, rather than being allowed as
            // soon as Time.time reaches cooldown.
            lastTrigger = Time.time;
        }
    }

    private void OnTriggerStay(Collider other)
    {
        if (other.isTrigger)
        {
            return;
        }

        PlayerCharacter componentInParent = other.GetComponentInParent<PlayerCharacter>();
        if (componentInParent == null)
        {
            return;
        }

        if (!singleUse || !used)
        {
            // With cooldown 5 and lastTrigger 10, heals are allowed from Time.time 15 on.
            // lastTrigger restarts here even when DoHeal then returns early.
            if (!(Time.time < lastTrigger + cooldown) && CheckPlayerState(componentInParent))
            {
                lastTrigger = Time.time;
                DoHeal(componentInParent);
            }
        }
    }

    private bool CheckPlayerState(PlayerCharacter player)
    {
        if (playerState == PlayerGroundState.Ground && !player.data.isGrounded)
        {
            return false;
        }

        // Needs grounding and terrain contact within 0.2 seconds, so a sinceTerrain of 0.3 fails.
        if (playerState == PlayerGroundState.GroundOnlyTerrain && (!player.data.isGrounded || player.data.sinceTerrain > 0.2f))
        {
            return false;
        }

        return true;
    }

    public void DoHeal(PlayerCharacter player)
    {
        if (used)
        {
            return;
        }

        GM_Rest instance = GM_Rest.instance;
        // This flag lives on the GM_Rest singleton, so while it stays true no trigger heals.
        if (instance.hasHealed)
        {
            return;
        }

        used = true;
        instance.hasHealed = true;

        // Lives 3 with a maximum of 3 count as full, so only effectsWhenFullHearths runs and
        // effects is skipped.
        if (player.player.data.lives >= player.player.stats.lives.GetValueInt())
        {
            for (int i = 0; i < effectsWhenFullHearths.Count; i++)
            {
                effectsWhenFullHearths[i].TriggerEffect(player.player, this);
            }

            return;
        }

        for (int j = 0; j < effects.Count; j++)
        {
            effects[j].TriggerEffect(player.player, this);
        }
    }

    public enum PlayerGroundState
    {
        Any,
        Ground,
        GroundOnlyTerrain
    }
}

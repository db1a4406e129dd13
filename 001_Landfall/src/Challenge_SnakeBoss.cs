/*
 * Tracks the snake boss's hit points during a challenge, shows them beside the boss name in the
 * challenge UI, and wins the challenge when they reach zero. Awake registers the static instance
 * and pauses ascension effects, which Update resumes once the game state is live and the local
 * player can move. Local hits come through BossTakeDamage(), which enforces a five second cooldown
 * and forwards the new hp over the network on clients. SetHp applies a received value that can
 * only lower hp. Every accepted hit adds a shake, protects a visible local player and calls
 * snake.TakeDamage, and at zero BossDie plays sounds and runs WinAnimation.
 */
using Landfall.Haste;
using System.Collections.Generic;
using System.Linq;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;
using Random = UnityEngine.Random;

[RequireComponent(typeof(Challenge))]
public class Challenge_SnakeBoss : MonoBehaviour
{
    public static Challenge_SnakeBoss instance;
    /// <summary>
    /// Multiplayer gives two more than the connected client count, capped at 10: three clients give
    /// 5 and nine give 10. Single player is 3.
    /// </summary>
    public static int maxHp => HasteNetworking.IsMultiplayer ? Mathf.Min(NetworkManager.Singleton.ConnectedClientsList.Count + 2, 10) : 3;
    [System.NonSerialized]
    public int hp = maxHp;
    public SnakeBoss snake;
    /// <summary>
    /// Starts at zero, so a local hit within the first five seconds is ignored.
    /// </summary>
    float sinceDamage;
    public Transform lookPos;
    public GameObject explosion;
    public SFX_Instance[] dieSFX;
    public LocalizedString bossname;
    private void Awake()
    {
        instance = this;
        RunHandler.PauseAscensionEffects = true;
    }

    void Start()
    {
        ChallengeUI.instance.SetTitle("");
        if (SnakeBossSyncer.Instance && !SnakeBossSyncer.Instance.IsOwner)
        {
            // Only peers that do not own the SnakeBossSyncer call ApplyIgnoringLoading at start.
            SnakeBossSyncer.Instance.ApplyIgnoringLoading();
        }
    }

    private void UnpauseAscensionEffects()
    {
        if (RunHandler.InRun && RunHandler.PauseAscensionEffects)
        {
            RunHandler.PauseAscensionEffects = false;
        }
    }
    void Update()
    {
        // Ascension effects stay paused until the challenge is in its Game state, no interaction
        // is playing and the local player's movement is active.
        if (Challenge.instance.currentState == ChallengeState.Game && !InteractionHandler.IsPlayingInteraction && PlayerCharacter.localPlayer.refs.movement.isActiveAndEnabled)
        {
            UnpauseAscensionEffects();
        }
        
        ChallengeUI.instance.SetCustomTimer(bossname.GetLocalizedString(), hp);
        sinceDamage += Time.deltaTime;
    }

    public void BossTakeDamage()
    {
        // Passing null marks a local hit, which removes one hp and is subject to the cooldown.
        BossTakeDamage(null);
        if (HasteNetworking.IsClient)
        {
            HasteNetworking.Player.SetBossHealthRpc(hp);
        }
    }

    public void SetHp(int health)
    {
        BossTakeDamage(health);
    }

    /// <summary>
    /// Overrides the amount of damage and should not cause hp to increase.
    /// </summary>
    public void BossTakeDamage(int? overrideHp)
    {
        if (Challenge.instance.currentState == ChallengeState.Won)
        {
            return;
        }
        bool isMain = !overrideHp.HasValue;
        // Local hits less than five seconds apart are dropped, while overridden values skip this
        // check.
        if (isMain && sinceDamage < 5)
        {
            return;
        }

        // A null override compares false, so local hits pass this check. An override applies only
        // when it is lower: with hp 4, an override of 4 or 5 returns, and an override of 2 sets hp
        // to 2.
        if (overrideHp >= hp)
        {
            return;
        }
        hp = overrideHp ?? hp - 1;
        GamefeelHandler.instance.AddPerlinShake(15f, 1f, 15);

        if (PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible)
        {
            if (isMain)
            {
                // Only local hits launch the player at speed 120. The direction is blended mostly
                // toward a mix of the flat heading and straight up.
                PlayerCharacter.localPlayer.refs.rig.linearVelocity = Vector3.Lerp(PlayerCharacter.localPlayer.refs.rig.linearVelocity.normalized, Vector3.Lerp(PlayerCharacter.localPlayer.refs.rig.linearVelocity.Flat().normalized, Vector3.up, 0.8f), 0.8f).normalized * 120;
                PlayerCharacter.localPlayer.refs.animationHandler.PlayAnimation("Boss Hit");
            }
            PlayerCharacter.localPlayer.AddInvulnerability(3);
        }
        sinceDamage = 0;
        snake.TakeDamage();

        if (hp <= 0)
        {
            BossDie();
        }
    }

    private void BossDie()
    {
        foreach (var sfx in dieSFX)
        {
            sfx.Play(default);
        }
        StartCoroutine(WinAnimation(5));
        // Prevents a second WinChallenge when the challenge is already in a finished state.
        if (!Challenge.instance.currentStateIsDone)
        {
            Challenge.instance.WinChallenge();
        }
        GM_API.OnBossDeath();
    }

    System.Collections.IEnumerator WinAnimation(float performForSeconds)
    {
        bool hasCharacter = PlayerCharacter.localPlayer && PlayerCharacter.localPlayer.IsVisible;
        
        if (hasCharacter)
        {
            PlayerCharacter.localPlayer.data.invulnerability += 50;
        }
        // The look direction starts along the current velocity and, after half a second, turns
        // toward lookPos at a rate of one per second.
        var bossDieLookDir = hasCharacter ? PlayerCharacter.localPlayer.refs.rig.linearVelocity : Vector3.zero;
        // The exit direction is fixed once: lookPos forward plus a random sideways offset of up to
        // 0.2 of its right vector.
        var playerDieDir = (lookPos.transform.forward + lookPos.transform.right * 0.2f * Random.Range(-1f, 1f)).normalized;
        float counter = 0;
        while (counter < performForSeconds)
        {
            counter += Time.deltaTime;
            if (counter > 0.25f && !explosion.activeSelf)
            {
                explosion.SetActive(true);
            }
            if (hasCharacter)
            {
                if (counter > 0.5f)
                {
                    bossDieLookDir = Vector3.Lerp(bossDieLookDir, lookPos.position - PlayerCharacter.localPlayer.Center(), 1 * Time.deltaTime);
                }
                PlayerCharacter.localPlayer.SetLookDirection(bossDieLookDir);
                // Get output velocity
                float currentMagstart = PlayerCharacter.localPlayer.refs.rig.linearVelocity.magnitude;
                // Slower speeds ease up toward 105, and faster speeds are kept as they are.
                if (currentMagstart < 105)
                {
                    currentMagstart = Mathf.Lerp(currentMagstart, 105, 5 * Time.deltaTime);
                }
                Vector3 startDirStart = PlayerCharacter.localPlayer.refs.rig.linearVelocity.normalized;

                // Get target velocity
                Vector3 gdir = -PlayerCharacter.localPlayer.data.gravityDir.normalized;
                // The target adds a slight lift against gravity to the exit direction. The
                // velocity turns toward it at 3 per second while keeping the computed speed.
                Vector3 target = (playerDieDir.normalized + gdir * 0.02f).normalized;

                // Set output velocity
                Vector3 startDir = Vector3.Lerp(startDirStart.normalized, target.normalized, 3 * Time.deltaTime).normalized;
                PlayerCharacter.localPlayer.refs.rig.linearVelocity = startDir.normalized * currentMagstart;
            }
            yield return null;
        }
    }
}

/*
 * Runs an ascension effect that sends an expanding ring of lava out from a ground point near the
 * local player every cooldown seconds. Start spawns a single world-sized wave mesh and hooks
 * OnRestart to level restarts and to the player's restart action. Trigger picks the impact point,
 * and DoWave stops the running wave before it starts IDoWave. IDoWave grows the ring, moves a
 * looping sound along it, shakes the camera, damages and launches a player it catches, and fades
 * the wave near its maximum size. OnRestart, which OnDestroy also calls, stops the waves and hides
 * the mesh.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Ascension_Effect_LavaShockwave : MonoBehaviour
{
    public GameObject SpawnPrefab;
    public float cooldown = 10f;
    public float waveHeightValue = 25;
    public float waveWidthValue = 65;
    public float waveSpeed = 25;
    public float maxWaveSize = 750;
    public Vector2 spawnDistance = new Vector2(200, 300);
    public Vector2 spawnSideDistance = new Vector2(-75, 75);
    public float waveDmg = 25;

    public AudioSource waveSoundLoop;

    private GameObject shockwave;
    private float counter = 0;
    private MeshRenderer waveMesh;

    private Vector2 effectRemapValue;

    private float startWaveLoopVolume;

    /// <summary>
    /// Holds the coroutines of running waves, so that restarts and new waves can stop them.
    /// </summary>
    public List<Coroutine> waveroutines = new List<Coroutine>();
    private PerlinShakeInstance shake;
    private float damageCd;
    private Vector2 fade;

    private void Start()
    {
        if (Player.localPlayer == null)
        {
            return;
        }

        if (!RunHandler.InRun)
        {
            return;
        }

        var spawnPos = new Vector3(0, -2, 0);
        // There is one shared wave mesh and material, so a new wave replaces any wave still running.
        shockwave = Instantiate(SpawnPrefab, spawnPos, Quaternion.identity);
        waveMesh = shockwave.GetComponentInChildren<MeshRenderer>();

        // The scale is half the world's extent on each axis, so 4 chunks of 100 on x give 200,
        // while y stays 1.
        var worldOffset = new Vector3((WorldGenerator.Instance.config.chunkCount.x * WorldGenerator.Instance.config.chunkSize) / 2f, 1, (WorldGenerator.Instance.config.chunkCount.y * WorldGenerator.Instance.config.chunkSize) / 2f);
        shockwave.transform.localScale = worldOffset;

        GM_API.LevelRestart += OnRestart;
        Player.localPlayer.character.restartAction += OnRestart;

        // Keeps the material's starting remap so that each wave can restore it after an earlier
        // wave faded it.
        effectRemapValue = waveMesh.material.GetVector("_EffectRemap");
        startWaveLoopVolume = waveSoundLoop.volume;
        waveSoundLoop.volume = 0;

        waveMesh.gameObject.SetActive(false);

        shake = GamefeelHandler.instance.AddPerlinShakeManaged(0, 1, 6);
    }

    private void OnDestroy()
    {
        // OnRestart runs before the guards, so waves stop even if Start never hooked up. The
        // unhooking uses the same checks that guarded the hooking in Start.
        OnRestart();

        if (Player.localPlayer == null)
        {
            return;
        }

        if (!RunHandler.InRun)
        {
            return;
        }

        GM_API.LevelRestart -= OnRestart;
        Player.localPlayer.character.restartAction -= OnRestart;
    }

    private void OnRestart()
    {
        foreach (var item in waveroutines)
        {
            StopCoroutine(item);
        }
        waveroutines.Clear();
        if (waveMesh != null) waveMesh.gameObject.SetActive(false);
    }

    private void Update()
    {
        if (!Player.localPlayer || waveMesh == null)
        {
            return;
        }

        // The cooldown also runs while a wave does, so a cooldown shorter than a wave's run (10
        // against 30 seconds by default) cuts that wave short. damageCd limits hits to at most one
        // per half second.
        counter += Time.deltaTime;
        if (counter >= cooldown)
        {
            counter = 0;
            Trigger();
        }

        damageCd += Time.deltaTime;
    }

    public void Trigger()
    {
        var pos = Player.localPlayer.character.Center();

        float diffrnce = UnityEngine.Random.Range(spawnDistance.x, spawnDistance.y); //ahead or behind
        float diffrnceSide = UnityEngine.Random.Range(spawnSideDistance.x, spawnSideDistance.y); //left to right
        // With the defaults, the point lies 200 to 300 units along the facing direction and up to
        // 75 units to either side, along the axis at right angles to both the facing and the rig's
        // up.
        Vector3 randomSpawn = pos + Player.localPlayer.character.refs.playerVisualRotation.visual.forward * diffrnce + Vector3.Cross(Player.localPlayer.character.refs.playerVisualRotation.visual.forward, Player.localPlayer.character.refs.rig.transform.up).normalized * diffrnceSide;
        var hit = FindGroundPos(randomSpawn);

        DoWave(hit.point);
    }

    public RaycastHit FindGroundPos(Vector3 goPos)
    {
        // Casts down from 250 units above the point onto the terrain and prop layer.
        return HelperFunctions.GetGroundPosRaycast(goPos + (Vector3.up * 250), HelperFunctions.LayerType.TerrainProp);
    }

    void DoWave(Vector3 impactPos)
    {
        // Stops the running waves, which share this wave's mesh, before the new one starts.
        OnRestart();
        var waveRoutine = StartCoroutine(IDoWave(impactPos));
        waveroutines.Add(waveRoutine);
    }

    IEnumerator IDoWave(Vector3 impactPos)
    {
        GamefeelHandler.instance.AddPerlinShake(5f, 0.5f, 10f);

        float durationCounter = 0;

        fade = effectRemapValue;

        waveMesh.material.SetVector("_EffectRemap", effectRemapValue);

        waveMesh.material.SetFloat("_WaveHeight", waveHeightValue);
        waveMesh.material.SetFloat("_WaveWidth", waveWidthValue);
        waveMesh.material.SetVector("_ImpactPosition", impactPos);

        waveMesh.gameObject.SetActive(true);

        float waveSize = 0;

        shake.amount = 0;

        // At a waveSpeed of 25, the ring takes 30 seconds to reach a maxWaveSize of 750.
        while (waveSize < maxWaveSize)
        {
            durationCounter += Time.deltaTime;

            waveSize += Time.deltaTime * waveSpeed;
            waveMesh.material.SetFloat("_WaveDistance", waveSize);

            float flatD = HelperFunctions.FlatDistance(impactPos, PlayerCharacter.localPlayer.transform.position);
            // Lerp clamps, so the shake target rises with horizontal distance from the impact: 0.5
            // at 500 units and 1 from 1000 units on.
            shake.amount = Mathf.Lerp(shake.amount, Mathf.Lerp(0, 1, flatD / 1000), Time.deltaTime * 5);

            // This is positive once the ring has passed the player and negative while the ring is
            // still between the impact and the player.
            float distWave = waveSize - flatD;

            float absDistWave = Mathf.Abs(distWave);

            Vector3 playerAlignedVector = Vector3.forward;

            if (absDistWave < waveSoundLoop.maxDistance)
            {
                waveSoundLoop.volume = startWaveLoopVolume;

                playerAlignedVector = (impactPos - PlayerCharacter.localPlayer.transform.position);

                if (distWave > (0))
                {
                    // Points away from the impact once the ring has passed, so the sound sits on
                    // the ring beyond the player; otherwise the sound goes toward the impact.
                    playerAlignedVector = -playerAlignedVector;
                }

                waveSoundLoop.transform.position = PlayerCharacter.localPlayer.transform.position + playerAlignedVector.normalized * absDistWave;
            }
            else
            {
                waveSoundLoop.transform.position = impactPos;
                waveSoundLoop.volume = 0;
            }

            absDistWave = Mathf.InverseLerp(0, 50, absDistWave);
            absDistWave = 1f - absDistWave;

            float waveHeight = HelperFunctions.GetPlayerTerrainHeight(PlayerCharacter.localPlayer) + ((absDistWave) * waveHeightValue);

            var missing = HelperFunctions.FlatDistance(impactPos, PlayerCharacter.localPlayer.transform.position);
            float distanceFromWave = Mathf.Abs(missing - waveSize);
            float heightFromWave = PlayerCharacter.localPlayer.refs.rig.transform.position.y - HelperFunctions.GetPlayerTerrainHeight(PlayerCharacter.localPlayer);

            // waveInfluence is 1 on the ring and falls to 0 at waveWidthValue away from it.
            float waveInfluence = Mathf.InverseLerp(0, waveWidthValue, distanceFromWave);
            waveInfluence = 1 - waveInfluence;

            // Reads the material's wave height, which the fade lowers, so it gets harder to catch
            // the player as the wave dies. With the defaults, a player 13 units from the ring
            // gives an influence of 0.8 and a limit of 25 * 0.8 - 2 = 18, so a player 10 units
            // above the terrain is hit.
            if (distanceFromWave < waveWidthValue && (heightFromWave < (waveMesh.material.GetFloat("_WaveHeight") * waveInfluence) - 2) && damageCd > 0.5)
            {
                damageCd = 0;
                PlayerCharacter.localPlayer.TakeDamage(waveDmg, transform, "Ascension_Effect_LavaShockwave", EffectSource.Environment);

                // Cuts the player's speed to 85% and throws them upward by 30.
                PlayerCharacter.localPlayer.refs.rig.linearVelocity *= 0.85f;
                PlayerCharacter.localPlayer.refs.rig.linearVelocity += Vector3.up * 30;

                GamefeelHandler.instance.AddPerlinShake(2.5f, 0.5f, 10f);
            }

            float startThreshold = maxWaveSize * 0.9f;

            if (waveSize > startThreshold)
            {
                // The fade starts at 90% of maxWaveSize and completes over another 6.5%. With 750
                // it runs from 675 to 723.75, so a size of 699.375 gives progress 0.5 and a height
                // of 10.
                float progress = Mathf.Clamp01((waveSize - startThreshold) / (maxWaveSize * 0.065f));
                waveHeight = Mathf.Lerp(25, -5, progress);
                waveMesh.material.SetFloat("_WaveHeight", waveHeight);

                Vector2 targetRemap = new Vector2(0, 0.0000001f);

                fade = Vector2.Lerp(effectRemapValue, targetRemap, progress);

                waveMesh.material.SetVector("_EffectRemap", fade);
            }

            yield return null;
        }

        shake.amount = 0;
        waveMesh.gameObject.SetActive(false);

        Debug.Log(durationCounter);
    }
}

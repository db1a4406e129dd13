/*
 * Runs a boss that waits on the ground, then leaps between landing transforms and sends out a
 * shockwave on each landing. Update chooses DoGroundUpdate or DoJumpUpdate by the jumping flag; on
 * the ground tilNextJump counts down, and once it expires on the network authority StartJump picks
 * a far landing spot, runs StartJumpImpl locally and sends the target through ForestBossSyncer.
 * StartJumpImpl's coroutine disables colliders, waits, then sets jumping; DoJumpUpdate moves the
 * boss along its curves until StartGround lands it, re-arms the countdown and starts IDoWave,
 * which damages the local player. BossDie, hooked to Challenge_ForestBoss, ends Update's work.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Landfall.Haste;
using UnityEngine;
using Zorro.Core;

public class JumperBoss : MonoBehaviour
{
      public bool dead;
      public Animator anim;
      private Collider[] colliders;
      public float waveHeightValue = 25f;
      public float waveSpeed;
      public float waveDmg = 25f;
      public GameObject wave;
      private MeshRenderer waveMesh;
      public GameObject gun;
      public AnimationCurve jumpCurve;
      public AnimationCurve jumpDistanceCurve;
      public AnimationCurve rotationCurve;
      /// <summary>
      /// Seconds until the next jump. Start sets 2000, so the first jump is far off unless a player
      /// enters jump-prevention range, which resets it to 15.
      /// </summary>
      private float tilNextJump;
      public bool jumping;
      /// <summary>
      /// Seconds since jumping became true; divided by totalJumpTime to get the jump's 0–1
      /// progress.
      /// </summary>
      private float jumpTime;
      public float jumpHeight;
      /// <summary>
      /// Start and target of the current jump, set by the jump coroutine before jumping turns on.
      /// </summary>
      private Vector3 fromJump;
      private Vector3 toJump;
      public GameObject dieExplosion;
      /// <summary>
      /// The material's original _EffectRemap, restored when each wave starts and faded from near
      /// the wave's end.
      /// </summary>
      private Vector2 effectRemapValue;
      public AudioSource waveSoundLoop;
      public AudioSource WindUpSoundLoop;
      public SFX_Instance[] dmgSfx;
      public SFX_Instance[] dieSfx;
      public ParticleSystem[] jumpParticles;
      public ParticleSystem[] idleParticles;
      public static JumperBoss instance;
      private bool started;
      public GameObject spark;
      private float sparkCounter;
      /// <summary>
      /// Rotation at jump start; DoJumpUpdate blends from it toward facing the local player.
      /// </summary>
      private Quaternion startRotation;
      public Action<Vector3> landAction;
      /// <summary>
      /// Wave-hit cooldown: Update lowers it every frame, and a hit sets it to 1, so the wave deals
      /// damage at most once per second.
      /// </summary>
      private float cd;
      private Vector2 fade;
      private float windupSoundCounter;
      /// <summary>
      /// Set while the jump coroutine waits its 0.5 s, so repeated StartJumpImpl calls in that
      /// window start no second jump.
      /// </summary>
      private bool aboutToJump;
      /// <summary>
      /// Seconds of ground wait per 100 units to the nearest player, used in StartGround.
      /// </summary>
      public float jumpChargeUpTimePer100M = 15f;
      public float bufferTime = 2f;
      public float totalJumpTime = 5f;
      public float landingSpotDistanceToPlayer = 1800f;
      public Transform[] landings;
      /// <summary>
      /// Inspector volumes captured in Start; the loops start muted and are raised back to these
      /// values by the wave and the windup.
      /// </summary>
      private float startWaveLoopVolume;
      private float startJumpingLoopVolume;
      private float startWindupLoopVolume;

      private void Awake()
      {
            // The most recently awakened boss becomes the shared instance.
            instance = this;
            waveMesh = wave.GetComponent<MeshRenderer>();
            // Gathered once; turned off during a jump and on again at landing.
            colliders = GetComponentsInChildren<Collider>();
      }

      private void Start()
      {
            // The wave is unparented and placed at the world origin so it does not follow the
            // boss; its impact point is set through the material instead.
            wave.transform.SetParent(null);
            wave.transform.position = Vector3.zero;
            gun.SetActive(value: false);
            tilNextJump = 2000f;
            effectRemapValue = waveMesh.material.GetVector("_EffectRemap");
            startWaveLoopVolume = waveSoundLoop.volume;
            waveSoundLoop.volume = 0f;
            startWindupLoopVolume = WindUpSoundLoop.volume;
            WindUpSoundLoop.volume = 0f;
            // Paired with the unsubscribe in OnDestroy.
            Challenge_ForestBoss.instance.BossDieAction += BossDie;
      }

      private void Update()
      {
            if (dead)
            {
                  return;
            }
            // The gun is kept off during pregame and switched on once when the game state begins.
            if (Challenge.instance.currentState == ChallengeState.Pregame)
            {
                  gun.SetActive(value: false);
            }
            if (Challenge.instance.currentState == ChallengeState.Game && !started)
            {
                  gun.SetActive(value: true);
                  started = true;
            }
            if (!jumping)
            {
                  DoGroundUpdate();
            }
            else
            {
                  DoJumpUpdate();
            }
            // The wave cooldown runs every frame in both phases, since the wave coroutine keeps
            // running after landing.
            cd -= Time.deltaTime;
            // Catches the case where the wave mesh was hidden while its loop sound was still
            // audible.
            if (!waveMesh.gameObject.activeSelf && waveSoundLoop.volume != 0f)
            {
                  waveSoundLoop.volume = 0f;
            }
      }

      private void DoJumpUpdate()
      {
            anim.SetInteger("State", 2);
            // For the first 1.5 s of a jump the camera looks 30 units above the boss and the
            // player's velocity is eased toward 100 units/s in the direction of the boss; after 1
            // s the player is also turned to face it.
            if (jumpTime < 1.5f)
            {
                  Vector3 vector = (base.transform.position - PlayerCharacter.localPlayer.Center()).normalized;
                  MainCamera.instance.move.LookAt(base.transform.position + base.transform.up * 30f);
                  if (jumpTime > 1.0)
                  {
                        PlayerCharacter.localPlayer.SetLookDirection(vector);
                  }
                  PlayerCharacter.localPlayer.refs.rig.linearVelocity = Vector3.Lerp(PlayerCharacter.localPlayer.refs.rig.linearVelocity, vector * 100f, Time.deltaTime * 5f);
            }
            sparkCounter += Time.deltaTime;
            jumpTime += Time.deltaTime;
            // Progress: with totalJumpTime 5, 1 s in gives 0.2, which is also when the gun
            // switches back on.
            float num = jumpTime / totalJumpTime;
            if (num > 0.2f)
            {
                  gun.SetActive(value: true);
            }
            // Past 10% progress, every 0.025 s five sparks spawn with one shared random offset up
            // to 250 units plus a small per-spark jitter.
            if (num > 0.1f && sparkCounter > 0.025f)
            {
                  Vector3 vector2 = UnityEngine.Random.insideUnitSphere * 250f;
                  for (int i = 0; i < 5; i++)
                  {
                        UnityEngine.Object.Instantiate(spark, base.transform.position, UnityEngine.Random.rotation).AddComponent<DroppedObject>().DoInit(vector2 + UnityEngine.Random.insideUnitSphere);
                  }
                  sparkCounter = 0f;
            }
            // Height comes from jumpCurve times jumpHeight and is added on top of the from-to lerp
            // shaped by jumpDistanceCurve; clamping keeps the curves in 0–1 after progress passes
            // 1.
            float num2 = jumpCurve.Evaluate(Mathf.Clamp01(num)) * jumpHeight;
            Vector3 vector3 = Vector3.Lerp(fromJump, toJump, jumpDistanceCurve.Evaluate(Mathf.Clamp01(num)));
            base.transform.position = new Vector3(vector3.x, vector3.y + num2, vector3.z);
            // Landing happens inside this frame; the position and rotation lines below still run
            // once more.
            if (num >= 1f)
            {
                  StartGround();
            }
            // Height is dropped so the boss only turns around the vertical axis toward the local
            // player.
            Vector3 vector4 = PlayerCharacter.localPlayer.transform.position - base.transform.position;
            vector4.y = 0f;
            Quaternion rotationWithUp = HelperFunctions.GetRotationWithUp(vector4.normalized, Vector3.up);
            base.transform.rotation = Quaternion.Lerp(startRotation, rotationWithUp, rotationCurve.Evaluate(Mathf.Clamp01(num)));
      }

      private void StartGround()
      {
            // Listeners get the landing position before state changes.
            landAction?.Invoke(base.transform.position);
            jumping = false;
            ParticleSystem[] array = jumpParticles;
            for (int i = 0; i < array.Length; i++)
            {
                  array[i].Stop();
            }
            array = idleParticles;
            for (int i = 0; i < array.Length; i++)
            {
                  array[i].Play();
            }
            gun.SetActive(value: true);
            // Example: nearest player 400 away gives 400 × 15 × 0.01 + 2 = 62 s. With no player
            // counted, the distance stays float.MaxValue, the product overflows to infinity, and
            // only jump-prevention range can reset the timer.
            tilNextJump = DistanceToClosestPlayer() * jumpChargeUpTimePer100M * 0.01f + bufferTime;
            // Each landing sends out a new wave.
            StartCoroutine(IDoWave());
            Collider[] array2 = colliders;
            for (int j = 0; j < array2.Length; j++)
            {
                  array2[j].enabled = true;
            }
      }

      /// <summary>
      /// Damage is passed to Challenge_ForestBoss.BossTakeDamage; this component keeps no health of
      /// its own.
      /// </summary>
      public void DamageBoss(PlayerCharacter player)
      {
            Challenge_ForestBoss.instance.BossTakeDamage();
      }

      private void DoWave()
      {
            StartCoroutine(IDoWave());
      }

      private IEnumerator IDoWave()
      {
            // Each wave resets the fade, height and impact point before showing the mesh.
            fade = effectRemapValue;
            waveMesh.material.SetVector("_EffectRemap", effectRemapValue);
            waveMesh.material.SetFloat("_WaveHeight", waveHeightValue);
            waveMesh.material.SetVector("_ImpactPosition", base.transform.position);
            waveMesh.gameObject.SetActive(value: true);
            // The front grows by waveSpeed per second up to 1500; at waveSpeed 100 that takes 15
            // s.
            float waveSize = 0f;
            while (waveSize < 1500f)
            {
                  waveSize += Time.deltaTime * waveSpeed;
                  waveMesh.material.SetFloat("_WaveDistance", waveSize);
                  // num2 is the signed gap between the wave front and the player: positive once
                  // the front has passed them.
                  float num = HelperFunctions.FlatDistance(base.transform.position, PlayerCharacter.localPlayer.transform.position);
                  float num2 = waveSize - num;
                  float num3 = Mathf.Abs(num2);
                  Vector3 vector = Vector3.forward;
                  // Within audio range, the loop sound is placed |gap| from the player on the side
                  // where the front is: toward the boss before it passes and away after it.
                  // Otherwise the sound is parked at the boss and muted.
                  if (num3 < waveSoundLoop.maxDistance)
                  {
                        waveSoundLoop.volume = startWaveLoopVolume;
                        vector = base.transform.position - PlayerCharacter.localPlayer.transform.position;
                        if (num2 > 0f)
                        {
                              vector = -vector;
                        }
                        waveSoundLoop.transform.position = PlayerCharacter.localPlayer.transform.position + vector.normalized * num3;
                  }
                  else
                  {
                        waveSoundLoop.transform.position = base.transform.position;
                        waveSoundLoop.volume = 0f;
                  }
                  // Closeness to the front: 1 at the front, 0 at 50 units or more. At 10 units it
                  // is 0.8, so the wave stands 20 units above the player's terrain height at the
                  // default waveHeightValue of 25.
                  num3 = Mathf.InverseLerp(0f, 50f, num3);
                  num3 = 1f - num3;
                  float num4 = HelperFunctions.GetPlayerTerrainHeight(PlayerCharacter.localPlayer) + num3 * waveHeightValue;
                  // Between 1350 and 1425 the wave flattens from 25 to -5 and its remap fades
                  // toward zero. num4 then takes this absolute value in place of the terrain-based
                  // height, including for the damage check below.
                  if (waveSize > 1350f)
                  {
                        float num5 = Mathf.Clamp01((waveSize - 1350f) / 75f);
                        num4 = Mathf.Lerp(25f, -5f, num5);
                        waveMesh.material.SetFloat("_WaveHeight", num4);
                        fade = Vector2.Lerp(effectRemapValue, new Vector2(0f, 1E-07f), num5);
                        waveMesh.material.SetVector("_EffectRemap", fade);
                  }
                  // A hit needs the player more than 3 units below the wave height and an expired
                  // cooldown; it keeps 80% of their velocity and adds 50 upward.
                  if (PlayerCharacter.localPlayer.transform.position.y < num4 - 3f && cd < 0f)
                  {
                        cd = 1f;
                        PlayerCharacter.localPlayer.TakeDamage(waveDmg, base.transform, base.transform.name, EffectSource.Environment);
                        PlayerCharacter.localPlayer.refs.rig.linearVelocity *= 0.8f;
                        PlayerCharacter.localPlayer.refs.rig.linearVelocity += Vector3.up * 50f;
                  }
                  yield return null;
            }
            waveMesh.gameObject.SetActive(value: false);
      }

      private void DoGroundUpdate()
      {
            // Any counted player within 200 units holds the timer at 15, so the boss never jumps
            // while someone is close.
            if (InRangeForJumpPrevention())
            {
                  tilNextJump = 15f;
            }
            else
            {
                  tilNextJump -= Time.deltaTime;
            }
            anim.SetInteger("State", 0);
            // Only the networking authority starts jumps here; StartJump then calls JumpRpc on
            // ForestBossSyncer.
            if (HasteNetworking.HasAuthority && tilNextJump < 0f)
            {
                  StartJump();
            }
            // The gun is off while the local player is within 700 units.
            if (Vector3.Distance(base.transform.position, PlayerCharacter.localPlayer.transform.position) < 700f)
            {
                  gun.SetActive(value: false);
            }
            else
            {
                  gun.SetActive(value: true);
            }
            // In the last 3 s before a jump the windup counter rises and the volume eases to full,
            // with t reaching 1 after 1.5 s. Otherwise the counter falls three times as fast and
            // the volume eases to 0, snapping to 0 once the counter runs out.
            if (tilNextJump < 3f)
            {
                  windupSoundCounter += Time.deltaTime;
                  WindUpSoundLoop.volume = Mathf.Lerp(WindUpSoundLoop.volume, startWindupLoopVolume, windupSoundCounter / 1.5f);
                  anim.SetInteger("State", 1);
            }
            else
            {
                  if (windupSoundCounter > 0f)
                  {
                        windupSoundCounter -= Time.deltaTime * 3f;
                        WindUpSoundLoop.volume = Mathf.Lerp(WindUpSoundLoop.volume, 0f, windupSoundCounter / 1.5f);
                  }
                  else
                  {
                        windupSoundCounter = 0f;
                        WindUpSoundLoop.volume = 0f;
                  }
            }
      }

      private bool InRangeForJumpPrevention()
      {
            // The local player counts only while IsVisible; remote players count when their
            // RemotePlayer is set.
            if (PlayerCharacter.localPlayer.IsVisible && Vector3.Distance(base.transform.position, PlayerCharacter.localPlayer.transform.position) < 200f)
            {
                  return true;
            }
            foreach (NGOPlayer player in HasteNetworking.Players)
            {
                  if (player.RemotePlayer != null && Vector3.Distance(base.transform.position, player.RemotePlayer.transform.position) < 200f)
                  {
                        return true;
                  }
            }
            return false;
      }

      private float DistanceToClosestPlayer()
      {
            float min = float.MaxValue;
            // Local function that lowers the captured min.
            void Calc(Vector3 pos)
            {
                  float num = Vector3.Distance(base.transform.position, pos);
                  if (num < min)
                  {
                        min = num;
                  }
            }
            if (PlayerCharacter.localPlayer.IsVisible)
            {
                  Calc(PlayerCharacter.localPlayer.transform.position);
            }
            foreach (NGOPlayer player in HasteNetworking.Players)
            {
                  if (player.RemotePlayer != null)
                  {
                        Calc(player.RemotePlayer.transform.position);
                  }
            }
            // float.MaxValue when no player was counted.
            return min;
      }

      public void StartJump()
      {
            // The target is picked here once and used both locally and in the RPC.
            Vector3 jumpTargetPos = GetJumpTargetPos();
            StartJumpImpl(jumpTargetPos);
            if (ForestBossSyncer.Instance != null)
            {
                  ForestBossSyncer.Instance.JumpRpc(jumpTargetPos);
            }
      }

      public void StartJumpImpl(Vector3 targetPos)
      {
            if (!aboutToJump)
            {
                  aboutToJump = true;
                  // Stops any running wave from the last landing before the jump coroutine starts;
                  // ResetWave then sets the wave distance to 0.
                  StopAllCoroutines();
                  StartCoroutine(IJump());

                  IEnumerator IJump()
                  {
                        ResetWave();
                        startRotation = base.transform.rotation;
                        fromJump = base.transform.position;
                        toJump = targetPos;
                        gun.SetActive(value: false);
                        Collider[] array = colliders;
                        for (int i = 0; i < array.Length; i++)
                        {
                              array[i].enabled = false;
                        }
                        // During this delay jumping is still false, so DoGroundUpdate keeps
                        // running; aboutToJump blocks a second jump in that window.
                        yield return new WaitForSeconds(0.5f);
                        jumping = true;
                        jumpTime = 0f;
                        ParticleSystem[] array2 = jumpParticles;
                        for (int i = 0; i < array2.Length; i++)
                        {
                              array2[i].Play();
                        }
                        array2 = idleParticles;
                        for (int i = 0; i < array2.Length; i++)
                        {
                              array2[i].Stop();
                              array2[i].Clear();
                        }
                        // Cleared only after jumping is true, so the next jump waits for the next
                        // ground phase.
                        aboutToJump = false;
                  }
            }
      }

      private void ResetWave()
      {
            waveMesh.material.SetFloat("_WaveDistance", 0f);
      }

      private Vector3 GetJumpTargetPos()
      {
            // First pass finds the largest distance from the local player to any landing.
            float num = 0f;
            Vector3 position = PlayerCharacter.localPlayer.transform.position;
            Transform[] array = landings;
            foreach (Transform transform in array)
            {
                  float num2 = Vector3.Distance(transform.position, position);
                  if (num2 > num)
                  {
                        num = num2;
                  }
            }
            List<Transform> list = new List<Transform>();
            Transform[] array2 = landings;
            foreach (Transform transform2 in array2)
            {
                  // Keeps landings beyond 80% of that maximum. Example: distances 1000, 850 and
                  // 500 give a threshold of 800, leaving the first two.
                  if (Vector3.Distance(transform2.position, position) > num * 0.8f)
                  {
                        list.Add(transform2);
                  }
            }
            // Returns the position of the transform GetRandom picks from the filtered list.
            return ListExtensions.GetRandom<Transform>(list).transform.position;
      }

      public void BossDie()
      {
            // Setting dead makes Update return early from now on.
            dead = true;
            dieExplosion.SetActive(value: true);
            anim.SetBool("Dead", dead);
            SFX_Instance[] array = dieSfx;
            for (int i = 0; i < array.Length; i++)
            {
                  array[i].Play();
            }
      }

      private void OnDestroy()
      {
            // Removes the handler added in Start.
            Challenge_ForestBoss.instance.BossDieAction -= BossDie;
      }
}

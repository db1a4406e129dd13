/*
 * Lets one terrain piece float between its saved default pose and a randomized displaced pose,
 * driven by a wobble value from 0 to 1. Update clamps wobble and reapplies it every frame, so
 * wobble is the state other scripts push through AddBreak. Locked chunks ignore both pose changes
 * and dislodging. SetRandom, Dislodge and SaveRandom build the displaced pose during setup.
 */
using System;
using Landfall.Haste.Music;
using UnityEngine;
using UnityEngine.Rendering;

public class EndBossChunk : MonoBehaviour
{
    [Range(0f, 1f)]
    public float wobble;

    public Vector3 defaultPosition;

    public Quaternion defaultRotation;

    public Vector3 offsetPos;

    public Quaternion randomRot;

    private MeshRenderer bounds;

    public float returnAfter = 5f;

    public float returnRate = 0.1f;

    public SFX_Instance[] wobbleSFX;

    /// <summary>
    /// Random value in 0..99. AddBreak plays sounds only when it is below 10, so roughly one chunk
    /// in ten makes noise.
    /// </summary>
    public int rng;

    public bool locked = false;

    void Start()
    {
        bounds = GetComponent<MeshRenderer>();
        rng = UnityEngine.Random.Range(0, 100);
    }

    private float sinceBreak = 10f;
    void Update()
    {
        sinceBreak += Time.deltaTime;
        wobble = Mathf.Clamp01(wobble);
        Changed(wobble);
    }

    public void ApplyRandom()
    {
        Changed(1);
    }

    public void ApplyDefault()
    {
        Changed(0);
    }

    public void SetRandom()
    {
        offsetPos = UnityEngine.Random.insideUnitSphere * 25;
        randomRot = UnityEngine.Random.rotation;
    }

    /// <summary>
    /// Nudges the chunk out of every collider overlapping its bounds, moving it twice the
    /// penetration depth along the separation direction. The mesh is made convex only for the
    /// duration of the penetration tests.
    /// </summary>
    public void Dislodge()
    {
        if (this.locked)
        {
            return;
        }

        Vector3 p = transform.position;
        Bounds b = HelperFunctions.GetTotalBounds(gameObject);
        Collider[] allOverlap = Physics.OverlapBox(p, b.extents * 1);
        MeshCollider mesh = GetComponent<MeshCollider>();

        mesh.convex = true;
        foreach (var col in allOverlap)
        {
            if (mesh == col) continue;

            bool found = Physics.ComputePenetration(
                mesh, mesh.transform.position, mesh.transform.rotation,
                col, col.transform.position, col.transform.rotation,
                out Vector3 dir, out float dist);

            if (found) transform.position += (dir * dist * 2);
        }
        mesh.convex = false;

    }

    /// <summary>
    /// Stores the current position, which may have been pushed by Dislodge, as the displaced
    /// offset.
    /// </summary>
    public void SaveRandom()
    {
        offsetPos = transform.position - defaultPosition;
    }

    public void Changed(float w)
    {
        if (this.locked)
        {
            return;
        }

        // Position follows w fully, but rotation uses only a fifth of it. Scale uses ten times w,
        // so it reaches 0.9 already at w = 0.1; for example, w = 0.05 gives a scale of 0.95.
        transform.position = Vector3.Lerp(defaultPosition, defaultPosition + offsetPos, w);
        transform.rotation = Quaternion.Lerp(defaultRotation, randomRot, w * 0.2f);
        transform.localScale = Vector3.Lerp(Vector3.one, Vector3.one * 0.9f, w * 10);
    }

    public void SaveDefaults()
    {
        defaultPosition = transform.position;
        defaultRotation = transform.rotation;
    }

    /// <summary>
    /// Adds break only while the local player is not above the chunk. The sound is skipped when
    /// AddBreak already ran since this chunk's last Update, because sinceBreak is still zero then.
    /// </summary>
    internal void AddBreak(float amount)
    {
        if (PlayerIsOver()) return;

        wobble += amount;
        if (sinceBreak != 0f && rng < 10)
        {
            for (int i = 0; i < wobbleSFX.Length; i++)
            {
                wobbleSFX[i].Play(transform.position);
            }
        }
        sinceBreak = 0f;
    }

    /// <summary>
    /// Moves the player point to the bounds' centre height, so the test checks only the horizontal
    /// footprint.
    /// </summary>
    private bool PlayerIsOver()
    {
        Vector3 simpleP = PlayerCharacter.localPlayer.Center();
        Bounds b = bounds.bounds;
        simpleP.y = b.center.y;
        return b.Contains(simpleP);
    }
}

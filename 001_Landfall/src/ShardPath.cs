/*
 * Takes the grandchildren of this object as shard pieces, detaches them, and keeps two
 * index-matched lists: a TransformAccessArray of the pieces and a persistent NativeArray with each
 * piece's resting pose, a random scattered pose and its progress. Every Draw runs a Burst parallel
 * job that moves pieces from scattered toward resting as a point passes within 15 units
 * horizontally; progress never decreases, so pieces stay assembled. The path methods walk that
 * point along segments either in one call with a fixed time step or over frames in coroutines.
 * Progress is copied to a static array on destroy and restored on the next Start, and Clear
 * discards it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unity.Burst;
using UnityEngine;
using Unity.Collections;
using UnityEngine.Jobs;
using UnityEngine.Rendering;
using renrovia.Scripts.Extensions;
using Random = UnityEngine.Random;
using Unity.Jobs;

[BurstCompile]
public class ShardPath : MonoBehaviour
{
    /// <summary>
    /// Set in Awake and reset in OnDestroy only if it still points at this instance.
    /// </summary>
    public static ShardPath me;

    public float randomPos = 5;
    public float pathSpeed = 0.35f;
    public float endSpread = 1;

    public float stepDelay = 0.2f;
    public float endDelay = 0.5f;

    public AudioSource shardPathLoop;

    public GameObject pathStartSFX;

    [Serializable]
    public struct PData
    {
        public float progress, progressLerp;
        public Vector3 pos_Default;
        public Vector3 pos_Random;
        public Quaternion rot_Default;
        public Quaternion rot_Random;
        public Vector3 scale_Default;
        public Vector3 scale_Random;
    }

    public NativeArray<PData> pieceData;
    TransformAccessArray transforms;

    public void Awake()
    {
        me = this;
    }

    // Start is called before the first frame update
    void Start()
    {
        FindPieces();
        // Built fresh on every Start, so the random scatter poses are rerolled each time;
        // Regenerate copies from this to reset every piece to zero progress.
        defaultPieceData = GetPieceDataFromTransforms();

        if (savedPieces == null)
        {
            pieceData = GetPieceDataFromTransforms();
        }
        else
        {
            // Restored data pairs with transforms by index only, using the saved progress and the
            // saved random poses.
            pieceData = new NativeArray<PData>(savedPieces, Allocator.Persistent);
        }

        // An infinite point gives zero target progress, so this places every piece from its stored
        // progress: scattered for fresh data, assembled for restored data.
        Draw(Vector3.positiveInfinity, Time.deltaTime);
    }

    // Update is called once per frame
    void Update()
    {
        if (shardPathLoop)
        {
            // The loop volume decays toward zero every frame; path drawing pushes it toward 0.75,
            // so it is only audible while a path is advancing.
            shardPathLoop.volume = Mathf.Lerp(shardPathLoop.volume, 0, Time.deltaTime * 5);
        }
    }

    private void OnDestroy()
    {
        if (transforms.isCreated)
        {
            transforms.Dispose();
        }

        if (pieceData.IsCreated)
        {
            // Saved to the static field so a later instance can resume from this progress.
            savedPieces = pieceData.ToArray();
            pieceData.Dispose();
        }

        if (defaultPieceData.IsCreated)
        {
            defaultPieceData.Dispose();
        }

        if (me == this)
        {
            me = null;
        }
    }

    public static void Clear()
    {
        savedPieces = null;
    }

    public void Regenerate(List<Vector3> playedNodePositions)
    {
        if (pathStartSFX)
        {
            pathStartSFX.SetActive(true);
        }

        if (pieceData.IsCreated)
        {
            pieceData.Dispose();
        }

        // Resets all progress, then replays every segment instantly; with 4 nodes there are 3
        // segments, and only the last (i == 2) uses endDelay. With fewer than 2 nodes no segment
        // is drawn.
        pieceData = new NativeArray<PData>(defaultPieceData, Allocator.Persistent);

        for (int i = 0; i < playedNodePositions.Count -1; i++)
        {
            CreatePathBetweenInstant(playedNodePositions[i], playedNodePositions[i + 1], pathSpeed, i == playedNodePositions.Count - 2 ? endDelay : stepDelay);
        }

    }

    public void CreatePathBetweenInstant(Vector3 start, Vector3 end, float pathSpeed, float delayComplete = 0f, float deltaTime = 0.016f)
    {
        if (pathStartSFX)
        {
            pathStartSFX.SetActive(true);
        }

        // The clamp avoids dividing by zero when start equals end; the first step then pushes
        // counter/dis past 1, so the loop runs once.
        float dis = Mathf.Max(0.000001f, (end - start).magnitude);
        Vector3 lastPoint = start;

        float counter = 0;

        Draw(lastPoint, deltaTime);

        while (counter / dis < 1)
        {
            // Speed is capped at 70; with deltaTime 0.016 and pathSpeed 0.35 each step advances
            // 0.0056 units, so a 10-unit segment takes about 1786 Draw calls.
            counter += deltaTime * Mathf.Min(70, pathSpeed);
            // Lerp clamps its t, so the last point lands exactly on end even when counter
            // overshoots.
            lastPoint = Vector3.Lerp(start, end, counter / dis);

            Draw(lastPoint, deltaTime);

            // this is the sound
            if (counter > 0 && shardPathLoop)
            {
                shardPathLoop.volume = Mathf.Lerp(shardPathLoop.volume, 0.75f, deltaTime * 10);
            }
        }

        float t = 0;
        // Simulates delayComplete seconds of steps, drawing around the end point with a random
        // offset scaled by endSpread to reveal pieces near it.
        while (t < delayComplete)
        {
            t += deltaTime;
            Draw(lastPoint + Random.onUnitSphere.xoz() * endSpread, deltaTime);
        }
    }


    public void CreatePathBetween(List<Vector3> paths, Vector3 start, Action OnComplete = null)
    {
        if (pathStartSFX)
        {
            pathStartSFX.SetActive(true);
        }

        StartCoroutine(enumerator());

        IEnumerator enumerator()
        {
            bool done = false;
            bool waiting = false;

            float curPathSpeed = pathSpeed;
            float curStepDelay = stepDelay;

            // i only advances inside the segment's callback; each segment after the first starts
            // at the previous path point.
            for (int i = 0; !done;)
            {
                if (i > 0)
                {
                    start = paths[i - 1];
                }

                waiting = true;

                CreatePathBetween(start, paths[i], curPathSpeed, () =>
                {
                    i++;
                    done = i >= paths.Count;
                    waiting = false;

                    // These apply to the next segment: pathSpeed 0.35 becomes 1.05, then 3.15,
                    // until the inner cap of 70; the step delay shrinks by 30% each time.
                    curPathSpeed *= 3f;
                    curStepDelay *= 0.7f;

                }, i == paths.Count - 1 ? endDelay : curStepDelay);

                // Yields each frame until the callback clears waiting.
                while (waiting)
                {
                    yield return null;
                }
            }

            OnComplete?.Invoke();
        }

    }

    public void CreatePathBetween(Vector3 start, Vector3 end, float pathSpeed, Action OnComplete = null, float delayComplete = 0f)
    {
        if (pathStartSFX)
        {
            pathStartSFX.SetActive(true);
        }

        StartCoroutine(enumerator());

        IEnumerator enumerator()
        {
            float dis = Mathf.Max(0.000001f, (end-start).magnitude);
            Vector3 lastPoint = start;

            float counter = 0;

            Draw(lastPoint, Time.deltaTime);

            while (counter/ dis < 1)
            {
                counter += Time.deltaTime * Mathf.Min(70, pathSpeed);
                lastPoint = Vector3.Lerp(start, end, counter / dis);

                Draw(lastPoint, Time.deltaTime);

                // this is the sound
                if (counter > 0 && shardPathLoop)
                {
                    shardPathLoop.volume = Mathf.Lerp(shardPathLoop.volume, 0.75f, Time.deltaTime * 10);
                }

                yield return null;
            }

            float t = 0;
            while (t < delayComplete)
            {
                t += Time.deltaTime;
                Draw(lastPoint + Random.onUnitSphere.xoz() * endSpread, Time.deltaTime);
                yield return null;
            }

            OnComplete?.Invoke();
        }
    }

    void Draw(Vector3 point, float deltaTime)
    {
        if (!transforms.isCreated || !pieceData.IsCreated)
        {
            Debug.LogError($"Failed to draw ShardPath, are transforms created: {transforms.isCreated} and pieceData: {pieceData.IsCreated}");
            return;
        }

        ApplyPDataJob job = new ApplyPDataJob { data = pieceData, time = deltaTime, moveTowardsPoint = point };
        // Completing at once keeps two jobs from writing pieceData together and leaves transforms
        // final before Draw returns.
        JobHandle jobHandle = job.Schedule(transforms);

        jobHandle.Complete();
    }

    void FindPieces()
    {
        List<Transform> pieces = new List<Transform>();

        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            for (int j = 0; j < child.childCount; j++)
            {
                pieces.Add(child.GetChild(j));
            }
        }

        foreach (Transform item in pieces)
        {
            // Only direct grandchildren are collected; deeper descendants are not animated.
            item.parent = null;
        }

        if (transforms.isCreated)
        {
            transforms.Dispose();
        }

        transforms = new TransformAccessArray(pieces.ToArray());
    }

    NativeArray<PData> GetPieceDataFromTransforms()
    {
        // ClearMemory makes progress and progressLerp start at zero.
        NativeArray<PData> data = new NativeArray<PData>(transforms.length, Allocator.Persistent, NativeArrayOptions.ClearMemory);

        for (int i = 0; i < transforms.length; i++)
        {
            Transform item = transforms[i];

            data[i] = new PData
            {
                pos_Default = item.position,
                pos_Random = item.position + Random.onUnitSphere * randomPos,
                rot_Default = item.rotation,
                rot_Random = Random.rotation,
                scale_Default = Vector3.one * 0.95f,
                scale_Random = Vector3.one * 0.35f,
            };
        }

        return data;
    }

    #region Job Stuff

    [BurstCompile]
    public struct ApplyPDataJob : IJobParallelForTransform
    {
        public NativeArray<PData> data;

        public float time;
        public Vector3 moveTowardsPoint;

        public void Execute(int index, TransformAccess transform)
        {
            Vector3 dis = moveTowardsPoint - data[index].pos_Default;
            dis.y = 0;

            float disVal = dis.magnitude;

            // 15 units or farther gives 0, 2 or closer gives 1, and 8.5 gives 0.5.
            float pathProgress = Mathf.InverseLerp(15f, 2f, disVal);
            PData cur = data[index];
            if (pathProgress > cur.progress)
            {
                cur.progress = pathProgress;
            }
            // The rate scales with progress, so at zero nothing moves; at progress 1 and time
            // 0.016 each call closes 16% of the gap.
            cur.progressLerp = Mathf.Lerp(cur.progressLerp, cur.progress, time * cur.progress * 10);
            data[index] = cur;

            pathProgress = cur.progressLerp;

            transform.position = Vector3.Lerp(data[index].pos_Random, data[index].pos_Default, pathProgress);
            // Higher powers keep rotation and scale near scattered until late: at 0.5 rotation
            // uses about 0.031 and scale 0.0625.
            transform.rotation = Quaternion.Lerp(data[index].rot_Random, data[index].rot_Default, pathProgress * pathProgress * pathProgress * pathProgress * pathProgress);
            transform.localScale = Vector3.Lerp(data[index].scale_Random, data[index].scale_Default, pathProgress * pathProgress * pathProgress * pathProgress);
        }
    }

    #endregion

    #region Save/Load

    /// <summary>
    /// Static, so it outlives the instance and feeds the next Start until Clear nulls it.
    /// </summary>
    static PData[] savedPieces;
    private NativeArray<PData> defaultPieceData;

    #endregion
}

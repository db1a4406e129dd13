/*
 * Each frame, including in edit mode, publishes the local player's position (raised one unit) as
 * the global shader vector "playerPos", writes the point's position into this renderer's property
 * block as "_BeamPos", and snaps the spark to the point's pose. ClearDarkness pauses all of that
 * and drives the material's "_Clear" value along clearCurve over the given time, after which the
 * per-frame updates resume.
 */
using System.Collections;
using System.Collections.Generic;
using Unity.Mathematics;
using UnityEngine;

[ExecuteInEditMode]
public class ShardDark : MonoBehaviour
{
    public Transform spark;
    public Transform point;
    MeshRenderer rend;

    public bool clearing = false;
    public AnimationCurve clearCurve;

    MaterialPropertyBlock block;

    void Update()
    {
        // While clearing, nothing here runs, including the global playerPos update, so the shader
        // keeps the last player position until the routine finishes.
        if (clearing)
        {
            return;
        }

        if (!rend)
        {
            rend = GetComponent<MeshRenderer>();
        }

        PlayerCharacter player = PlayerCharacter.localPlayer;
        if (player)
        {
            Shader.SetGlobalVector("playerPos", player.transform.position + Vector3.up);
        }

        if (block == null)
        {
            block = new MaterialPropertyBlock();
        }

        if (point)
        {
            rend.GetPropertyBlock(block);
            block.SetVector("_BeamPos", point.position);
            rend.SetPropertyBlock(block);

        }

        if (spark && point)
        {
            spark.transform.position = point.position;
            spark.transform.rotation = point.rotation;
        }
    }

    public void ClearDarkness(float clearTime)
    {
        StartCoroutine(ClearingRoutine(clearTime));
        clearing = true;
    }

    IEnumerator ClearingRoutine(float clearingTime)
    {
        float counter = 0;
        // Reading material gives this renderer its own material instance, so "_Clear" changes
        // affect only this object and not the shared asset.
        Material mat = rend.material;

        float val = 0;
        mat.SetFloat("_Clear", val);
        // The loop runs 5% past clearingTime, so the curve is sampled slightly beyond 1; for a
        // clearTime of 2 it runs about 2.1 seconds and last evaluates near 1.05.
        while (counter < clearingTime * 1.05f)
        {
            val = clearCurve.Evaluate(counter / clearingTime);
            mat.SetFloat("_Clear", val);
            counter += Time.deltaTime;
            yield return null;
        }

        mat.SetFloat("_Clear", val);
        clearing = false;
    }
}

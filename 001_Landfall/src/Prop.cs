/*
 * Makes scenery props breakable. Awake caches the colliders and each renderer's original shaders.
 * Break turns the colliders off for breakTime, plays the break sounds, and may trigger a time
 * slow. It then either shrinks and regrows the prop, or swaps each material to a break shader
 * whose fade runs up, waits, and runs back down. The prop also preloads its break and ambience
 * sounds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Pairs a renderer with its materials' shaders, in the same order as its material slots.
/// </summary>
public class MeshRendererAndShaders
{
    public MeshRenderer renderer;
    public List<Shader> shaders = new List<Shader>();
}
public class Prop : MonoBehaviour, IPreloadAudio
{
    internal void OnSpawned()
    {
        PropTerrainTransitionValues terTransVal = GetComponent<PropTerrainTransitionValues>();
        if (terTransVal)
        {
            terTransVal.SetValues();
        }
    }

    public PropType propType;


    public float damage = 15;
    public bool lethalInCollision = true;
    public float lethalInCollisiondamage = 85;
    public bool runnable = true;
    public SFX_Instance[] breakSFX;
    public bool getDisabled;
    public bool scaleDownOnHit;

    List<MeshRendererAndShaders> defaultShaders = new List<MeshRendererAndShaders>();
    private List<Collider> cols = new List<Collider>();

    public bool canBeDestroyedFromElsewhere = true;

    void Awake()
    {
        MeshRenderer[] meshRenderers = GetComponentsInChildren<MeshRenderer>();

        // Passing getDisabled also collects colliders on inactive children; otherwise only enabled
        // colliders are kept.
        Collider[] cc = GetComponentsInChildren<Collider>(getDisabled);
        for (int i = 0; i < cc.Length; i++)
        {
            if (cc[i].enabled || getDisabled)
            {
                cols.Add(cc[i]);
            }
        }

        for (int i = 0; i < meshRenderers.Length; i++)
        {
            MeshRendererAndShaders a = new MeshRendererAndShaders();
            a.renderer = meshRenderers[i];
            a.shaders = new List<Shader>();
            for (int j = 0; j < a.renderer.sharedMaterials.Length; j++)
            {
                a.shaders.Add(a.renderer.sharedMaterials[j].shader);
            }
            defaultShaders.Add(a);
        }
    }

    public void PreloadAudioData()
    {
        AudioPreloader.LoadAudioData(breakSFX);
        PropAmbience pa = GetComponent<PropAmbience>();
        if (pa != null)
        {
            AudioPreloader.LoadAudioData(pa.woosh);
        }
    }

    public void UnloadAudioData()
    {
    }

    public void Break(Vector3 pos, bool invulnerable, float breakTime = 5f, float breakSpeed = 1, bool overrideTimeEffect = false, bool killProp = false)
    {
        // The colliders are turned off first, so the prop cannot be hit again until breakTime has
        // passed.
        StartCoroutine(IBreakColliders(breakTime));

        for (int i = 0; i < breakSFX.Length; i++)
        {
            breakSFX[i].Play(transform.position);
        }

        if (!overrideTimeEffect)
            TimeHandler.instance.DoPropBreakTimeSlow(invulnerable);

        if (killProp)
        {
            // Killing the prop only shrinks and regrows it, with no shader break effect.
            StartCoroutine(SetRendererActive(transform, breakTime));
            return;
        }

        for (int i = 0; i < defaultShaders.Count; i++)
        {
            for (int j = 0; j < defaultShaders[i].shaders.Count; j++)
            {
                // The index j matches the material slot, because the shaders were cached from
                // sharedMaterials in slot order.
                Shader newShader = ShaderVariantDatabase.instance.GetShader_Break(defaultShaders[i].shaders[j]);
                if (newShader != null)
                    StartCoroutine(IBreak(defaultShaders[i].renderer, newShader, j, pos, invulnerable, breakTime, breakSpeed));
                else if (scaleDownOnHit)
                    StartCoroutine(SetRendererActive(transform, breakTime));
            }
        }
    }

    /// <summary>
    /// Scales the object to zero over 0.35 s, waits waitTime, scales it back over 0.35 s, and ends
    /// on the exact starting scale.
    /// </summary>
    System.Collections.IEnumerator SetRendererActive(Transform obj, float waitTime)
    {
        var startScale = obj.localScale;

        float counter = 0;
        float duration = 0.35f;
        while (counter < duration)
        {
            obj.localScale = Vector3.Lerp(startScale, Vector3.zero, counter / duration);

            counter += Time.deltaTime;
            yield return null;
        }
        yield return new WaitForSeconds(waitTime);
        counter = 0f;
        duration = 0.35f;
        while (counter < duration)
        {
            obj.localScale = Vector3.Lerp(Vector3.zero, startScale, counter / duration);

            counter += Time.deltaTime;
            yield return null;
        }
        obj.localScale = startScale;
        yield return null;
    }

    System.Collections.IEnumerator IBreakColliders(float breakTime = 1f)
    {
        for (int i = 0; i < cols.Count; i++)
        {
            cols[i].enabled = false;
        }

        yield return new WaitForSeconds(breakTime);

        for (int i = 0; i < cols.Count; i++)
        {
            cols[i].enabled = true;
        }
    }

    System.Collections.IEnumerator IBreak(MeshRenderer renderer, Shader shader, int index, Vector3 pos, bool invulnerable, float breakTime = 1f, float breakSpeed = 1)
    {
        // Reading materials gives this renderer its own material instances, so other props sharing
        // the material are not affected.
        Material[] mats = renderer.materials;

        mats[index].shader = shader;

        mats[index].SetVector("_BreakPos", pos);

        float c = 0;
        while (c < 1)
        {
            // Uses unscaled time, so the time slow does not delay the fade. With breakSpeed 1, the
            // fade takes 2 seconds each way, but WaitForSeconds in between runs in scaled time.
            c += Time.unscaledDeltaTime * 0.5f * breakSpeed;
            mats[index].SetFloat("_FadeAmount", c);
            yield return null;
        }

        yield return new WaitForSeconds(breakTime);

        while (c > 0)
        {
            c -= Time.unscaledDeltaTime * 0.5f * breakSpeed;
            mats[index].SetFloat("_FadeAmount", c);
            yield return null;
        }
    }

}

/*
 * Drives character shader properties through one shared MaterialPropertyBlock applied to each
 * renderer. UpdateRenderers gathers the skinned and mesh renderers under the root and keeps only
 * those whose shared materials all use shader_Default. Each frame, Update sets _ShieldAmount from
 * the player's invulnerability. It then advances the first queued CharacterShaderEffect, or clears
 * _ShineAmount when the queue is empty. Effects play one at a time in insertion order and run
 * faster when more are waiting. Start must build the renderer list before the first Update uses
 * it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class CharacterShaderHandler : MonoBehaviour
{
    /// <summary>
    /// Queue of active effects. Only index 0 is played, and it is removed once its counter passes
    /// 1.
    /// </summary>
    public List<CharacterShaderEffect> effects = new List<CharacterShaderEffect>();
    private List<Renderer> rends;
    private MaterialPropertyBlock mpb;
    private PlayerCharacter player;
    private float shieldAmount = 0f;
    public Shader shader_Default;
    public enum ShaderHandling
    {
        TimeSpecific,
        Queue
    }

    public enum ShaderType
    {
        Shine,
        Shield
    }
    void Start()
    {
        player = GetComponentInParent<PlayerCharacter>();
        UpdateRenderers();
    }

    public void UpdateRenderers()
    {
        rends = new List<Renderer>();
        List<SkinnedMeshRenderer> skinnedRenderers = transform.root.GetComponentsInChildren<SkinnedMeshRenderer>().ToList();
        List<MeshRenderer> meshRenderers = transform.root.GetComponentsInChildren<MeshRenderer>().ToList();

        // Silly null check
        for (int i = skinnedRenderers.Count - 1; i > -1; i--)
        {
            if (skinnedRenderers[i] == null)
            {
                skinnedRenderers.RemoveAt(i);
            }
        }
        for (int i = meshRenderers.Count - 1; i > -1; i--)
        {
            if (meshRenderers[i] == null)
            {
                meshRenderers.RemoveAt(i);
            }
        }
        rends.AddRange(skinnedRenderers);
        rends.AddRange(meshRenderers);
        // Drops a renderer as soon as any of its materials uses another shader. The break leaves
        // the inner loop because that index is gone.
        for (int i = rends.Count - 1; i >= 0; i--)
        {
            foreach (var item in rends[i].sharedMaterials)
            {
                if (item.shader != shader_Default)
                {
                    rends.RemoveAt(i);
                    break;
                }
            }
        }
    }
    internal void Update()
    {
        HandleShield();
        if (effects.Count == 0)
        {
            ResetCharacter();
            return;
        }
        var effect = effects[0];
        HandleEffect(effect);
    }

    private void HandleShield()
    {
        if (player.data.invulnerability > 0)
        {
            // Moves at 15 per second, so a full fade from 0 to 1 takes about 0.07 seconds.
            shieldAmount = Mathf.MoveTowards(shieldAmount, 1f, Time.deltaTime * 15);
        }
        else
        {
            shieldAmount = Mathf.MoveTowards(shieldAmount, 0f, Time.deltaTime * 15);
        }
        if (mpb == null)
        {
            mpb = new MaterialPropertyBlock();
        }
        bool foundNull = false;
        foreach (var rend in rends)
        {
            if (rend == null)
            {
                foundNull = true;
                break;
            }
            rend.GetPropertyBlock(mpb);
            mpb.SetFloat("_ShieldAmount", shieldAmount);
            rend.SetPropertyBlock(mpb);
        }

        // A destroyed renderer stops the loop and triggers a rebuild, so renderers after it wait
        // until the next frame.
        if (foundNull)
        {
            UpdateRenderers();
        }
    }

    private void ResetCharacter()
    {
        if (mpb == null)
        {
            mpb = new MaterialPropertyBlock();
        }
        bool foundNull = false;
        foreach (var rend in rends)
        {
            if (rend == null)
            {
                foundNull = true;
                break;
            }

            rend.GetPropertyBlock(mpb);
            mpb.SetFloat("_ShineAmount", 0f);
            rend.SetPropertyBlock(mpb);
        }

        if (foundNull)
        {
            UpdateRenderers();
        }
    }

    private void ApplyEffect(CharacterShaderEffect effect)
    {
        if (mpb == null)
        {
            mpb = new MaterialPropertyBlock();
        }

        foreach (var rend in rends)
        {
            rend.GetPropertyBlock(mpb);
            mpb.SetColor("_ShaderColor", effect.shaderColor);
            mpb.SetFloat("_Counter", effect.counter);
            mpb.SetFloat("_ShineAmount", 1);
            rend.SetPropertyBlock(mpb);
        }
    }

    private void HandleEffect(CharacterShaderEffect effect)
    {
        float locations = effects.Count;
        // Progress per second is 1/duration times (1 + 0.5 per extra queued effect). An effect
        // with duration 0.25 alone finishes in 0.25 s, while with three queued the factor is 2 and
        // it takes 0.125 s.
        effect.counter += Time.deltaTime * (1f/effect.duration) * (1f + (locations - 1f) * 0.5f);
        ApplyEffect(effect);
        if (effects[0].counter > 1f)
        {
            effects.RemoveAt(0);
        }
    }

    internal void AddShaderEffect(CharacterShaderEffect newEffect)
    {
        // Stores a copy so each queued entry has its own counter starting at zero and the caller's
        // instance is left untouched.
        effects.Add(CharacterShaderEffect.CopyEffect(newEffect));
    }

    internal void SetVector(string vectorName, Vector3 vectorValue)
    {
        if (mpb == null)
        {
            mpb = new MaterialPropertyBlock();
        }
        foreach (var rend in rends)
        {
            rend.GetPropertyBlock(mpb);
            mpb.SetVector(vectorName, vectorValue);
            rend.SetPropertyBlock(mpb);
        }
        
    }
}

/// <summary>
/// One queued flash, with a color, a duration and a counter that tracks progress from 0 to past 1.
/// </summary>
[Serializable]
public class CharacterShaderEffect
{
    public int priority;
    public float duration = 0.25f;
    internal float counter;
    public Color shaderColor;
    public float colorBrightness = 1f;
    public static CharacterShaderEffect CopyEffect(CharacterShaderEffect copyFrom)
    {
        CharacterShaderEffect newEffect = new CharacterShaderEffect();
        newEffect.priority = copyFrom.priority;
        newEffect.duration = copyFrom.duration;
        newEffect.shaderColor = copyFrom.shaderColor;
        return newEffect;
    }

}

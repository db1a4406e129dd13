/*
 * Applies a biome's look to the scene: skybox, fog, ambient colours, the character ambience shader
 * colour, and the sun's intensity, colour and direction, along with any ConfigMats in its
 * children. Go runs from Start, and Awake stores the instance as lastSpawnedBiomeObject so other
 * code can reach the latest one. Light settings go through RenderingHandler.instance, or through a
 * scene search when that is null. GetBiome maps a level biome type to one of three Biome assets,
 * with fallbacks.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

public class BiomeObject : MonoBehaviour
{
    public void CharacterAmbienceChanged()
    {
        Shader.SetGlobalColor("CharacterAmbienceColor", this.characterAmbienceColor);
    }

    private void FogChanged()
    {
        RenderSettings.fogColor = this.fogColor;
        RenderSettings.fogDensity = this.fogDensity;
    }

    public void Go()
    {
        if (this.skybox)
        {
            // With useRunProgress, the skybox material is copied so _RunProgress can be set from
            // the clamped run progress without changing the shared asset. Materials without that
            // property are used as they are.
            if (this.useRunProgress && this.skybox.HasFloat("_RunProgress"))
            {
                Material material = UnityEngine.Object.Instantiate<Material>(this.skybox);
                material.SetFloat("_RunProgress", RunHandler.GetRunProgressClamped());
                RenderSettings.skybox = material;
            }
            else
            {
                RenderSettings.skybox = this.skybox;
            }
        }
        this.CharacterAmbienceChanged();
        RenderSettings.fog = this.builtInFog;
        RenderSettings.fogColor = this.fogColor;
        RenderSettings.fogDensity = this.fogDensity;
        ConfigMats componentInChildren = base.GetComponentInChildren<ConfigMats>();
        if (componentInChildren)
        {
            componentInChildren.Go();
        }
        // When the static instance is null, the handler is searched for in the scene instead.
        if (RenderingHandler.instance == null)
        {
            UnityEngine.Object.FindFirstObjectByType<RenderingHandler>().SetLightIntensity(this.lightIntensity, this.sunColor, this.setSunColor);
        }
        else
        {
            RenderingHandler.instance.SetLightIntensity(this.lightIntensity, this.sunColor, this.setSunColor);
        }
        // Post fog is set only when a PostHandler instance exists.
        if (PostHandler.instance)
        {
            PostHandler.instance.SetFog(this.fogColor);
        }
        RenderSettings.ambientGroundColor = this.bot;
        RenderSettings.ambientEquatorColor = this.mid;
        RenderSettings.ambientSkyColor = this.top;
        // The light direction is given as Euler angles: lightAngleX on X and lightAngle on Y.
        if (this.setLightDir)
        {
            if (RenderingHandler.instance != null)
            {
                RenderingHandler.instance.SetLightDir(new Vector3(this.lightAngleX, this.lightAngle, 0f));
                return;
            }
            UnityEngine.Object.FindAnyObjectByType<RenderingHandler>().SetLightDir(new Vector3(this.lightAngleX, this.lightAngle, 0f));
        }
    }

    internal Biome GetBiome(SetBiome_LevelBiome.LevelBiomeType levelBiomeType)
    {
        // Center uses cliffBiome, even when it is null. Burnt prefers burntBiome, then cliffBiome,
        // then mainBiome, skipping null entries. Every other type uses mainBiome.
        if (levelBiomeType == SetBiome_LevelBiome.LevelBiomeType.Center)
        {
            return this.cliffBiome;
        }
        if (levelBiomeType != SetBiome_LevelBiome.LevelBiomeType.Burnt)
        {
            return this.mainBiome;
        }
        else
        {
            if (!(this.burntBiome == null))
            {
                return this.burntBiome;
            }
            if (!(this.cliffBiome == null))
            {
                return this.cliffBiome;
            }
            return this.mainBiome;
        }
    }

    private void Awake()
    {
        // Set in Awake, so the reference is in place before Start runs on objects loaded in the
        // same scene.
        BiomeObject.lastSpawnedBiomeObject = this;
    }

    private void Start()
    {
        this.Go();
    }

    public BiomeObject.BiomeIdentifier biomeIdentifier;

    public int difficulty;

    public bool containsVisualDistortion;

    public bool isLowContrast;

    public bool builtInFog;

    public bool setSunColor;

    internal Color dustColor;

    public Color characterAmbienceColor;

    public Material skybox;

    public bool useRunProgress = true;

    /// <summary>
    /// HDR colour without alpha, so the fog colour may go above 1.
    /// </summary>
    [ColorUsage(false, true)]
    public Color fogColor;

    public float lightIntensity = 1f;

    public Color sunColor = Color.white;

    public float fogDensity = 0.002f;

    public bool setLightDir;

    public float lightAngle;

    public float lightAngleX;

    public Color top;

    public Color mid;

    public Color bot;

    public Biome cliffBiome;

    public Biome mainBiome;

    public Biome burntBiome;

    public static BiomeObject lastSpawnedBiomeObject;

    public enum BiomeIdentifier
    {
        None,
        Forest,
        Desert,
        Ice,
        Mushroom,
        Wetland,
        /// <summary>
        /// Void has the explicit value 9, so the values 6 to 8 belong to no entry.
        /// </summary>
        Void = 9
    }
}

/*
 * Ties one graphics-preset choice to eight separate graphics settings. Picking Low, Medium, High
 * or Ultra writes a fixed value into each of them, and the current choice is worked out by
 * comparing their live values against those fixed tables. The constructor keeps a reference to
 * every dependent setting and subscribes to each one, so a change to any of them is passed on as
 * an external change of the preset itself. No preset kind is ever stored: GetCurrentValue
 * recomputes it on every call, and any mix that matches no table reads back as Custom. The default
 * kind depends on whether Steam reports a Steam Deck.
 */
using System.Collections.Generic;
using Landfall.Haste;
using Landfall.Haste.Steam;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Settings;

public class HasteSettingPreset : SettingPreset<HasteSettingPreset.Presets>, IExposedSetting
{
    /// <summary>
    /// All eight settings must be non-null, since each one is both stored and subscribed to here.
    /// </summary>
    public HasteSettingPreset(
        AmbientOcclusionSetting ambientOcclusion, 
        ShadowSettings shadowSettings, 
        LodQualitySetting lodQualitySetting,
        WorldQualitySetting worldQualitySetting,
        MotionBlurSetting motionBlurSetting,
        AntiAliasingSetting antiAliasingSetting,
        GrassSetting grassSetting,
        LightingQualitySetting lightingQualitySetting)
    {
        m_ambientOcclusion = ambientOcclusion;
        m_shadowSettings = shadowSettings;
        m_lodQualitySetting = lodQualitySetting;
        m_worldQualitySetting = worldQualitySetting;
        m_motionBlurSetting = motionBlurSetting;
        m_antiAliasingSetting = antiAliasingSetting;
        m_grassSetting = grassSetting;
        m_lightingQualitySetting = lightingQualitySetting;
        // Subscribing to all eight means a change to any one of them, including one made by
        // ApplySettings, reaches OnAnySettingChanged.
        ambientOcclusion.RegisterListener(this.OnAnySettingChanged);
        shadowSettings.RegisterListener(this.OnAnySettingChanged);
        lodQualitySetting.RegisterListener(this.OnAnySettingChanged);
        worldQualitySetting.RegisterListener(this.OnAnySettingChanged);
        motionBlurSetting.RegisterListener(this.OnAnySettingChanged);
        antiAliasingSetting.RegisterListener(this.OnAnySettingChanged);
        grassSetting.RegisterListener(this.OnAnySettingChanged);
        lightingQualitySetting.RegisterListener(this.OnAnySettingChanged);
    }
    
    // Cached list of all presets once that don't bother with generation each time
    public static readonly HasteSettingPreset.Preset Low = new()
    {
        PresetKind = Presets.Low,
        AmbientOcclusionMode = AmbientOcclusionSetting.AmbientOcclusionMode.Off,
        ShadowQuality = ShadowSettings.ShadowQuality.Low,
        LodQuality = LodQualitySetting.LodQuality.Low,
        WorldQuality = WorldQualitySetting.WorldQuality.Medium,
        MotionBlur = MotionBlurSetting.Setting.None,
        AntiAliasingMode = AntiAliasingSetting.AntiAliasingMode.Off,
        GrassMode = GrassSetting.GrassMode.Low,
        LightingQuality = LightingQualitySetting.LightingQualitySettingEnum.Low
    };

    /// <summary>
    /// Medium differs from Low in shadows, LOD, motion blur, anti-aliasing and grass, but keeps the
    /// same ambient occlusion, world quality and lighting values.
    /// </summary>
    public static readonly HasteSettingPreset.Preset Medium = new()
    {
        PresetKind = Presets.Medium,
        AmbientOcclusionMode = AmbientOcclusionSetting.AmbientOcclusionMode.Off,
        ShadowQuality = ShadowSettings.ShadowQuality.Medium,
        LodQuality = LodQualitySetting.LodQuality.Medium,
        WorldQuality = WorldQualitySetting.WorldQuality.Medium,
        MotionBlur = MotionBlurSetting.Setting.Medium,
        AntiAliasingMode = AntiAliasingSetting.AntiAliasingMode.FXAA,
        GrassMode = GrassSetting.GrassMode.Medium,
        LightingQuality = LightingQualitySetting.LightingQualitySettingEnum.Low
    };

    /// <summary>
    /// High is the default on every platform except a Steam Deck, as chosen in Default.
    /// </summary>
    public static readonly HasteSettingPreset.Preset High = new()
    {
        PresetKind = Presets.High,
        AmbientOcclusionMode = AmbientOcclusionSetting.AmbientOcclusionMode.On,
        ShadowQuality = ShadowSettings.ShadowQuality.High,
        LodQuality = LodQualitySetting.LodQuality.High,
        WorldQuality = WorldQualitySetting.WorldQuality.High,
        MotionBlur = MotionBlurSetting.Setting.High,
        AntiAliasingMode = AntiAliasingSetting.AntiAliasingMode.TAA,
        GrassMode = GrassSetting.GrassMode.High,
        LightingQuality = LightingQualitySetting.LightingQualitySettingEnum.High
    };
    
    /// <summary>
    /// Ultra differs from High only in shadow, LOD and grass quality.
    /// </summary>
    public static readonly HasteSettingPreset.Preset Ultra = new()
    {
        PresetKind = Presets.Ultra,
        AmbientOcclusionMode = AmbientOcclusionSetting.AmbientOcclusionMode.On,
        ShadowQuality = ShadowSettings.ShadowQuality.Ultra,
        LodQuality = LodQualitySetting.LodQuality.Ultra,
        WorldQuality = WorldQualitySetting.WorldQuality.High,
        MotionBlur = MotionBlurSetting.Setting.High,
        AntiAliasingMode = AntiAliasingSetting.AntiAliasingMode.TAA,
        GrassMode = GrassSetting.GrassMode.Ultra,
        LightingQuality = LightingQualitySetting.LightingQualitySettingEnum.High
    };
    
    /// <summary>
    /// Both GetCurrentValue and SetValue walk this array, so a preset missing from it can be
    /// neither detected nor applied. No two entries share the same shadow quality, so at most one
    /// of them can match the live settings.
    /// </summary>
    public static readonly HasteSettingPreset.Preset[] AllPresets = { Low, Medium, High, Ultra };

    public static HasteSettingPreset.Preset Default
    {
        get
        {
            // When the platform is not a SteamPlatform, the cast yields null and the result is
            // High.
            SteamPlatform? platform = PlatformSelector.Platform as SteamPlatform;
            bool steamDeck = platform != null && platform.IsSteamRunningOnSteamDeck();
            return steamDeck ? Low : High;
        }
    }
    
    /// <summary>
    /// Returns only the kind. The matching table is applied separately, through SetValue.
    /// </summary>
    public override HasteSettingPreset.Presets GetDefaultValue()
    {
        return Default.PresetKind;
    }

    /// <summary>
    /// Derives the preset from the live values on every call. For example, all eight settings at
    /// High's values except motion blur set to None match none of the four tables and read back as
    /// Custom.
    /// </summary>
    public override Presets GetCurrentValue()
    {
        foreach (Preset preset in AllPresets)
        {
            // A table matches only when all eight values are equal; a single differing setting
            // rules it out.
            if (m_ambientOcclusion.Value == preset.AmbientOcclusionMode &&
                m_shadowSettings.Value == preset.ShadowQuality &&
                m_lodQualitySetting.Value == preset.LodQuality &&
                m_worldQualitySetting.Value == preset.WorldQuality &&
                m_motionBlurSetting.Value == preset.MotionBlur &&
                m_antiAliasingSetting.Value == preset.AntiAliasingMode &&
                m_grassSetting.Value == preset.GrassMode &&
                m_lightingQualitySetting.Value == preset.LightingQuality)
            {
                return preset.PresetKind;
            }
        }
        
        return Presets.Custom;
    }

    /// <summary>
    /// Custom has no entry in AllPresets, so choosing it changes none of the eight settings.
    /// </summary>
    public override void SetValue(HasteSettingPreset.Presets v, ISettingHandler settingHandler)
    {
        foreach (Preset preset in AllPresets)
        {
            // Kinds are unique across AllPresets, so the break only ends the search once the
            // single match has been applied.
            if (preset.PresetKind == v)
            {
                ApplySettings(preset, settingHandler);
                break;
            }
        }
    }

    /// <summary>
    /// Passes a change in any dependent setting on as a change of this preset, so its shown value
    /// can move to the matching preset or to Custom.
    /// </summary>
    private void OnAnySettingChanged(Setting setting)
    {
        Debug.Log("Preset detected a change in a setting it depends on");
        this.OnSettingChangedExternal();
    }

    /// <summary>
    /// Writes all eight settings one after another with the same handler and the same false flag.
    /// Each write can fire OnAnySettingChanged through the listeners registered in the constructor.
    /// </summary>
    private void ApplySettings(HasteSettingPreset.Preset preset, ISettingHandler settingHandler)
    {
        m_shadowSettings.SetValue(preset.ShadowQuality, settingHandler, false);
        m_ambientOcclusion.SetValue(preset.AmbientOcclusionMode, settingHandler, false);
        m_lodQualitySetting.SetValue(preset.LodQuality, settingHandler, false);
        m_worldQualitySetting.SetValue(preset.WorldQuality, settingHandler, false);
        m_motionBlurSetting.SetValue(preset.MotionBlur, settingHandler, false);
        m_antiAliasingSetting.SetValue(preset.AntiAliasingMode, settingHandler, false);
        m_grassSetting.SetValue(preset.GrassMode, settingHandler, false);
        m_lightingQualitySetting.SetValue(preset.LightingQuality, settingHandler, false);
    }
    
    /// <summary>
    /// The eight settings below are assigned only in the constructor; the preset reads them in
    /// GetCurrentValue and writes them in ApplySettings.
    /// </summary>
    private AmbientOcclusionSetting m_ambientOcclusion;

    private ShadowSettings m_shadowSettings;

    private LodQualitySetting m_lodQualitySetting;

    private WorldQualitySetting m_worldQualitySetting;

    private MotionBlurSetting m_motionBlurSetting;

    private AntiAliasingSetting m_antiAliasingSetting;

    private GrassSetting m_grassSetting;

    private LightingQualitySetting m_lightingQualitySetting;

    /// <summary>
    /// The numeric values follow the same order as the entries in GetLocalizedChoices, Custom 0
    /// through Ultra 4, so a new kind needs an entry at the matching position there.
    /// </summary>
    public enum Presets
    {
        Custom = 0,
        Low = 1,
        Medium = 2,
        High = 3,
        Ultra = 4
    }

    public LocalizedString GetDisplayName() => new LocalizedString("Settings", "GraphicsPresetSetting");

    public string GetCategory() => "Graphics";

    /// <summary>
    /// A new list is built on each call; its five entries line up with the Presets values in order.
    /// </summary>
    public override List<LocalizedString> GetLocalizedChoices()
    {
        return new List<LocalizedString>
        {
            new("Settings", "CustomGraphicOption"),
            new("Settings", "LowGraphicOption"),
            new("Settings", "MediumGraphicOption"),
            new("Settings", "HighGraphicOption"),
            new("Settings", "UltraGraphicOption")
        };
    }

    /// <summary>
    /// Holds a preset kind together with the one target value it sets for each dependent setting.
    /// </summary>
    public class Preset
    {
        public HasteSettingPreset.Presets PresetKind;

        public AmbientOcclusionSetting.AmbientOcclusionMode AmbientOcclusionMode;

        public ShadowSettings.ShadowQuality ShadowQuality;

        public LodQualitySetting.LodQuality LodQuality;

        public WorldQualitySetting.WorldQuality WorldQuality;

        public MotionBlurSetting.Setting MotionBlur;

        public AntiAliasingSetting.AntiAliasingMode AntiAliasingMode;

        public GrassSetting.GrassMode GrassMode;

        public LightingQualitySetting.LightingQualitySettingEnum LightingQuality;
    }
}

/*
 * Loads the sample data for each clip of a sound effect instance ahead of playback and keeps a
 * static list of instances already handled, so a repeat request for the same instance does
 * nothing.
 */
using System.Collections.Generic;
using UnityEngine;

public class AudioPreloader
{
    public static void LoadAudioData(SFX_Instance[] sfxInstances)
    {
        foreach (SFX_Instance sfx in sfxInstances)
        {
            LoadAudioData(sfx);
        }
    }

    /// <summary>
    /// Instances already processed. The list is shared across all callers and searched linearly by
    /// Contains.
    /// </summary>
    static List<SFX_Instance> m_SfxLoaded = new List<SFX_Instance>();
    public static void LoadAudioData(SFX_Instance sfx)
    {        
        if (sfx == null) return;   
        if (m_SfxLoaded.Contains(sfx)) return;
        foreach (AudioClip audioClip in sfx.clips)
        {
            // Clips that are already loading or loaded are skipped, so only unloaded ones are
            // requested.
            if (audioClip.loadState == AudioDataLoadState.Unloaded)
            {
                if (!audioClip.LoadAudioData())
                {
                    Debug.LogError("Error loading Clip: " + audioClip.name + " State: " + audioClip.loadState.ToString());
                }
            }
        }
        Debug.Log("Loaded Sfx Instance: " + sfx.name);
        // The instance is recorded even if one of its clips failed to load.
        m_SfxLoaded.Add(sfx);
    }

    public static void UnloadAudioData(SFX_Instance sfx)
    {
        foreach (AudioClip audioClip in sfx.clips)
        {
            // Only fully loaded clips are released.
            if (audioClip.loadState == AudioDataLoadState.Loaded)
            {
                if (!audioClip.UnloadAudioData())
                {
                    Debug.LogError("Error unloading Clip: " + audioClip.name + " State: " + audioClip.loadState.ToString());
                }
            }
        }
    }
}

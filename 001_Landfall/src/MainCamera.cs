/*
 * Drives the main camera: it exposes a static instance, applies anti-aliasing or upscaling each
 * frame and lets other code take over its transform. A caller must call SetTransformExternal every
 * frame. The first call only starts control, directly or after a "Dots" transition, and returns
 * false. Later calls set position, rotation and field of view and return true. After more than two
 * frames without a call, Update releases control, through a transition if the last call asked for
 * one.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public class MainCamera : MonoBehaviour
{
    public bool m_forceNoUpscaling = false;
    public bool m_overrideAntiAliasing = false;

    public static MainCamera instance;

    public Camera cam;

    public float customLayerCullDistance;

    private PostProcessLayer m_layer;

    private AudioListener listener;

    internal CameraMovement move;

    /// <summary>
    /// Frames since the last SetTransformExternal call; a count above two releases external
    /// control.
    /// </summary>
    private int framesSinceExternalCall = 10;

    public bool allowMovement = true;

    public bool allowRotation = true;

    private AntiAliasingSetting m_antiAliasingSetting;

    private UpscalingSetting m_upscalingSetting;

    /// <summary>
    /// Requires a MainCamera to have run Awake, since it reads the static instance.
    /// </summary>
    public static bool IsUsingExternalPosition
    {
        get
        {
            return instance.settingPositions;
        }
    }

    private bool transitioning;

    public bool settingPositions;

    public bool TransitionOutWithEffect;

    private IEnumerator Start()
    {
        // Settings are fetched only after a one-frame wait; until then PerformDisplaySettings
        // returns early on its null check.
        yield return null;
        if (customLayerCullDistance > 0)
        {
            // Holds 32 entries, one per Unity layer, so every layer gets the same cull distance;
            // this is applied only when the distance is positive.
            float[] layerCullDistances = new float[32];
            for (int i = 0; i < layerCullDistances.Length; i++)
            {
                layerCullDistances[i] = customLayerCullDistance;
            }
            cam.layerCullDistances = layerCullDistances;
        }
        m_antiAliasingSetting = GameHandler.Instance.SettingsHandler.GetSetting<AntiAliasingSetting>();
        m_upscalingSetting = GameHandler.Instance.SettingsHandler.GetSetting<UpscalingSetting>();
    }

    private void Awake()
    {
        instance = this;
        cam = GetComponent<Camera>();
        move = GetComponent<CameraMovement>();
        listener = GetComponent<AudioListener>();
        m_layer = GetComponent<PostProcessLayer>();
    }

    private void Update()
    {
        PerformDisplaySettings();
        // Reset every frame and cleared below while external control is active, so it reflects the
        // current frame.
        allowMovement = true;
        // The transitioning check stops a second release from starting while a transition is
        // running.
        if (framesSinceExternalCall > 2 && !transitioning && settingPositions)
        {
            if (TransitionOutWithEffect)
                EndExternalControl();
            else
                TransitionOut();
        }
        if (settingPositions)
        {
            allowMovement = false;
        }
        framesSinceExternalCall++;
    }

    private void PerformDisplaySettings()
    {
        // Forced no-upscaling uses SMAA and ignores both settings.
        if (m_forceNoUpscaling)
        {
            m_layer.antialiasingMode = PostProcessLayer.Antialiasing.SubpixelMorphologicalAntialiasing;
            return;
        }
        if (m_antiAliasingSetting == null)
        {
            return;
        }
        // With upscaling off, the anti-aliasing setting configures the layer; otherwise the
        // upscaling setting does.
        if (m_upscalingSetting.Value == UpscalingSetting.UpscalingMode.Off)
        {
            GameHandler.Instance.SettingsHandler.GetSetting<AntiAliasingSetting>().Configure(m_layer);
            return;
        }
        this.m_upscalingSetting.Configure(m_layer);
    }

    private void EndExternalControl()
    {
        // TransitionOut is passed as the transition's callback, and transitioning stays true until
        // it runs.
        UI_TransitionHandler.instance.Transition(new System.Action(TransitionOut), "Dots", 0f, 0.3f, null);
        transitioning = true;
    }

    internal bool SetTransformExternal(Vector3 position, Quaternion rotation, float setFOV, bool hideUI, bool transitionIn = true, bool transitionOut = true)
    {
        // Resetting the counter keeps control alive for this frame.
        framesSinceExternalCall = 0;
        this.TransitionOutWithEffect = transitionOut;
        if (!settingPositions)
        {
            // Calls made during a transition are refused.
            if (transitioning) return false;
            if (transitionIn)
            {
                UI_TransitionHandler.instance.Transition(new System.Action(TransitionIn), "Dots", 0f, 0.3f, null);
                transitioning = true;
            }
            else
            {
                settingPositions = true;
            }
            // The starting call never moves the camera; the transform is applied from the next
            // call once settingPositions is set.
            return false;
        }
        transform.position = position;
        transform.rotation = rotation;
        cam.fieldOfView = setFOV;
        UIManager.instance.hideUI_Camera = hideUI;
        return true;
    }

    private void TransitionIn()
    {
        settingPositions = true;
        transitioning = false;
    }

    private void TransitionOut()
    {
        settingPositions = false;
        transitioning = false;
        // Undoes the UI hiding requested through SetTransformExternal.
        UIManager.instance.hideUI_Camera = false;
    }

    internal void AddFovImpulse(float force)
    {
        // CameraMovement is optional; without it, FOV impulses are ignored.
        if (move)
        {
            move.AddFovForce(force);
        }
    }
}

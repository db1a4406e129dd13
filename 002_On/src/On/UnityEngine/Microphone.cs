namespace On.UnityEngine;

using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;

public static class Microphone
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_End(string deviceName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_End(orig_End orig, string deviceName);

    /// <summary>
    /// Both frequencies are out parameters, so any hook_GetDeviceCaps handler must assign minFreq
    /// and maxFreq on every return path. It can do that by passing them through to orig or by
    /// setting them itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_GetDeviceCaps_string_refInt32_refInt32(string deviceName, out int minFreq, out int maxFreq);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetDeviceCaps_string_refInt32_refInt32(orig_GetDeviceCaps_string_refInt32_refInt32 orig, string deviceName, out int minFreq, out int maxFreq);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetPosition(string deviceName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetPosition(orig_GetPosition orig, string deviceName);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsRecording_string(string deviceName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsRecording_string(orig_IsRecording_string orig, string deviceName);

    /// <summary>
    /// A Start handler decides which AudioClip reaches the caller. Returning orig's result
    /// unchanged keeps the original behaviour, while returning another clip replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip orig_Start(string deviceName, bool loop, int lengthSec, int frequency);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.AudioClip hook_Start(orig_Start orig, string deviceName, bool loop, int lengthSec, int frequency);

    /// <summary>
    /// Only this pair takes a Microphone instance as self, matching the instance constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Microphone self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Microphone self);


}

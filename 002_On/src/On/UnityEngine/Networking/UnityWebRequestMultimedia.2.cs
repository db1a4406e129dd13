/*
 * Declares delegate pairs for intercepting two static UnityWebRequestMultimedia request factories.
 * Each orig_ delegate has the target method's parameters and return type. Each hook_ delegate
 * takes that orig_ delegate first, so a hook can call through to the original, rewrite the
 * arguments, or return a different UnityWebRequest.
 */
namespace On.UnityEngine.Networking;

using global::System.ComponentModel;
public static class UnityWebRequestMultimedia
{
    /// <summary>
    /// EditorBrowsable(Never) hides each delegate from IDE completion lists, but it stays public
    /// and usable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetAudioClip_string_AudioType(string uri, global::UnityEngine.AudioType audioType);

    /// <summary>
    /// The hook gets the same uri and audioType that orig expects, so it can forward them unchanged
    /// or substitute values before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetAudioClip_string_AudioType(orig_GetAudioClip_string_AudioType orig, string uri, global::UnityEngine.AudioType audioType);

    /// <summary>
    /// Shape of the single-string overload of GetMovieTexture. It has no self parameter because the
    /// factory is static.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetMovieTexture_string(string uri);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetMovieTexture_string(orig_GetMovieTexture_string orig, string uri);
}

/*
 * Declares orig_/hook_ delegate pairs for three GetTexture overloads of UnityWebRequestTexture.
 * The suffix after the method name lists the overload's parameter types, which gives each overload
 * its own delegate names. A hook receives the matching orig_ delegate as its first argument and
 * decides whether to call it, with the caller's arguments or altered ones, and what
 * UnityWebRequest to return.
 */
namespace On.UnityEngine.Networking;

using global::System.ComponentModel;
public static class UnityWebRequestTexture
{
    /// <summary>
    /// Overload that takes only a uri. Its delegates carry no extra parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string(string uri);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string(orig_GetTexture_string orig, string uri);

    /// <summary>
    /// The DownloadedTextureParams overload passes parameters by value. A hook can hand orig a
    /// modified copy without affecting the caller's value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string_DownloadedTextureParams(string uri, global::UnityEngine.Networking.DownloadedTextureParams parameters);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string_DownloadedTextureParams(orig_GetTexture_string_DownloadedTextureParams orig, string uri, global::UnityEngine.Networking.DownloadedTextureParams parameters);

    /// <summary>
    /// In the bool overload, nonReadable is forwarded as given. A hook can flip it before calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest orig_GetTexture_string_bool(string uri, bool nonReadable);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Networking.UnityWebRequest hook_GetTexture_string_bool(orig_GetTexture_string_bool orig, string uri, bool nonReadable);
}

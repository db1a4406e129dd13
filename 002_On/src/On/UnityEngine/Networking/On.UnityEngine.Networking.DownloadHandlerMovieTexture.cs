/*
 * Declares orig_/hook_ delegate pairs for DownloadHandlerMovieTexture. There is a static
 * GetContent that takes the request, plus GetData, GetText and the parameterless constructor as
 * instance members with self first. Unlike the other download handler groups here, it has no
 * nested BindingsMarshaller class.
 */
namespace On.UnityEngine.Networking {
  public static class DownloadHandlerMovieTexture {
    /// <summary>
    /// The parameter is named uwr rather than www, but it is the same single UnityWebRequest
    /// argument, and the pair returns a MovieTexture.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.MovieTexture orig_GetContent(global::UnityEngine.Networking.UnityWebRequest uwr);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.MovieTexture hook_GetContent(orig_GetContent orig, global::UnityEngine.Networking.UnityWebRequest uwr);

    /// <summary>
    /// GetData returns byte[]; no NativeArray&lt;byte&gt; pair is declared for this handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] orig_GetData(global::UnityEngine.Networking.DownloadHandlerMovieTexture self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate byte[] hook_GetData(orig_GetData orig, global::UnityEngine.Networking.DownloadHandlerMovieTexture self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetText(global::UnityEngine.Networking.DownloadHandlerMovieTexture self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetText(orig_GetText orig, global::UnityEngine.Networking.DownloadHandlerMovieTexture self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Networking.DownloadHandlerMovieTexture self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Networking.DownloadHandlerMovieTexture self);
  }
}

/*
 * Declares delegate types for native ISteamClient accessor calls: each takes an instance pointer,
 * a Steam user handle, a pipe handle and a UTF-8 version string handle, and returns a
 * pointer-sized native integer.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.Steamworks
{
  public static partial class NativeMethods
  {
    /// <summary>
    /// EditorBrowsable Never hides the delegate from editor completion lists, and the result is a
    /// raw nint rather than a managed wrapper.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamMusicRemote(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamuser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    /// <summary>
    /// This has the same shape as the previous delegate; the casing of hSteamUser differs, but
    /// parameter names do not affect which methods the delegate type can bind to.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamNetworking(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamParentalSettings(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamuser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamParties(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);

    /// <summary>
    /// The remote-play accessor uses the same four-parameter signature as the other delegates here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate nint orig_ISteamClient_GetISteamRemotePlay(
      nint instancePtr,
      global::Steamworks.HSteamUser hSteamUser,
      global::Steamworks.HSteamPipe hSteamPipe,
      global::Steamworks.InteropHelp.UTF8StringHandle pchVersion);
  }
}

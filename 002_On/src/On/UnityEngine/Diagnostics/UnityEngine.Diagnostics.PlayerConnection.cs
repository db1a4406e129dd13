/*
 * Declares the delegate pair for hooking the static SendFile, whose hook takes the original as its
 * first argument.
 */
using System.ComponentModel;

namespace On.UnityEngine.Diagnostics;

public static class PlayerConnection
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SendFile(string remoteFilePath, byte[] data);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SendFile(orig_SendFile orig, string remoteFilePath, byte[] data);
}

using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using Unity.Netcode;
using UnityEngine;
using SysRegEx = System.Text.RegularExpressions;

namespace On.Unity.Netcode
{
    /// <summary>On-hook namespace for Unity.Netcode.NetworkLog.</summary>
    public static class NetworkLog
    {
        /// <summary>
        /// Each pair holds to one rule: the orig delegate's parameters match the target method
        /// exactly, and the hook delegate adds orig in front of them. LogError is static, so there
        /// is no self parameter. A hook that never calls orig suppresses the original log call
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogError(string message);
        /// <summary>On-hook delegate type for LogError. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogError method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogError(orig_LogError orig, string message);

        /// <summary>
        /// The signature matches LogError. Only the target name separates the two pairs, so a hook
        /// built for one binds only to its own method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogErrorServer(string message);
        /// <summary>On-hook delegate type for LogErrorServer. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogErrorServer method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogErrorServer(orig_LogErrorServer orig, string message);

        /// <summary>
        /// The sender ulong comes after the message, in the same order as the target. Swapping the
        /// parameters would make the delegate no longer match the target's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogErrorServerLocal(string message, ulong sender);
        /// <summary>On-hook delegate type for LogErrorServerLocal. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogErrorServerLocal method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogErrorServerLocal(orig_LogErrorServerLocal orig, string message, ulong sender);

        /// <summary>
        /// EditorBrowsable Never hides these types from IntelliSense listings but not from
        /// compilation. Code that names them explicitly still builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogInfo(string message);
        /// <summary>On-hook delegate type for LogInfo. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogInfo method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogInfo(orig_LogInfo orig, string message);

        /// <summary>
        /// A hook may rewrite the message before passing it to orig. Whatever string it passes is
        /// what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogInfoServer(string message);
        /// <summary>On-hook delegate type for LogInfoServer. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogInfoServer method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogInfoServer(orig_LogInfoServer orig, string message);

        /// <summary>
        /// This is the local variant that takes the sender id. The two-parameter shape must match
        /// the target, as with LogErrorServerLocal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogInfoServerLocal(string message, ulong sender);
        /// <summary>On-hook delegate type for LogInfoServerLocal. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogInfoServerLocal method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogInfoServerLocal(orig_LogInfoServerLocal orig, string message, ulong sender);

        /// <summary>
        /// The target is static with a single string, so the hook receives only orig and message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogInfoSessionOwner(string message);
        /// <summary>On-hook delegate type for LogInfoSessionOwner. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogInfoSessionOwner method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogInfoSessionOwner(orig_LogInfoSessionOwner orig, string message);

        /// <summary>
        /// The return type is void, so a hook cannot report failure through the return value.
        /// Skipping orig is the only way to suppress the warning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogWarning(string message);
        /// <summary>On-hook delegate type for LogWarning. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogWarning method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarning(orig_LogWarning orig, string message);

        /// <summary>
        /// The shape matches LogInfoServer. Only the target name differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogWarningServer(string message);
        /// <summary>On-hook delegate type for LogWarningServer. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogWarningServer method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarningServer(orig_LogWarningServer orig, string message);

        /// <summary>
        /// The sender parameter follows the message. Keep this order in line with the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogWarningServerLocal(string message, ulong sender);
        /// <summary>On-hook delegate type for LogWarningServerLocal. Call <c>orig</c> to invoke the original, unhooked method.</summary>
        /// <param name="orig">A delegate which calls the original, unhooked LogWarningServerLocal method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LogWarningServerLocal(orig_LogWarningServerLocal orig, string message, ulong sender);

    }
}

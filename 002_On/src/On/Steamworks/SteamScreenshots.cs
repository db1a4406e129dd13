/*
 * Declares paired delegate types for wrapping the Steamworks screenshot calls. Each orig_ delegate
 * has the wrapped call's parameters and return type. Its hook_ partner takes that orig_ delegate
 * first and then the same arguments, so a handler can run the wrapped call through orig, change
 * the arguments first, change the result afterwards, or skip the call. The class holds no state
 * and only declares types, so nothing here depends on call order.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CS0447
#pragma warning disable SYSLIB0050
#pragma warning disable CS1584

using Steamworks;
using MonoMod.RuntimeDetour;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod;
using System.Runtime.CompilerServices;

namespace On.Steamworks {
    /// <summary>
    /// The class has the same name as Steamworks.SteamScreenshots. Inside namespace On.Steamworks,
    /// an unqualified Steamworks resolves to On.Steamworks, so the Steamworks return and parameter
    /// types are written with global:: to reach the root namespace.
    /// </summary>
    public static class SteamScreenshots {
        /// <summary>
        /// EditorBrowsable Never keeps these delegates out of IntelliSense completion lists, but
        /// code can still name and use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle orig_AddScreenshotToLibrary(string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight);

        /// <summary>
        /// The value this hook returns is what the original caller receives. If the hook never
        /// invokes orig, no screenshot is added, and the hook must produce a ScreenshotHandle
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle hook_AddScreenshotToLibrary(orig_AddScreenshotToLibrary orig, string pchFilename, string pchThumbnailFilename, int nWidth, int nHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle orig_AddVRScreenshotToLibrary(EVRScreenshotType eType, string pchFilename, string pchVRFilename);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle hook_AddVRScreenshotToLibrary(orig_AddVRScreenshotToLibrary orig, EVRScreenshotType eType, string pchFilename, string pchVRFilename);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HookScreenshots(bool bHook);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HookScreenshots(orig_HookScreenshots orig, bool bHook);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsScreenshotsHooked();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsScreenshotsHooked(orig_IsScreenshotsHooked orig);

        /// <summary>
        /// SetLocation, TagPublishedFile and TagUser all take a ScreenshotHandle. A hook on an Add
        /// or Write delegate that returns a different handle changes which screenshot these later
        /// calls refer to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetLocation(global::Steamworks.ScreenshotHandle hScreenshot, string pchLocation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetLocation(orig_SetLocation orig, global::Steamworks.ScreenshotHandle hScreenshot, string pchLocation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TagPublishedFile(global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TagPublishedFile(orig_TagPublishedFile orig, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.PublishedFileId_t unPublishedFileID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TagUser(global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TagUser(orig_TagUser orig, global::Steamworks.ScreenshotHandle hScreenshot, global::Steamworks.CSteamID steamID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerScreenshot();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerScreenshot(orig_TriggerScreenshot orig);

        /// <summary>
        /// A hook that replaces pubRGB passes cubRGB, nWidth and nHeight on to orig itself. Keeping
        /// the four values consistent is the hook's job, because this delegate does not check them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle orig_WriteScreenshot(byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.ScreenshotHandle hook_WriteScreenshot(orig_WriteScreenshot orig, byte[] pubRGB, uint cubRGB, int nWidth, int nHeight);
    }
}

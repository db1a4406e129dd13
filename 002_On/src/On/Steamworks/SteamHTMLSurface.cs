/*
 * Declares a pair of delegate types for each of a set of SteamHTMLSurface operations. The orig_
 * delegate has that operation's exact parameters and return type. The hook_ delegate has the same
 * parameters and return type, preceded by an orig_ instance. A hook_ implementation gets the orig_
 * callable first and decides whether to invoke it, with the same or altered arguments, and what to
 * return. The class holds only these nested types, with no fields, methods or shared state, so no
 * call order applies; every one carries EditorBrowsable(Never), which hides it from editor
 * completion lists but leaves it usable from code.
 */
using System.ComponentModel;
using Steamworks;

namespace On.Steamworks {
    /// <summary>
    /// Being static, the class cannot be instantiated, so its delegate types are only reachable by
    /// qualified name, such as SteamHTMLSurface.hook_Reload.
    /// </summary>
    public static class SteamHTMLSurface {
        /// <summary>
        /// Each orig_ signature is the pattern its hook_ twin copies after the leading orig
        /// parameter, so changing one without the other breaks the pairing that hook_ relies on to
        /// forward its arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddHeader(HHTMLBrowser unBrowserHandle, string pchKey, string pchValue);

        /// <summary>
        /// The two string parameters sit side by side, so a hook that forwards them as orig(handle,
        /// pchValue, pchKey) compiles without any warning; only the order distinguishes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddHeader(orig_AddHeader orig, HHTMLBrowser unBrowserHandle, string pchKey, string pchValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllowStartRequest(HHTMLBrowser unBrowserHandle, bool bAllowed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllowStartRequest(orig_AllowStartRequest orig, HHTMLBrowser unBrowserHandle, bool bAllowed);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyToClipboard(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyToClipboard(orig_CopyToClipboard orig, HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Together with Init and Shutdown, this is one of only three operations that return a
        /// value, and one of four, with SetCookie, that take no HHTMLBrowser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_CreateBrowser(string pchUserAgent, string pchUserCSS);

        /// <summary>
        /// A hook must yield a SteamAPICall_t on every path, either by returning what orig gives
        /// back or by producing one itself, since the delegate's return type allows no void exit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_CreateBrowser(orig_CreateBrowser orig, string pchUserAgent, string pchUserCSS);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteJavascript(HHTMLBrowser unBrowserHandle, string pchScript);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteJavascript(orig_ExecuteJavascript orig, HHTMLBrowser unBrowserHandle, string pchScript);

        /// <summary>
        /// Unlike the other text-like parameters, pchSelectedFiles is typed nint rather than
        /// string, so a hook sees and forwards a raw native-sized integer with no string conversion
        /// in this signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FileLoadDialogResponse(HHTMLBrowser unBrowserHandle, nint pchSelectedFiles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FileLoadDialogResponse(orig_FileLoadDialogResponse orig, HHTMLBrowser unBrowserHandle, nint pchSelectedFiles);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Find(HHTMLBrowser unBrowserHandle, string pchSearchStr, bool bCurrentlyInFind, bool bReverse);

        /// <summary>
        /// The two bool flags are adjacent and same-typed, so forwarding them as orig(handle,
        /// pchSearchStr, bReverse, bCurrentlyInFind) would compile and silently swap their meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Find(orig_Find orig, HHTMLBrowser unBrowserHandle, string pchSearchStr, bool bCurrentlyInFind, bool bReverse);

        /// <summary>
        /// This (handle, int, int) shape is shared with MouseMove, but the two remain distinct
        /// delegate types; a lambda fits either, while an existing instance of one cannot be
        /// assigned to the other without wrapping.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLinkAtPosition(HHTMLBrowser unBrowserHandle, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLinkAtPosition(orig_GetLinkAtPosition orig, HHTMLBrowser unBrowserHandle, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoBack(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoBack(orig_GoBack orig, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoForward(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoForward(orig_GoForward orig, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Init();

        /// <summary>
        /// With no handle or other input, a hook here receives only orig and must return a bool,
        /// typically the value orig returns unless the hook overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_JSDialogResponse(HHTMLBrowser unBrowserHandle, bool bResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_JSDialogResponse(orig_JSDialogResponse orig, HHTMLBrowser unBrowserHandle, bool bResult);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KeyChar(HHTMLBrowser unBrowserHandle, uint cUnicodeChar, EHTMLKeyModifiers eHTMLKeyModifiers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeyChar(orig_KeyChar orig, HHTMLBrowser unBrowserHandle, uint cUnicodeChar, EHTMLKeyModifiers eHTMLKeyModifiers);

        /// <summary>
        /// KeyDown differs from KeyUp only by the trailing bIsSystemKey flag, so a hook written for
        /// one cannot be passed where the other's delegate type is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KeyDown(HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeyDown(orig_KeyDown orig, HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KeyUp(HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeyUp(orig_KeyUp orig, HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, EHTMLKeyModifiers eHTMLKeyModifiers);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadURL(HHTMLBrowser unBrowserHandle, string pchURL, string pchPostData);

        /// <summary>
        /// As with AddHeader, pchURL and pchPostData are both strings in adjacent positions, and
        /// only their order tells them apart when a hook forwards them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadURL(orig_LoadURL orig, HHTMLBrowser unBrowserHandle, string pchURL, string pchPostData);

        /// <summary>
        /// MouseDoubleClick, MouseDown and MouseUp share the (handle, EHTMLMouseButton) shape, yet
        /// each has its own delegate types, so one method can back hooks for all three only via
        /// separate delegate instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseDoubleClick(HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseDoubleClick(orig_MouseDoubleClick orig, HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseDown(HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseDown(orig_MouseDown orig, HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseMove(HHTMLBrowser unBrowserHandle, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseMove(orig_MouseMove orig, HHTMLBrowser unBrowserHandle, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseUp(HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseUp(orig_MouseUp orig, HHTMLBrowser unBrowserHandle, EHTMLMouseButton eMouseButton);

        /// <summary>
        /// nDelta is a signed int, unlike the uint scroll positions, so negative values pass
        /// straight through a hook without any cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseWheel(HHTMLBrowser unBrowserHandle, int nDelta);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseWheel(orig_MouseWheel orig, HHTMLBrowser unBrowserHandle, int nDelta);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDeveloperTools(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDeveloperTools(orig_OpenDeveloperTools orig, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PasteFromClipboard(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PasteFromClipboard(orig_PasteFromClipboard orig, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reload(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reload(orig_Reload orig, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBrowser(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBrowser(orig_RemoveBrowser orig, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetBackgroundMode(HHTMLBrowser unBrowserHandle, bool bBackgroundMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetBackgroundMode(orig_SetBackgroundMode orig, HHTMLBrowser unBrowserHandle, bool bBackgroundMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCookie(string pchHostname, string pchKey, string pchValue, string pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);

        /// <summary>
        /// Seven parameters follow orig, four of them strings in a row before nExpires, then two
        /// bools; a hook must forward all of them in this exact order, because swapping pchKey with
        /// pchValue or bSecure with bHTTPOnly still type-checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCookie(orig_SetCookie orig, string pchHostname, string pchKey, string pchValue, string pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);

        /// <summary>
        /// The scaling factor is a float, so a hook that computes a new value from integers needs a
        /// float result; for example, 3 / 2 in int arithmetic gives 1, not 1.5f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDPIScalingFactor(HHTMLBrowser unBrowserHandle, float flDPIScaling);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDPIScalingFactor(orig_SetDPIScalingFactor orig, HHTMLBrowser unBrowserHandle, float flDPIScaling);

        /// <summary>
        /// Horizontal and vertical scroll share identical signatures with a uint position, so a
        /// value of -1 can only reach orig through an unchecked cast, where it becomes 4294967295.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetHorizontalScroll(HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetHorizontalScroll(orig_SetHorizontalScroll orig, HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyFocus(HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetKeyFocus(orig_SetKeyFocus orig, HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);

        /// <summary>
        /// flZoom is followed by two int coordinates, so the anchor point is passed separately from
        /// the zoom; a hook that changes only the zoom can forward nPointX and nPointY unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPageScaleFactor(HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPageScaleFactor(orig_SetPageScaleFactor orig, HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);

        /// <summary>
        /// Width and height are uint, so negative sizes cannot be expressed without a cast, and a
        /// zero in either one is passed through as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSize(HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSize(orig_SetSize orig, HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticalScroll(HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticalScroll(orig_SetVerticalScroll orig, HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Shutdown();

        /// <summary>
        /// Like hook_Init, this receives only orig and must produce a bool on every path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Shutdown(orig_Shutdown orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopFind(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopFind(orig_StopFind orig, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopLoad(HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopLoad(orig_StopLoad orig, HHTMLBrowser unBrowserHandle);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ViewSource(HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The last pair follows the same single-handle shape as GoBack, Reload and StopLoad, so a
        /// hook that only observes calls can invoke orig(unBrowserHandle) and return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ViewSource(orig_ViewSource orig, HHTMLBrowser unBrowserHandle);
    }
}

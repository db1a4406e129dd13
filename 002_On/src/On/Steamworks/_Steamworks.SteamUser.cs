/*
 * Declares pairs of delegate types whose parameter and return types come from the Steamworks
 * library. For each name there is an orig_ delegate carrying that call's own parameters and return
 * type, and a hook_ delegate that takes the matching orig_ delegate first and then the same
 * parameters in the same order with the same result. A handler written against a hook_ type
 * receives the underlying call as a value, so it chooses whether to invoke it, with which
 * arguments, and what to return. The class holds only type declarations, with no fields, state or
 * methods, so there is no shared data and no required call order.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Static and holding nothing but nested delegate types, this class is never instantiated; its
    /// name only groups the delegates. Code refers to them as SteamUser.hook_X and
    /// SteamUser.orig_X.
    /// </summary>
    public static class SteamUser
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsableState.Never, which hides it from editor
        /// completion lists but has no effect on compiling or running. A handler of this void hook
        /// must do its own forwarding: calling orig(steamIDGameServer, unIPServer, usPortServer)
        /// runs the wrapped call, and not calling it skips the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvertiseGame(orig_AdvertiseGame orig, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer);
        /// <summary>
        /// For the bool hooks with no arguments, the handler's return value replaces the result.
        /// Example: (orig) =&gt; !orig() makes a caller see false where the wrapped call returned
        /// true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsBehindNAT(orig_BIsBehindNAT orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsPhoneIdentifying(orig_BIsPhoneIdentifying orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsPhoneRequiringVerification(orig_BIsPhoneRequiringVerification orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsPhoneVerified(orig_BIsPhoneVerified orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIsTwoFactorEnabled(orig_BIsTwoFactorEnabled orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BLoggedOn(orig_BLoggedOn orig);
        /// <summary>
        /// The enum argument is passed to orig unchanged only if the handler forwards it that way;
        /// the handler may substitute another EDurationControlOnlineState value before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BSetDurationControlOnlineState(orig_BSetDurationControlOnlineState orig, global::Steamworks.EDurationControlOnlineState eNewState);
        /// <summary>
        /// The ticket arrives as an array plus a separate int count. Nothing in the delegate ties
        /// cbAuthTicket to pAuthTicket.Length, so a handler that replaces the array also chooses
        /// the count it forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EBeginAuthSessionResult hook_BeginAuthSession(orig_BeginAuthSession orig, byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// The handle passed in is the only argument, so a handler can only forward it, replace it
        /// or drop the call; no value comes back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelAuthTicket(orig_CancelAuthTicket orig, global::Steamworks.HAuthTicket hAuthTicket);
        /// <summary>
        /// Because nBytesWritten is an out parameter, C# requires a handler to assign it on every
        /// return path. A handler that skips orig must set it itself, for example to 0. When it
        /// does call orig, it passes its own out variable, so the value reaches the caller
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult hook_DecompressVoice(orig_DecompressVoice orig, byte[] pCompressed, uint cbCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, uint nDesiredSampleRate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndAuthSession(orig_EndAuthSession orig, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// pcbTicket is out and pSteamNetworkingIdentity is ref. The handler has to forward the
        /// identity with ref for any change made by orig to reach the caller. The out count must be
        /// assigned even when orig is not called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HAuthTicket hook_GetAuthSessionTicket(orig_GetAuthSessionTicket orig, byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSteamNetworkingIdentity);
        /// <summary>
        /// The returned HAuthTicket is whatever the handler returns, so a handler that never calls
        /// orig supplies a handle of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HAuthTicket hook_GetAuthTicketForWebApi(orig_GetAuthTicketForWebApi orig, string pchIdentity);
        /// <summary>
        /// The single out argument, pcbCompressed, must be assigned before the handler returns,
        /// whether it comes from orig or is set directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult hook_GetAvailableVoice(orig_GetAvailableVoice orig, out uint pcbCompressed);
        /// <summary>
        /// The hooks returning SteamAPICall_t let a handler pass on orig's call handle or return
        /// another value of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetDurationControl(orig_GetDurationControl orig);
        /// <summary>
        /// Both the bool result and the out pcbTicket come from the handler. Returning true without
        /// assigning pcbTicket does not compile, so every path sets a length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetEncryptedAppTicket(orig_GetEncryptedAppTicket orig, byte[] pTicket, int cbMaxTicket, out uint pcbTicket);
        /// <summary>
        /// An int result can be derived from orig's. Example: (orig, n, f) =&gt; orig(n, f) + 1
        /// turns an underlying level of 3 into 4 for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetGameBadgeLevel(orig_GetGameBadgeLevel orig, int nSeries, bool bFoil);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser hook_GetHSteamUser(orig_GetHSteamUser orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_GetMarketEligibility(orig_GetMarketEligibility orig);
        /// <summary>
        /// The same pattern holds for the no-argument int hook: if orig() yields 10 and the handler
        /// returns orig() * 2, the caller receives 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayerSteamLevel(orig_GetPlayerSteamLevel orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID hook_GetSteamID(orig_GetSteamID orig);
        /// <summary>
        /// pchBuffer is an out string, so a handler must assign it, even to null, before returning.
        /// cubBuffer is an ordinary int the handler may forward or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUserDataFolder(orig_GetUserDataFolder orig, out string pchBuffer, int cubBuffer);
        /// <summary>
        /// The handler here also receives bWantCompressed and the destination array, and it must
        /// assign nBytesWritten on every path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult hook_GetVoice(orig_GetVoice orig, bool bWantCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetVoiceOptimalSampleRate(orig_GetVoiceOptimalSampleRate orig);
        /// <summary>
        /// The _DEPRECATED suffix is part of the name exactly as written; the hook and orig pair
        /// for it follows the same shape as the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_InitiateGameConnection_DEPRECATED(orig_InitiateGameConnection_DEPRECATED orig, byte[] pAuthBlob, int cbMaxAuthBlob, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer, bool bSecure);
        /// <summary>
        /// pDataToInclude and cbDataToInclude are separate arguments, as with the other buffers, so
        /// the forwarded count is whatever the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestEncryptedAppTicket(orig_RequestEncryptedAppTicket orig, byte[] pDataToInclude, int cbDataToInclude);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestStoreAuthURL(orig_RequestStoreAuthURL orig, string pchRedirectURL);
        /// <summary>
        /// For the two recording hooks, which take no arguments and return nothing, the only choice
        /// a handler has is whether, and how many times, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartVoiceRecording(orig_StartVoiceRecording orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopVoiceRecording(orig_StopVoiceRecording orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerminateGameConnection_DEPRECATED(orig_TerminateGameConnection_DEPRECATED orig, uint unIPServer, ushort usPortServer);
        /// <summary>
        /// eAppUsageEvent is typed as a plain int here rather than an enum, so any int value can be
        /// forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackAppUsageEvent(orig_TrackAppUsageEvent orig, global::Steamworks.CGameID gameID, int eAppUsageEvent, string pchExtraInfo);
        /// <summary>
        /// This is the last hook_ delegate; each hook_ type above has exactly one orig_ counterpart
        /// below, with the same name after the prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUserHasLicenseForAppResult hook_UserHasLicenseForApp(orig_UserHasLicenseForApp orig, global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);
        /// <summary>
        /// The orig_ delegates mirror the hook_ ones minus their leading orig parameter. A handler
        /// receives an instance of one of them and invokes it like a method to reach the wrapped
        /// behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvertiseGame(global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsBehindNAT();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsPhoneIdentifying();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsPhoneRequiringVerification();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsPhoneVerified();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIsTwoFactorEnabled();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BLoggedOn();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BSetDurationControlOnlineState(global::Steamworks.EDurationControlOnlineState eNewState);
        /// <summary>
        /// Calling this delegate with a ticket array and count returns the EBeginAuthSessionResult
        /// that a hook handler may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EBeginAuthSessionResult orig_BeginAuthSession(byte[] pAuthTicket, int cbAuthTicket, global::Steamworks.CSteamID steamID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelAuthTicket(global::Steamworks.HAuthTicket hAuthTicket);
        /// <summary>
        /// The caller supplies its own nBytesWritten variable as out. After the call returns
        /// normally, that variable holds the count this delegate assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_DecompressVoice(byte[] pCompressed, uint cbCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten, uint nDesiredSampleRate);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndAuthSession(global::Steamworks.CSteamID steamID);
        /// <summary>
        /// The ref identity must already be assigned before it is passed here, because C# forbids
        /// passing an unassigned variable by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HAuthTicket orig_GetAuthSessionTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket, ref global::Steamworks.SteamNetworkingIdentity pSteamNetworkingIdentity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HAuthTicket orig_GetAuthTicketForWebApi(string pchIdentity);
        /// <summary>
        /// The out length from this call is the value a hook handler typically forwards as its own
        /// out result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_GetAvailableVoice(out uint pcbCompressed);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetDurationControl();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetEncryptedAppTicket(byte[] pTicket, int cbMaxTicket, out uint pcbTicket);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetGameBadgeLevel(int nSeries, bool bFoil);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamUser orig_GetHSteamUser();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_GetMarketEligibility();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayerSteamLevel();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.CSteamID orig_GetSteamID();
        /// <summary>
        /// The out string is assigned by this call; the int cubBuffer is passed by value, so
        /// nothing the callee does to it is visible afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUserDataFolder(out string pchBuffer, int cubBuffer);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EVoiceResult orig_GetVoice(bool bWantCompressed, byte[] pDestBuffer, uint cbDestBufferSize, out uint nBytesWritten);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetVoiceOptimalSampleRate();
        /// <summary>
        /// This signature takes six arguments in the same order as its hook_ form, with the hook's
        /// leading orig parameter removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_InitiateGameConnection_DEPRECATED(byte[] pAuthBlob, int cbMaxAuthBlob, global::Steamworks.CSteamID steamIDGameServer, uint unIPServer, ushort usPortServer, bool bSecure);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestEncryptedAppTicket(byte[] pDataToInclude, int cbDataToInclude);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestStoreAuthURL(string pchRedirectURL);
        /// <summary>
        /// The void, parameterless orig_ delegates can be called any number of times from a
        /// handler. Each call runs the wrapped action once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartVoiceRecording();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopVoiceRecording();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerminateGameConnection_DEPRECATED(uint unIPServer, ushort usPortServer);
        /// <summary>
        /// pchExtraInfo is a string passed by value, so a handler can swap in different text before
        /// invoking this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackAppUsageEvent(global::Steamworks.CGameID gameID, int eAppUsageEvent, string pchExtraInfo);
        /// <summary>
        /// This is the last declaration in the class. It returns the EUserHasLicenseForAppResult
        /// that the matching hook's handler receives from orig and may return or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUserHasLicenseForAppResult orig_UserHasLicenseForApp(global::Steamworks.CSteamID steamID, global::Steamworks.AppId_t appID);
    }
}

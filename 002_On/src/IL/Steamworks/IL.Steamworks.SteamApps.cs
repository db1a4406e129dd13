/*
 * Lets callers attach and detach IL manipulators to the static methods of the Steam apps wrapper
 * class, one event per target method. Each event's add accessor looks up its target with
 * reflection, by name and exact parameter list, and passes that method with the caller's delegate
 * to HookEndpointManager.Modify, which lets the delegate rewrite the target's IL. The remove
 * accessor repeats the same lookup and hands the delegate to Unmodify. The class keeps no state of
 * its own: whatever has been registered lives in HookEndpointManager, and a delegate is taken off
 * again only by removing it through the event that added it.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0618 // Type or member is obsolete
// ReSharper disable RedundantNameQualifier --> these qualifiers are needed for some compilers and unusual situations
// ReSharper disable InconsistentNaming
// ReSharper disable IdentifierTypo
// ReSharper disable RedundantUsingDirective
namespace IL.Steamworks
{
    /// <summary>
    /// The class shares its name with the target type, and it sits in the IL.Steamworks namespace,
    /// where an unqualified Steamworks.SteamApps would bind to this class. That is why every lookup
    /// below spells the target as global::Steamworks.SteamApps.
    /// </summary>
    public static class SteamApps
    {
        /// <summary>
        /// Each event here uses custom add and remove accessors and no backing field, so
        /// subscribing with += never stores the delegate in this class; it goes straight to
        /// HookEndpointManager.
        /// </summary>
        public static event ILContext.Manipulator BIsSubscribed
        {
            // The binding flags combine Static with both Public and NonPublic, so the lookup finds
            // the target whatever its access level, but never an instance method. The empty Type
            // array matches only a BIsSubscribed overload with no parameters. The two null
            // arguments are the default binder and the parameter modifiers.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsSubscribed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            // Unmodify takes out only the delegate it is given, so the caller must pass the same
            // delegate instance it added. The reflection lookup here must name exactly the method
            // the add accessor found, or the removal goes to a different method.
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsSubscribed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches the parameterless BIsLowViolence, with the same lookup rules as the event above.
        /// </summary>
        public static event ILContext.Manipulator BIsLowViolence
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsLowViolence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsLowViolence", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of BIsCybercafe.
        /// </summary>
        public static event ILContext.Manipulator BIsCybercafe
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsCybercafe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsCybercafe", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of BIsVACBanned.
        /// </summary>
        public static event ILContext.Manipulator BIsVACBanned
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsVACBanned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsVACBanned", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The target is looked up by name with an empty parameter list, so a
        /// GetCurrentGameLanguage overload that takes arguments is never chosen.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentGameLanguage
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetCurrentGameLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetCurrentGameLanguage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of GetAvailableGameLanguages.
        /// </summary>
        public static event ILContext.Manipulator GetAvailableGameLanguages
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetAvailableGameLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetAvailableGameLanguages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// This is the first lookup with a parameter. It asks for exactly one AppId_t passed by
        /// value, so an overload taking a different app id type, or the same type by ref, would not
        /// match.
        /// </summary>
        public static event ILContext.Manipulator BIsSubscribedApp
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsSubscribedApp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsSubscribedApp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// Matches BIsDlcInstalled taking a single AppId_t by value.
        /// </summary>
        public static event ILContext.Manipulator BIsDlcInstalled
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsDlcInstalled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsDlcInstalled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// Matches GetEarliestPurchaseUnixTime taking a single AppId_t by value.
        /// </summary>
        public static event ILContext.Manipulator GetEarliestPurchaseUnixTime
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetEarliestPurchaseUnixTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetEarliestPurchaseUnixTime", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of BIsSubscribedFromFreeWeekend.
        /// </summary>
        public static event ILContext.Manipulator BIsSubscribedFromFreeWeekend
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsSubscribedFromFreeWeekend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsSubscribedFromFreeWeekend", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of GetDLCCount.
        /// </summary>
        public static event ILContext.Manipulator GetDLCCount
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetDLCCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetDLCCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The lookup here has five parameters, in this order: int, AppId_t by reference, bool by
        /// reference, string by reference, and int.
        /// </summary>
        public static event ILContext.Manipulator BGetDLCDataByIndex
        {
            // MakeByRefType produces the T& types that reflection uses for both ref and out
            // parameters. With a plain typeof(AppId_t) in the second slot instead, GetMethod would
            // find no match for this five-parameter signature.
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BGetDLCDataByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(int), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BGetDLCDataByIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(int), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int)}, null), value);
        }

        /// <summary>
        /// Matches InstallDLC taking a single AppId_t by value.
        /// </summary>
        public static event ILContext.Manipulator InstallDLC
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("InstallDLC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("InstallDLC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// Matches UninstallDLC taking a single AppId_t by value.
        /// </summary>
        public static event ILContext.Manipulator UninstallDLC
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("UninstallDLC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("UninstallDLC", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// Matches RequestAppProofOfPurchaseKey taking a single AppId_t by value.
        /// </summary>
        public static event ILContext.Manipulator RequestAppProofOfPurchaseKey
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("RequestAppProofOfPurchaseKey", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("RequestAppProofOfPurchaseKey", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// The lookup takes two parameters: a string passed by reference, then an int. The order
        /// counts, since GetMethod compares the whole parameter list position by position.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentBetaName
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetCurrentBetaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string).MakeByRefType(), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetCurrentBetaName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string).MakeByRefType(), typeof(int)}, null), value);
        }

        /// <summary>
        /// Matches MarkContentCorrupt taking a single bool by value. This is the only lookup in the
        /// class with a bool passed by value.
        /// </summary>
        public static event ILContext.Manipulator MarkContentCorrupt
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("MarkContentCorrupt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("MarkContentCorrupt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// The lookup takes an AppId_t, an array of DepotId_t and a uint. The array is matched as
        /// the array type itself, not by reference, so a target declaring ref DepotId_t[] would not
        /// be found.
        /// </summary>
        public static event ILContext.Manipulator GetInstalledDepots
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetInstalledDepots", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.DepotId_t[]), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetInstalledDepots", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t), typeof(global::Steamworks.DepotId_t[]), typeof(uint)}, null), value);
        }

        /// <summary>
        /// The lookup takes an AppId_t, then a string by reference, then a uint. The trailing uint
        /// differs from the int used by the other string-by-reference lookups, and that difference
        /// has to match the target exactly.
        /// </summary>
        public static event ILContext.Manipulator GetAppInstallDir
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetAppInstallDir", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetAppInstallDir", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t), typeof(string).MakeByRefType(), typeof(uint)}, null), value);
        }

        /// <summary>
        /// Matches BIsAppInstalled taking a single AppId_t by value.
        /// </summary>
        public static event ILContext.Manipulator BIsAppInstalled
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsAppInstalled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsAppInstalled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of GetAppOwner.
        /// </summary>
        public static event ILContext.Manipulator GetAppOwner
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetAppOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetAppOwner", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches GetLaunchQueryParam taking a single string by value. A by-reference string is a
        /// different type to GetMethod and would not match.
        /// </summary>
        public static event ILContext.Manipulator GetLaunchQueryParam
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetLaunchQueryParam", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetLaunchQueryParam", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// The lookup takes an AppId_t by value followed by two ulong values by reference, three
        /// parameters in all.
        /// </summary>
        public static event ILContext.Manipulator GetDlcDownloadProgress
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetDlcDownloadProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetDlcDownloadProgress", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of GetAppBuildId.
        /// </summary>
        public static event ILContext.Manipulator GetAppBuildId
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetAppBuildId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetAppBuildId", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of RequestAllProofOfPurchaseKeys.
        /// </summary>
        public static event ILContext.Manipulator RequestAllProofOfPurchaseKeys
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("RequestAllProofOfPurchaseKeys", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("RequestAllProofOfPurchaseKeys", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// Matches GetFileDetails taking a single string by value.
        /// </summary>
        public static event ILContext.Manipulator GetFileDetails
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetFileDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetFileDetails", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// The lookup takes a string by reference and then an int, the same shape as the
        /// GetCurrentBetaName lookup, but under a different method name.
        /// </summary>
        public static event ILContext.Manipulator GetLaunchCommandLine
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetLaunchCommandLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string).MakeByRefType(), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetLaunchCommandLine", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string).MakeByRefType(), typeof(int)}, null), value);
        }

        /// <summary>
        /// Matches only the parameterless overload of BIsSubscribedFromFamilySharing.
        /// </summary>
        public static event ILContext.Manipulator BIsSubscribedFromFamilySharing
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsSubscribedFromFamilySharing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsSubscribedFromFamilySharing", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// The lookup takes two uint parameters, both by reference, and nothing else.
        /// </summary>
        public static event ILContext.Manipulator BIsTimedTrial
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("BIsTimedTrial", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("BIsTimedTrial", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Matches SetDlcContext taking a single AppId_t by value.
        /// </summary>
        public static event ILContext.Manipulator SetDlcContext
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("SetDlcContext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("SetDlcContext", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(global::Steamworks.AppId_t)}, null), value);
        }

        /// <summary>
        /// The lookup takes two int parameters, both by reference. A version with plain int
        /// parameters would be a separate overload and would not be matched.
        /// </summary>
        public static event ILContext.Manipulator GetNumBetas
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetNumBetas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetNumBetas", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// This is the longest lookup in the class, with seven parameters: an int index, two uint
        /// by reference, a string by reference with an int after it, and a second string by
        /// reference with another int after it. The add and remove arrays must stay identical,
        /// element for element, or the two accessors would resolve different methods.
        /// </summary>
        public static event ILContext.Manipulator GetBetaInfo
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("GetBetaInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int), typeof(string).MakeByRefType(), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("GetBetaInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(string).MakeByRefType(), typeof(int), typeof(string).MakeByRefType(), typeof(int)}, null), value);
        }

        /// <summary>
        /// Matches SetActiveBeta taking a single string by value. As with every event here, a
        /// delegate added through this event stays registered with HookEndpointManager until it is
        /// removed through this same event.
        /// </summary>
        public static event ILContext.Manipulator SetActiveBeta
        {
            add => HookEndpointManager.Modify(typeof(global::Steamworks.SteamApps).GetMethod("SetActiveBeta", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Steamworks.SteamApps).GetMethod("SetActiveBeta", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[]{typeof(string)}, null), value);
        }
    }
}

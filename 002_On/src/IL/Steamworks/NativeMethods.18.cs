/*
 * Exposes IL-manipulation events for static methods on the Steamworks NativeMethods class,
 * covering networking-utility, parental-settings and remote-play entry points. Subscribing with +=
 * passes the manipulator to HookEndpointManager.Modify along with the target method, which
 * reflection finds from its name and exact parameter type list. Unsubscribing with -= repeats the
 * same lookup and calls Unmodify. Each event also names, as the generic argument, the hook
 * delegate type from the On.Steamworks namespace whose name matches the method. The class holds no
 * state of its own, so all registration bookkeeping lives in HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Steamworks;

namespace IL.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Event for rewriting the IL of ISteamNetworkingUtils_GetPOPList, resolved by the
        /// signature (IntPtr, ref SteamNetworkingPOPID, int). The middle parameter is by-ref, so a
        /// plain typeof(SteamNetworkingPOPID) would not match it.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_GetPOPList
        {
            // The lookup searches static members, both public and non-public, so the target's
            // visibility does not matter. A null binder means default binding, and the Type array
            // must list the declared parameters in order, by-ref included. global:: is required
            // because, inside namespace IL.Steamworks, an unqualified NativeMethods or
            // Steamworks.NativeMethods would resolve to this class rather than the native one.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetPOPList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPOPList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
            // Repeats the add accessor's lookup exactly. Any change to the name or the Type array
            // must be made in both accessors; otherwise -= resolves a different method, or none,
            // and the manipulator stays attached to the one chosen by +=.
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetPOPList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetPOPList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingPOPID).MakeByRefType(), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_GetLocalTimestamp, whose only parameter is an IntPtr. The
        /// one-element Type array selects that overload alone.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_GetLocalTimestamp
        {
            // Passing new Type[] { typeof(IntPtr) } means a same-named method with extra
            // parameters would not be picked up by this event.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetLocalTimestamp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetLocalTimestamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetLocalTimestamp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetLocalTimestamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_SetDebugOutputFunction with the parameters (IntPtr,
        /// ESteamNetworkingSocketsDebugOutputType, FSteamNetworkingSocketsDebugOutput). The last
        /// parameter is a delegate type passed by value, so unlike the struct parameters elsewhere
        /// it needs no MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_SetDebugOutputFunction
        {
            // The delegate type is written with global:: for the same reason as NativeMethods, so
            // that it binds to the Steamworks type and not to a name reachable through the IL
            // namespace.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SetDebugOutputFunction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SetDebugOutputFunction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SetDebugOutputFunction>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SetDebugOutputFunction", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingSocketsDebugOutputType), typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_IsFakeIPv4, matched by (IntPtr, uint). The uint is passed
        /// by value.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_IsFakeIPv4
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_IsFakeIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_IsFakeIPv4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_IsFakeIPv4>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_IsFakeIPv4", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_GetIPv4FakeIPType. It has the same (IntPtr, uint)
        /// signature as IsFakeIPv4, so only the method name tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_GetIPv4FakeIPType
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetIPv4FakeIPType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetIPv4FakeIPType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetIPv4FakeIPType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetIPv4FakeIPType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_GetRealIdentityForFakeIP with the parameters (IntPtr, ref
        /// SteamNetworkingIPAddr, ref SteamNetworkingIdentity). Both struct parameters are by-ref,
        /// and both need MakeByRefType for the match to succeed.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_GetRealIdentityForFakeIP
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetRealIdentityForFakeIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetRealIdentityForFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetRealIdentityForFakeIP>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetRealIdentityForFakeIP", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_SetConfigValue with six parameters: (IntPtr,
        /// ESteamNetworkingConfigValue, ESteamNetworkingConfigScope, IntPtr,
        /// ESteamNetworkingConfigDataType, IntPtr). All of them are by value, and the three IntPtr
        /// slots must appear at positions one, four and six.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_SetConfigValue
        {
            // Because the array is matched positionally, reordering the enum entries here would
            // make the lookup miss, even though the same types are present.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SetConfigValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SetConfigValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingConfigValue), typeof(ESteamNetworkingConfigScope), typeof(IntPtr), typeof(ESteamNetworkingConfigDataType), typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SetConfigValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SetConfigValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingConfigValue), typeof(ESteamNetworkingConfigScope), typeof(IntPtr), typeof(ESteamNetworkingConfigDataType), typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_GetConfigValue. Its signature differs from
        /// SetConfigValue's: the data type is by-ref and a seventh parameter, ref ulong, is added,
        /// giving (IntPtr, value, scope, IntPtr, ref dataType, IntPtr, ref ulong).
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_GetConfigValue
        {
            // typeof(ulong).MakeByRefType() stands for the ref ulong parameter. Leaving it out or
            // making it by-value would fail to match the seven-parameter method.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetConfigValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetConfigValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingConfigValue), typeof(ESteamNetworkingConfigScope), typeof(IntPtr), typeof(ESteamNetworkingConfigDataType).MakeByRefType(), typeof(IntPtr), typeof(ulong).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetConfigValue>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetConfigValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingConfigValue), typeof(ESteamNetworkingConfigScope), typeof(IntPtr), typeof(ESteamNetworkingConfigDataType).MakeByRefType(), typeof(IntPtr), typeof(ulong).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_GetConfigValueInfo, matched by (IntPtr,
        /// ESteamNetworkingConfigValue, ref ESteamNetworkingConfigDataType, ref
        /// ESteamNetworkingConfigScope). Both trailing enums are by-ref.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_GetConfigValueInfo
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetConfigValueInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetConfigValueInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingConfigValue), typeof(ESteamNetworkingConfigDataType).MakeByRefType(), typeof(ESteamNetworkingConfigScope).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_GetConfigValueInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_GetConfigValueInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingConfigValue), typeof(ESteamNetworkingConfigDataType).MakeByRefType(), typeof(ESteamNetworkingConfigScope).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_IterateGenericEditableConfigValues with the parameters
        /// (IntPtr, ESteamNetworkingConfigValue, bool), all passed by value.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_IterateGenericEditableConfigValues
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_IterateGenericEditableConfigValues>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_IterateGenericEditableConfigValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingConfigValue), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_IterateGenericEditableConfigValues>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_IterateGenericEditableConfigValues", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(ESteamNetworkingConfigValue), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString, matched by (IntPtr, ref
        /// SteamNetworkingIPAddr, IntPtr, uint, bool). The address is by-ref, while the buffer
        /// pointer, the size and the flag are by value.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(IntPtr), typeof(uint), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(IntPtr), typeof(uint), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString, matched by (IntPtr, ref
        /// SteamNetworkingIPAddr, InteropHelp.UTF8StringHandle). The string arrives as the nested
        /// UTF8StringHandle type, so a System.String parameter type would not match.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString
        {
            // UTF8StringHandle is reached through global::Steamworks.InteropHelp, keeping the
            // nested type bound to the Steamworks helper class.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_ParseString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType, matched by (IntPtr,
        /// ref SteamNetworkingIPAddr). It shares its name suffix with GetIPv4FakeIPType but takes
        /// the address struct by reference instead of a uint.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIPAddr_GetFakeIPType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(SteamNetworkingIPAddr).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_SteamNetworkingIdentity_ToString, matched by (IntPtr, ref
        /// SteamNetworkingIdentity, IntPtr, uint). It mirrors the IPAddr variant but has no
        /// trailing bool, so copying that Type array here would miss.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIdentity_ToString
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(IntPtr), typeof(uint) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ToString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(IntPtr), typeof(uint) }, null), value);
        }
        /// <summary>
        /// Targets ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString, matched by (IntPtr,
        /// ref SteamNetworkingIdentity, UTF8StringHandle). Its layout matches the IPAddr parser,
        /// with the identity struct in place of the address.
        /// </summary>
        public static event ILContext.Manipulator ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingUtils_SteamNetworkingIdentity_ParseString", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
        }
        /// <summary>
        /// First of the parental-settings events. It targets
        /// ISteamParentalSettings_BIsParentalLockEnabled, which takes only an IntPtr.
        /// </summary>
        public static event ILContext.Manipulator ISteamParentalSettings_BIsParentalLockEnabled
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsParentalLockEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsParentalLockEnabled>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockEnabled", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Targets ISteamParentalSettings_BIsParentalLockLocked. Its signature is the same single
        /// IntPtr as LockEnabled, so the name string alone selects the method.
        /// </summary>
        public static event ILContext.Manipulator ISteamParentalSettings_BIsParentalLockLocked
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsParentalLockLocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockLocked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsParentalLockLocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsParentalLockLocked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        /// <summary>
        /// Targets ISteamParentalSettings_BIsAppBlocked, matched by (IntPtr, AppId_t). AppId_t is
        /// named through global:: so that it binds to the Steamworks type.
        /// </summary>
        public static event ILContext.Manipulator ISteamParentalSettings_BIsAppBlocked
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsAppBlocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppBlocked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsAppBlocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppBlocked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t) }, null), value);
        }
        /// <summary>
        /// Targets ISteamParentalSettings_BIsAppInBlockList. Its (IntPtr, AppId_t) signature is the
        /// same as BIsAppBlocked's, so keeping the two name strings distinct is what keeps these
        /// two events apart.
        /// </summary>
        public static event ILContext.Manipulator ISteamParentalSettings_BIsAppInBlockList
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsAppInBlockList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppInBlockList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsAppInBlockList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsAppInBlockList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.AppId_t) }, null), value);
        }
        /// <summary>
        /// Targets ISteamParentalSettings_BIsFeatureBlocked, matched by (IntPtr, EParentalFeature)
        /// with the enum passed by value.
        /// </summary>
        public static event ILContext.Manipulator ISteamParentalSettings_BIsFeatureBlocked
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsFeatureBlocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureBlocked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(EParentalFeature) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsFeatureBlocked>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureBlocked", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(EParentalFeature) }, null), value);
        }
        /// <summary>
        /// Targets ISteamParentalSettings_BIsFeatureInBlockList. It has the same (IntPtr,
        /// EParentalFeature) signature as BIsFeatureBlocked and differs only in its name.
        /// </summary>
        public static event ILContext.Manipulator ISteamParentalSettings_BIsFeatureInBlockList
        {
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsFeatureInBlockList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureInBlockList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(EParentalFeature) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamParentalSettings_BIsFeatureInBlockList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamParentalSettings_BIsFeatureInBlockList", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(EParentalFeature) }, null), value);
        }
        /// <summary>
        /// Targets ISteamRemotePlay_GetSessionCount, which takes a single IntPtr. It is the only
        /// remote-play entry point exposed in this part of the class.
        /// </summary>
        public static event ILContext.Manipulator ISteamRemotePlay_GetSessionCount
        {
            // Follows the same pattern as every other event here. The generic hook type and the
            // method name string both need updating together when retargeting; otherwise Modify
            // receives a hook type that does not describe the method being rewritten.
            add => HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamRemotePlay_GetSessionCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamRemotePlay_GetSessionCount", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value);
        }
    }
}

#pragma warning disable CS0108
#pragma warning disable CS0618
#pragma warning disable CS0618
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Steamworks;
using System;
using System.Collections.Generic;
namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Hooks the achievement-info method whose parameters are, in order, a pointer, an int, a
        /// pointer, a uint, and two by-reference outputs (float and bool). The type list below must
        /// match these exactly, position by position, or GetMethod returns null.
        /// </summary>
        public static event hook_ISteamUserStats_GetNextMostAchievedAchievementInfo ISteamUserStats_GetNextMostAchievedAchievementInfo
        {
            // Runs on each +=. The handler arrives as value and is cast to Delegate because
            // HookEndpointManager.Add takes an untyped delegate alongside its generic type
            // argument.
            add
            {
                // MakeByRefType turns float and bool into float& and bool&, which is how
                // reflection represents ref and out parameters. Without it the search would look
                // for by-value parameters and match nothing.
                HookEndpointManager.Add<hook_ISteamUserStats_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNextMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            }
            // Runs on each -=. Unsubscribe with the same delegate instance that was added; a new
            // lambda with the same body is a different delegate and does not identify the hook
            // that was registered.
            remove
            {
                // The lookup is repeated here rather than cached, so this name and type list must
                // stay identical to the add accessor's. If the two drifted apart, removal would
                // target a different method or none at all.
                HookEndpointManager.Remove<hook_ISteamUserStats_GetNextMostAchievedAchievementInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNextMostAchievedAchievementInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::System.IntPtr), typeof(uint), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the global achievement-percentage query, which takes the instance pointer, a
        /// UTF8StringHandle and a by-reference float.
        /// </summary>
        public static event hook_ISteamUserStats_GetAchievementAchievedPercent ISteamUserStats_GetAchievementAchievedPercent
        {
            add
            {
                // The second entry is Steamworks.InteropHelp.UTF8StringHandle rather than string,
                // so the lookup must name that exact type. typeof(string) would not match the
                // declared signature and GetMethod would return null.
                HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementAchievedPercent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAchievedPercent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementAchievedPercent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAchievedPercent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Takes only the instance pointer and an int. A hook sees the int before the underlying
        /// call runs, and can pass a different value to orig or skip the call by never invoking
        /// orig.
        /// </summary>
        public static event hook_ISteamUserStats_RequestGlobalStats ISteamUserStats_RequestGlobalStats
        {
            add
            {
                // Public and NonPublic are combined with Static, so the search succeeds whatever
                // the target's access level is. Instance methods are never considered.
                HookEndpointManager.Add<hook_ISteamUserStats_RequestGlobalStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_RequestGlobalStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestGlobalStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Differs from the Double event below only in its by-reference output, long&amp; instead
        /// of double&amp;. Deriving one event from the other therefore means changing both the
        /// method name and that last type entry.
        /// </summary>
        public static event hook_ISteamUserStats_GetGlobalStatInt64 ISteamUserStats_GetGlobalStatInt64
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetGlobalStatInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatInt64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                // Removing a handler that was never added still performs the full reflection
                // lookup before HookEndpointManager.Remove is reached.
                HookEndpointManager.Remove<hook_ISteamUserStats_GetGlobalStatInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatInt64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The double counterpart of the Int64 event above, with double&amp; as the third entry.
        /// </summary>
        public static event hook_ISteamUserStats_GetGlobalStatDouble ISteamUserStats_GetGlobalStatDouble
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetGlobalStatDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetGlobalStatDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The history buffer is a plain long[] rather than long&amp;. An array is a reference
        /// type, so the callee works on the caller's array and no MakeByRefType is needed. The
        /// trailing uint is a separate by-value argument.
        /// </summary>
        public static event hook_ISteamUserStats_GetGlobalStatHistoryInt64 ISteamUserStats_GetGlobalStatHistoryInt64
        {
            add
            {
                // A hook that replaces orig can hand results back by writing into this same array,
                // because the caller keeps its own reference to it.
                HookEndpointManager.Add<hook_ISteamUserStats_GetGlobalStatHistoryInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryInt64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long[]), typeof(uint) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetGlobalStatHistoryInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryInt64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long[]), typeof(uint) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Mirrors the Int64 history event, with double[] in place of long[] and the same trailing
        /// uint.
        /// </summary>
        public static event hook_ISteamUserStats_GetGlobalStatHistoryDouble ISteamUserStats_GetGlobalStatHistoryDouble
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetGlobalStatHistoryDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double[]), typeof(uint) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetGlobalStatHistoryDouble>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetGlobalStatHistoryDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(double[]), typeof(uint) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Both trailing parameters are by-reference ints, so the type list carries int&amp; twice.
        /// </summary>
        public static event hook_ISteamUserStats_GetAchievementProgressLimitsInt32 ISteamUserStats_GetAchievementProgressLimitsInt32
        {
            add
            {
                // GetMethod compares the whole array position by position. Both
                // int.MakeByRefType() entries must be present, or no method is found.
                HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementProgressLimitsInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementProgressLimitsInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementProgressLimitsInt32>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementProgressLimitsInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as the Int32 limits event above, with float&amp; for both outputs.
        /// </summary>
        public static event hook_ISteamUserStats_GetAchievementProgressLimitsFloat ISteamUserStats_GetAchievementProgressLimitsFloat
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUserStats_GetAchievementProgressLimitsFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementProgressLimitsFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUserStats_GetAchievementProgressLimitsFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementProgressLimitsFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The delegate a subscriber must match: it receives orig, which continues to the original
        /// method, and the instance pointer, and it returns the uint result. EditorBrowsable(Never)
        /// only hides the type from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUtils_GetSecondsSinceAppActive(orig_ISteamUtils_GetSecondsSinceAppActive orig, nint instancePtr);
        /// <summary>
        /// nint in the hook delegate and typeof(IntPtr) in the lookup name the same runtime type,
        /// so the hook's parameter lines up with the target's IntPtr parameter.
        /// </summary>
        public static event hook_ISteamUtils_GetSecondsSinceAppActive ISteamUtils_GetSecondsSinceAppActive
        {
            add
            {
                // The type list has a single entry because the target takes only the instance
                // pointer. A hook that returns without calling orig supplies the whole result
                // itself; for example, returning 0 replaces whatever the call would have reported.
                HookEndpointManager.Add<hook_ISteamUtils_GetSecondsSinceAppActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSecondsSinceAppActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
            remove
            {
                // Reflection is redone on unsubscribe. For a one-parameter method like this one,
                // that is a single name-and-signature search over the type's static methods.
                HookEndpointManager.Remove<hook_ISteamUtils_GetSecondsSinceAppActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSecondsSinceAppActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as the app-active hook above: orig plus the instance pointer, with a uint
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUtils_GetSecondsSinceComputerActive(orig_ISteamUtils_GetSecondsSinceComputerActive orig, nint instancePtr);
        public static event hook_ISteamUtils_GetSecondsSinceComputerActive ISteamUtils_GetSecondsSinceComputerActive
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUtils_GetSecondsSinceComputerActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSecondsSinceComputerActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetSecondsSinceComputerActive>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetSecondsSinceComputerActive", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The return type is the EUniverse enum. C# does not check enum ranges, so a replacing
        /// hook may return any integer cast to EUniverse, not only a named value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse hook_ISteamUtils_GetConnectedUniverse(orig_ISteamUtils_GetConnectedUniverse orig, nint instancePtr);
        public static event hook_ISteamUtils_GetConnectedUniverse ISteamUtils_GetConnectedUniverse
        {
            add
            {
                // The return type is not part of the GetMethod search. Only the name and parameter
                // types pick the target, so EUniverse plays no part in finding it.
                HookEndpointManager.Add<hook_ISteamUtils_GetConnectedUniverse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetConnectedUniverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetConnectedUniverse>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetConnectedUniverse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Another orig-plus-pointer hook that returns uint. A hook can read orig's value and
        /// adjust it before returning; for example, adding 60 to a result of 1000 makes callers see
        /// 1060.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUtils_GetServerRealTime(orig_ISteamUtils_GetServerRealTime orig, nint instancePtr);
        public static event hook_ISteamUtils_GetServerRealTime ISteamUtils_GetServerRealTime
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUtils_GetServerRealTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetServerRealTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetServerRealTime>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetServerRealTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Returns nint, a raw native pointer value rather than a managed string. Hooks at this
        /// level never see text, only the pointer, and a replacing hook must return a pointer value
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_ISteamUtils_GetIPCountry(orig_ISteamUtils_GetIPCountry orig, nint instancePtr);
        public static event hook_ISteamUtils_GetIPCountry ISteamUtils_GetIPCountry
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUtils_GetIPCountry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCountry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetIPCountry>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCountry", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// pnWidth and pnHeight are out parameters. C# requires a hook that does not call orig to
        /// assign both before returning; calling orig with the hook's own out arguments satisfies
        /// that rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_GetImageSize(orig_ISteamUtils_GetImageSize orig, nint instancePtr, int iImage, out uint pnWidth, out uint pnHeight);
        public static event hook_ISteamUtils_GetImageSize ISteamUtils_GetImageSize
        {
            add
            {
                // uint.MakeByRefType() is used for both out parameters. Reflection does not
                // distinguish out from ref, so uint& matches either.
                HookEndpointManager.Add<hook_ISteamUtils_GetImageSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetImageSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// pubDest is a byte[] passed with nDestBufferSize as a separate int, and a hook that
        /// replaces orig can write into the caller's array. RGBA uses four bytes per pixel, so a 32
        /// by 32 image needs 32 × 32 × 4 = 4096 bytes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_GetImageRGBA(orig_ISteamUtils_GetImageRGBA orig, nint instancePtr, int iImage, byte[] pubDest, int nDestBufferSize);
        public static event hook_ISteamUtils_GetImageRGBA ISteamUtils_GetImageRGBA
        {
            add
            {
                // typeof(byte[]) is used without MakeByRefType, as with the history arrays,
                // because the array reference itself is passed by value.
                HookEndpointManager.Add<hook_ISteamUtils_GetImageRGBA>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageRGBA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(byte[]), typeof(int) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetImageRGBA>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetImageRGBA", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(byte[]), typeof(int) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Returns a byte, so any value a hook supplies falls in the range 0 to 255. A runtime int
        /// of 300 cast to byte wraps to 44 in the default unchecked context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_ISteamUtils_GetCurrentBatteryPower(orig_ISteamUtils_GetCurrentBatteryPower orig, nint instancePtr);
        public static event hook_ISteamUtils_GetCurrentBatteryPower ISteamUtils_GetCurrentBatteryPower
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUtils_GetCurrentBatteryPower>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCurrentBatteryPower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetCurrentBatteryPower>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetCurrentBatteryPower", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Returns a uint through orig. A hook that returns a different number changes what each
        /// call to this method reports for as long as the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUtils_GetAppID(orig_ISteamUtils_GetAppID orig, nint instancePtr);
        public static event hook_ISteamUtils_GetAppID ISteamUtils_GetAppID
        {
            add
            {
                // The event and its target method are both static, so the hook is not tied to any
                // object instance.
                HookEndpointManager.Add<hook_ISteamUtils_GetAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAppID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetAppID>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAppID", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Void return: a hook can only observe or alter the ENotificationPosition argument, or
        /// suppress the call by not invoking orig. There is no result to replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamUtils_SetOverlayNotificationPosition(orig_ISteamUtils_SetOverlayNotificationPosition orig, nint instancePtr, global::Steamworks.ENotificationPosition eNotificationPosition);
        public static event hook_ISteamUtils_SetOverlayNotificationPosition ISteamUtils_SetOverlayNotificationPosition
        {
            add
            {
                // The enum parameter is matched by its exact type, ENotificationPosition, not by
                // its underlying integer type.
                HookEndpointManager.Add<hook_ISteamUtils_SetOverlayNotificationPosition>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ENotificationPosition) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_SetOverlayNotificationPosition>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetOverlayNotificationPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ENotificationPosition) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Takes a SteamAPICall_t by value and reports through out bool pbFailed alongside the bool
        /// return. A replacing hook must assign pbFailed, as the compiler enforces for out
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_IsAPICallCompleted(orig_ISteamUtils_IsAPICallCompleted orig, nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, out bool pbFailed);
        public static event hook_ISteamUtils_IsAPICallCompleted ISteamUtils_IsAPICallCompleted
        {
            add
            {
                // bool.MakeByRefType() stands for out bool pbFailed. SteamAPICall_t is a by-value
                // entry and needs no such conversion.
                HookEndpointManager.Add<hook_ISteamUtils_IsAPICallCompleted>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsAPICallCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_IsAPICallCompleted>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_IsAPICallCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Takes the same SteamAPICall_t handle as IsAPICallCompleted above and returns an
        /// ESteamAPICallFailure value, with no out parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamAPICallFailure hook_ISteamUtils_GetAPICallFailureReason(orig_ISteamUtils_GetAPICallFailureReason orig, nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall);
        public static event hook_ISteamUtils_GetAPICallFailureReason ISteamUtils_GetAPICallFailureReason
        {
            add
            {
                // Both entries are by value, so unlike IsAPICallCompleted no MakeByRefType appears
                // in this list.
                HookEndpointManager.Add<hook_ISteamUtils_GetAPICallFailureReason>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallFailureReason", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetAPICallFailureReason>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallFailureReason", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The widest signature in this group: instance pointer, call handle, pCallback, two ints,
        /// and out bool. pCallback is a plain nint, so a hook sees only an address and integer
        /// values, not a typed structure.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ISteamUtils_GetAPICallResult(orig_ISteamUtils_GetAPICallResult orig, nint instancePtr, global::Steamworks.SteamAPICall_t hSteamAPICall, nint pCallback, int cubCallback, int iCallbackExpected, out bool pbFailed);
        public static event hook_ISteamUtils_GetAPICallResult ISteamUtils_GetAPICallResult
        {
            add
            {
                // The six entries follow the delegate's parameters after orig, in order. IntPtr
                // appears twice, for instancePtr and pCallback, and the two int entries correspond
                // to cubCallback and iCallbackExpected.
                HookEndpointManager.Add<hook_ISteamUtils_GetAPICallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetAPICallResult>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetAPICallResult", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPICall_t), typeof(global::System.IntPtr), typeof(int), typeof(int), typeof(bool).MakeByRefType() }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Orig plus the instance pointer, with a uint result, like the other parameterless
        /// ISteamUtils queries above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_ISteamUtils_GetIPCCallCount(orig_ISteamUtils_GetIPCCallCount orig, nint instancePtr);
        public static event hook_ISteamUtils_GetIPCCallCount ISteamUtils_GetIPCCallCount
        {
            add
            {
                HookEndpointManager.Add<hook_ISteamUtils_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCCallCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ISteamUtils_GetIPCCallCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_GetIPCCallCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The parameter is the SteamAPIWarningMessageHook_t delegate type. A hook on this method
        /// therefore receives the callback being passed in, and may forward, wrap or replace it
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ISteamUtils_SetWarningMessageHook(orig_ISteamUtils_SetWarningMessageHook orig, nint instancePtr, global::Steamworks.SteamAPIWarningMessageHook_t pFunction);
        public static event hook_ISteamUtils_SetWarningMessageHook ISteamUtils_SetWarningMessageHook
        {
            add
            {
                // Matched by the delegate type SteamAPIWarningMessageHook_t. A different delegate
                // type with the same shape would not match.
                HookEndpointManager.Add<hook_ISteamUtils_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetWarningMessageHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), (Delegate)value);
            }
            remove
            {
                // As in every remove accessor here, nothing is checked before Remove is called.
                // How an unknown delegate is handled is left to HookEndpointManager.
                HookEndpointManager.Remove<hook_ISteamUtils_SetWarningMessageHook>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUtils_SetWarningMessageHook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamAPIWarningMessageHook_t) }, null), (Delegate)value);
            }
        }
    }
}
#pragma warning restore 1591

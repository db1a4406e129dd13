/*
 * Exposes static events on this partial NativeMethods class that let callers attach IL
 * manipulators to static methods of Steamworks.NativeMethods for duration control and for user
 * stats and achievements. Each add accessor finds its target by reflection, using the method name
 * and an exact parameter type list, and hands the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. The events have no backing fields, so every registration lives in HookEndpointManager.
 * Unsubscribing with -= should pass the same manipulator that was added with +=.
 */
using MonoMod;
using System;
using MonoMod.Cil;

namespace IL.Steamworks
{
        public static partial class NativeMethods
        {
            /// <summary>
            /// Subscribing with += passes an ILContext.Manipulator to be applied to
            /// ISteamUser_GetDurationControl, the overload taking a single IntPtr, and -= hands it
            /// back. With no stored delegate, this event cannot be raised or enumerated from here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_GetDurationControl
            {
                add
                {
                    // The lookup covers public and non-public static members and passes a null
                    // binder and null modifiers, so it matches only a method whose parameter list
                    // is exactly one IntPtr. The type argument is the On hook delegate type with
                    // the same name, and the handler is cast to Delegate before Modify receives
                    // it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_GetDurationControl>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetDurationControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal repeats the whole reflection lookup instead of reusing a MethodBase
                    // from add. The name and type array here must therefore stay identical to
                    // those in add; if only one side changes, GetMethod resolves a different
                    // method or returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_GetDurationControl>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_GetDurationControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUser_BSetDurationControlOnlineState, whose parameters
            /// are an IntPtr followed by an EDurationControlOnlineState value.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUser_BSetDurationControlOnlineState
            {
                add
                {
                    // The enum parameter is matched by its declared enum type, not by its
                    // underlying integer type. Listing int in this array instead of
                    // EDurationControlOnlineState would make GetMethod find nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUser_BSetDurationControlOnlineState>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BSetDurationControlOnlineState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.EDurationControlOnlineState)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Mirror of the add accessor. It uses the same name, the same two-entry type
                    // array and the same hook delegate type argument, but calls Unmodify where add
                    // calls Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUser_BSetDurationControlOnlineState>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUser_BSetDurationControlOnlineState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.EDurationControlOnlineState)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetStatInt32, whose third parameter is passed
            /// by reference.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetStatInt32
            {
                add
                {
                    // typeof(int).MakeByRefType() yields Int32&, the type reflection reports for
                    // both ref and out parameters. Without it, the lookup would ask for a plain
                    // int parameter and return null. The second entry is the UTF8StringHandle type
                    // nested in InteropHelp.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetStatInt32>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(int).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // For example, NativeMethods.ISteamUserStats_GetStatInt32 += m followed later
                    // by -= m reaches Modify and then Unmodify with the same m and the same
                    // resolved method. That shared pair is what links the removal to the earlier
                    // registration.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetStatInt32>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(int).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetStatFloat. Its signature differs from the
            /// GetStatInt32 event only in the by-reference float parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetStatFloat
            {
                add
                {
                    // The names already differ, but a lookup that supplies a type array still
                    // needs every parameter type to match. Here the last entry must be Single&,
                    // built with MakeByRefType, and not a plain float.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetStatFloat>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(float).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Unregisters through the same IntPtr, UTF8StringHandle, Single& signature, so
                    // this array has to mirror the one in add entry for entry.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetStatFloat>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(float).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_SetStatInt32, where the int value is passed by
            /// value rather than by reference.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_SetStatInt32
            {
                add
                {
                    // Plain typeof(int) is used with no MakeByRefType call because the target's
                    // third parameter is an ordinary Int32. Using the by-ref form here would match
                    // GetStatInt32's parameter shape instead and fail on this name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetStatInt32>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(int)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Same three-entry lookup as add, ending in a by-value int, paired with
                    // Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetStatInt32>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(int)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_SetStatFloat: an IntPtr, a UTF8StringHandle
            /// and a by-value float.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_SetStatFloat
            {
                add
                {
                    // The float entry is a plain Single. This keeps the signature apart from the
                    // by-reference GetStatFloat shape and from the int-taking SetStatInt32
                    // overload shape.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetStatFloat>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(float)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal resolves the method again with the same name and by-value float
                    // signature before calling Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetStatFloat>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(float)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_UpdateAvgRateStat, which has the longest
            /// by-value parameter list in this class: four entries.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_UpdateAvgRateStat
            {
                add
                {
                    // The type array lists IntPtr, UTF8StringHandle, float and double in
                    // declaration order. GetMethod compares positions, so swapping the float and
                    // double entries would resolve nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_UpdateAvgRateStat>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UpdateAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(float),
                        typeof(double)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Same four-entry signature as add, in the same order, handed to Unmodify with
                    // the GetStatFloat-style cast of the handler to Delegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_UpdateAvgRateStat>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_UpdateAvgRateStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(float),
                        typeof(double)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetAchievement, which returns its flag through
            /// a by-reference bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievement
            {
                add
                {
                    // typeof(bool).MakeByRefType() gives Boolean&. Reflection matching compares
                    // only the managed parameter types, so marshalling attributes the target may
                    // carry on its bool take no part in finding it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievement>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(bool).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal looks up the same IntPtr, UTF8StringHandle, Boolean& signature and
                    // unregisters the handler with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievement>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(bool).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_SetAchievement, taking an IntPtr and one
            /// UTF8StringHandle.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_SetAchievement
            {
                add
                {
                    // ClearAchievement and GetAchievementIcon have this same two-entry type array,
                    // so only the method name string tells these lookups apart. A copied name left
                    // unchanged would attach the manipulator to the wrong method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetAchievement>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Uses the same name and two-entry signature as add; the hook delegate type
                    // argument must also stay hook_ISteamUserStats_SetAchievement on both sides.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_SetAchievement>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_SetAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_ClearAchievement, sharing SetAchievement's
            /// IntPtr plus UTF8StringHandle signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_ClearAchievement
            {
                add
                {
                    // Resolution depends on the "ISteamUserStats_ClearAchievement" string matching
                    // the target's declared name exactly, because the parameter types alone do not
                    // separate it from its two-parameter neighbours.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_ClearAchievement>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Paired removal, using the identical name, type array and hook delegate type
                    // argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_ClearAchievement>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ClearAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetAchievementAndUnlockTime, which has two
            /// by-reference results.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievementAndUnlockTime
            {
                add
                {
                    // Both trailing entries use MakeByRefType: Boolean& and then UInt32&. If
                    // either were left as a by-value type, the four-entry lookup would miss the
                    // target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementAndUnlockTime>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(bool).MakeByRefType(),
                        typeof(uint).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal rebuilds the same four types, including both by-reference ones,
                    // before calling Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementAndUnlockTime>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(bool).MakeByRefType(),
                        typeof(uint).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_StoreStats, which takes only an IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_StoreStats
            {
                add
                {
                    // The one-element array holds just IntPtr, like the GetDurationControl lookup;
                    // the distinct name is what selects this method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_StoreStats>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Same single-IntPtr lookup as add, ending in Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_StoreStats>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_StoreStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetAchievementIcon, with an IntPtr and a
            /// UTF8StringHandle as parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievementIcon
            {
                add
                {
                    // This matches the same two-entry type shape as SetAchievement and
                    // ClearAchievement, so the name string is the only thing that selects this
                    // target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementIcon>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Unregisters using the identical name and signature from add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementIcon>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetAchievementDisplayAttribute, which takes
            /// two UTF8StringHandle arguments after the IntPtr.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievementDisplayAttribute
            {
                add
                {
                    // UTF8StringHandle appears twice, once for each string parameter. Dropping one
                    // entry would make the lookup ask for a two-parameter method by this name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementDisplayAttribute>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementDisplayAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // The three-entry array here must keep both UTF8StringHandle entries so that
                    // it matches the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementDisplayAttribute>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementDisplayAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_IndicateAchievementProgress: an IntPtr, a
            /// UTF8StringHandle and two by-value uint values.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_IndicateAchievementProgress
            {
                add
                {
                    // The two trailing entries are plain UInt32, not Int32. Reflection treats
                    // signed and unsigned types as distinct, so typeof(int) would not match here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_IndicateAchievementProgress>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_IndicateAchievementProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(uint),
                        typeof(uint)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal uses the same four-entry lookup with both uint entries.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_IndicateAchievementProgress>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_IndicateAchievementProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(uint),
                        typeof(uint)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetNumAchievements, another single-IntPtr
            /// target.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetNumAchievements
            {
                add
                {
                    // This target shares the lone-IntPtr signature with StoreStats and
                    // GetDurationControl, so the name string alone picks it.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNumAchievements>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Repeats the single-IntPtr lookup and passes the handler to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetNumAchievements>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetNumAchievements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetAchievementName, which takes an IntPtr and
            /// a by-value uint.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetAchievementName
            {
                add
                {
                    // The second entry is UInt32. A by-reference or signed type there would leave
                    // GetMethod with no match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementName>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(uint)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Same two-entry lookup as add, paired with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetAchievementName>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetAchievementName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(uint)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_RequestUserStats, with an IntPtr and a
            /// CSteamID as parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_RequestUserStats
            {
                add
                {
                    // CSteamID is listed by its own type, and the lookup passes it by value, with
                    // no MakeByRefType.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestUserStats>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal resolves the same IntPtr, CSteamID signature before unregistering.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_RequestUserStats>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_RequestUserStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID)
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetUserStatInt32. It mirrors GetStatInt32 but
            /// adds a CSteamID before the name handle.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetUserStatInt32
            {
                add
                {
                    // The order is IntPtr, CSteamID, UTF8StringHandle, Int32&. CSteamID sits
                    // second, so this array is not the GetStatInt32 array with an entry added at
                    // the end.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserStatInt32>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(int).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // The same four-entry array with the by-reference int last, handed to
                    // Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserStatInt32>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(int).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetUserStatFloat, the CSteamID-taking
            /// counterpart of GetStatFloat.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetUserStatFloat
            {
                add
                {
                    // The final entry is Single& from MakeByRefType, placed after CSteamID and the
                    // name handle.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserStatFloat>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(float).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal mirrors add entry for entry, including the by-reference float.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserStatFloat>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserStatFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(float).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetUserAchievement, the CSteamID-taking
            /// counterpart of GetAchievement.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetUserAchievement
            {
                add
                {
                    // The by-reference Boolean& comes last, after IntPtr, CSteamID and
                    // UTF8StringHandle; all four must match for the lookup to succeed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserAchievement>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(bool).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Paired removal with the identical four-entry signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserAchievement>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(bool).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_GetUserAchievementAndUnlockTime, whose five
            /// parameters make it the longest signature in this class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_GetUserAchievementAndUnlockTime
            {
                add
                {
                    // The array has five entries: IntPtr, CSteamID, UTF8StringHandle, Boolean& and
                    // UInt32&. Both by-reference entries come last, matching
                    // GetAchievementAndUnlockTime except for the inserted CSteamID.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserAchievementAndUnlockTime>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(bool).MakeByRefType(),
                        typeof(uint).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // Removal rebuilds all five types in the same order; if any one differs from
                    // add, Unmodify receives a different lookup result.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_GetUserAchievementAndUnlockTime>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_GetUserAchievementAndUnlockTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.CSteamID),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(bool).MakeByRefType(),
                        typeof(uint).MakeByRefType()
                    }, null)), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Manipulator event for ISteamUserStats_ResetAllStats, which takes an IntPtr and a
            /// by-value bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ISteamUserStats_ResetAllStats
            {
                add
                {
                    // The bool entry is a plain Boolean, unlike the Boolean& entries in the
                    // achievement getters, so no MakeByRefType call is used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamUserStats_ResetAllStats>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ResetAllStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(bool)
                    }, null)), (global::System.Delegate)value);
                }
                remove
                {
                    // The last removal accessor in this class, built on the same IntPtr, bool
                    // lookup as its add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamUserStats_ResetAllStats>(((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUserStats_ResetAllStats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
                        typeof(global::System.IntPtr),
                        typeof(bool)
                    }, null)), (global::System.Delegate)value);
                }
            }
        }
}

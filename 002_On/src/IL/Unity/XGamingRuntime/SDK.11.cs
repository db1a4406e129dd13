/*
 * Exposes static events that attach and detach IL manipulators on static methods of
 * Unity.XGamingRuntime.SDK through MonoMod's HookEndpointManager. Each event's add accessor finds
 * one target method by reflection, matching its name and exact parameter type list across public
 * and non-public static members, and passes the subscriber to Modify. The remove accessor repeats
 * the same lookup and passes the delegate to Unmodify. No state is held here: every subscribe or
 * unsubscribe redoes the lookup, and detaching relies on the same delegate being passed to -= that
 * was passed to +=.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Rendering;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Mono;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using Mono.Collections;
using Mono.Collections.Generic;
using MonoMod.Utils;

namespace IL.Unity.XGamingRuntime {
  public static partial class SDK {
    /// <summary>
    /// Targets XGameUiShowTextEntryResultSize(XAsyncBlock, uint&amp;). The second parameter is
    /// built with MakeByRefType because reflection represents both ref and out parameters as
    /// by-reference types, so a plain typeof(uint) would not match this signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowTextEntryResultSize {
      add {
        // Static | Public | NonPublic lets the lookup find the target whatever its access level,
        // while leaving out Instance means only static members are searched. The null binder and
        // null modifiers leave GetMethod to its default matching of the Type array against the
        // parameter list.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowTextEntryResultSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(uint).MakeByRefType() }, null), value);
      }
      remove {
        // Removal repeats the lookup with identical arguments so Unmodify is given the same method
        // that Modify was given; the caller must pass the same delegate instance it added for the
        // manipulator to be identified.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowTextEntryResultSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(uint).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XGameUiShowTextEntryResult(XAsyncBlock, uint, string&amp;); the uint is passed by
    /// value and only the string is by reference. Changing any element of the Type array, or its
    /// order, makes the lookup seek a different signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowTextEntryResult {
      add {
        // These custom accessors have no backing delegate field, so the event cannot be invoked or
        // read as a value from code; += and -= are the only operations, and each goes straight to
        // HookEndpointManager.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowTextEntryResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(uint), typeof(string).MakeByRefType() }, null), value);
      }
      remove {
        // Unmodify receives whatever delegate is passed to -=, including one that was never added;
        // this accessor keeps no record of its own to check against.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowTextEntryResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(uint), typeof(string).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// The event name carries a parameter suffix while the looked-up name is the bare
    /// XGameUiShowWebAuthenticationAsync. The suffix keeps event names distinct per overload, and
    /// the Type array (XAsyncBlock, XUserHandle, string, string) is what actually selects the
    /// overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowWebAuthenticationAsync_XAsyncBlock_XUserHandle_string_string {
      add {
        // GetMethod resolves a single method here, so a manipulator added to this event applies
        // only to the four-parameter overload and leaves other methods with the same name
        // untouched.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Follows the overload above with a fifth parameter, XGameUiWebAuthenticationOptions, passed
    /// by value; the event name's suffix lists all five parameter types in order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowWebAuthenticationWithOptionsAsync_XAsyncBlock_XUserHandle_string_string_XGameUiWebAuthenticationOptions {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationWithOptionsAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationOptions) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationWithOptionsAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string), typeof(string), typeof(global::Unity.XGamingRuntime.XGameUiWebAuthenticationOptions) }, null), value);
      }
    }

    /// <summary>
    /// Targets XGameUiShowWebAuthenticationResultSize(XAsyncBlock, ulong&amp;). Its by-ref element
    /// type is ulong, unlike the uint used for the text-entry result size above, so the two Type
    /// arrays are not interchangeable.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiShowWebAuthenticationResultSize {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationResultSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ulong).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiShowWebAuthenticationResultSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ulong).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XGameUiTextEntryClose with a single XGameUiTextEntryHandle passed by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiTextEntryClose {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryClose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryClose", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle) }, null), value);
      }
    }

    /// <summary>
    /// Targets XGameUiTextEntryGetExtents(XGameUiTextEntryHandle, XGameUiTextEntryExtents&amp;);
    /// the extents struct is the only by-ref parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiTextEntryGetExtents {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryGetExtents", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryExtents).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryGetExtents", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryExtents).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XGameUiTextEntryOpen with five parameters: XGameUiTextEntryOptions, uint, string,
    /// uint, and a by-ref XGameUiTextEntryHandle last. The two by-value uints sit on either side of
    /// the string, and the handle is the only parameter built with MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiTextEntryOpen {
      add {
        // The Type array and the reflection lookup are rebuilt on every add and remove, so the
        // lookup cost is paid for each subscription rather than once.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryOpen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryOptions), typeof(uint), typeof(string), typeof(uint), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryOpen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryOptions), typeof(uint), typeof(string), typeof(uint), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XGameUiTextEntryGetState, the longest signature in this file at seven parameters:
    /// handle, by-ref XGameUiTextEntryChangeTypeFlags, three by-ref uints, one by-value uint, then
    /// a by-ref string. Only the sixth parameter, a uint, is by value, so a MakeByRefType call
    /// there would stop the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiTextEntryGetState {
      add {
        // Any change to this seven-element array has to be made identically in the remove
        // accessor, or removal would look up a different method from the one that was modified.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryGetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryChangeTypeFlags).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType() }, null), value);
      }
      remove {
        // This array must stay identical to the add accessor's, element for element, for removal
        // to reach the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryGetState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryChangeTypeFlags).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint), typeof(string).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XGameUiTextEntryUpdatePositionHint(XGameUiTextEntryHandle,
    /// XGameUiTextEntryPositionHint), with both parameters passed by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiTextEntryUpdatePositionHint {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryUpdatePositionHint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryPositionHint) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryUpdatePositionHint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryPositionHint) }, null), value);
      }
    }

    /// <summary>
    /// Targets XGameUiTextEntryUpdateVisibility(XGameUiTextEntryHandle,
    /// XGameUiTextEntryVisibilityFlags), with both parameters passed by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XGameUiTextEntryUpdateVisibility {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryUpdateVisibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryVisibilityFlags) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XGameUiTextEntryUpdateVisibility", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XGameUiTextEntryHandle), typeof(global::Unity.XGamingRuntime.XGameUiTextEntryVisibilityFlags) }, null), value);
      }
    }

    /// <summary>
    /// Targets XLaunchUri(XUserHandle, string); neither parameter is by reference, so no
    /// MakeByRefType appears in the array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XLaunchUri {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XLaunchUri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XLaunchUri", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XUserHandle), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Targets XNetworkingGetConnectivityHint, whose single parameter is a by-ref
    /// XNetworkingConnectivityHint.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingGetConnectivityHint {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingGetConnectivityHint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingGetConnectivityHint", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHint).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XNetworkingQueryConfigurationSetting(XNetworkingConfigurationSetting, ulong&amp;),
    /// with the setting passed by value and the ulong by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQueryConfigurationSetting {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryConfigurationSetting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XNetworkingConfigurationSetting), typeof(ulong).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryConfigurationSetting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XNetworkingConfigurationSetting), typeof(ulong).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets the method named XNetworkingQueryPreferredLocalUdpMultiplayerPort with one by-ref
    /// ushort. The Async and AsyncResult events below look up differently named methods, so a
    /// manipulator on this event does not reach them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQueryPreferredLocalUdpMultiplayerPort {
      add {
        // Without MakeByRefType the lookup would seek a by-value ushort parameter instead of the
        // by-reference one.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryPreferredLocalUdpMultiplayerPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ushort).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryPreferredLocalUdpMultiplayerPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ushort).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XNetworkingQueryPreferredLocalUdpMultiplayerPortAsync(XAsyncBlock); the _XAsyncBlock
    /// suffix on the event name records that one-parameter list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQueryPreferredLocalUdpMultiplayerPortAsync_XAsyncBlock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryPreferredLocalUdpMultiplayerPortAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryPreferredLocalUdpMultiplayerPortAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
      }
    }

    /// <summary>
    /// Targets XNetworkingQueryPreferredLocalUdpMultiplayerPortAsyncResult(XAsyncBlock,
    /// ushort&amp;), whose by-ref element type is ushort, as in the port query above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQueryPreferredLocalUdpMultiplayerPortAsyncResult {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryPreferredLocalUdpMultiplayerPortAsyncResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ushort).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQueryPreferredLocalUdpMultiplayerPortAsyncResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ushort).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XNetworkingQuerySecurityInformationForUrlAsync(string, XAsyncBlock). Here the string
    /// comes before the XAsyncBlock, the reverse of the XAsyncBlock-first signatures elsewhere in
    /// this file, and the array keeps that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQuerySecurityInformationForUrlAsync_string_XAsyncBlock {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
      }
    }

    /// <summary>
    /// Targets XNetworkingQuerySecurityInformationForUrlAsyncResultSize(XAsyncBlock, ulong&amp;),
    /// with the same Type array as the web-authentication result size above but a different method
    /// name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQuerySecurityInformationForUrlAsyncResultSize {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlAsyncResultSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ulong).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlAsyncResultSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(ulong).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XNetworkingQuerySecurityInformationForUrlAsyncResult(XAsyncBlock, byte[],
    /// ulong&amp;, XNetworkingSecurityInformation&amp;). The byte[] is an array parameter passed by
    /// value, so it is written as typeof(byte[]) without MakeByRefType, while the ulong and the
    /// security-information struct are by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQuerySecurityInformationForUrlAsyncResult {
      add {
        // The four types must appear in exactly this order; swapping the ulong and struct
        // positions would seek a signature with those parameters reversed.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlAsyncResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(byte[]), typeof(ulong).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).MakeByRefType() }, null), value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlAsyncResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Unity.XGamingRuntime.XAsyncBlock), typeof(byte[]), typeof(ulong).MakeByRefType(), typeof(global::Unity.XGamingRuntime.XNetworkingSecurityInformation).MakeByRefType() }, null), value);
      }
    }

    /// <summary>
    /// Targets XNetworkingQuerySecurityInformationForUrlUtf16Async(string, XAsyncBlock). It has the
    /// same parameter list as the event above but a different method name, so each needs its own
    /// event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQuerySecurityInformationForUrlUtf16Async_string_XAsyncBlock {
      add {
        // The string-then-XAsyncBlock order here matches the non-Utf16 lookup above; only the name
        // string passed to GetMethod differs between the two.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlUtf16Async", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
      }
      remove {
        // Removal uses the same name and array as the add accessor, so Unmodify is given the same
        // Utf16 method and not its non-Utf16 counterpart.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlUtf16Async", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(global::Unity.XGamingRuntime.XAsyncBlock) }, null), value);
      }
    }
  }
}

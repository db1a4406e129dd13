/*
 * Lets callers attach MonoMod IL manipulators to static methods of Gdk.SDK by subscribing to
 * events named after them. Each add accessor resolves one MethodInfo by reflection, using the
 * method name, static binding of any visibility and an exact parameter-type list, then registers
 * the manipulator with HookEndpointManager.Modify. Each remove accessor repeats that lookup and
 * calls HookEndpointManager.Unmodify. The events keep no fields of their own, so all registration
 * state lives in HookEndpointManager. The Gdk alias is needed because this class is also called
 * SDK, and a bare SDK inside it would mean this class rather than the hooked one.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Gdk = Unity.XGamingRuntime;

namespace IL.Unity.XGamingRuntime
{
public static partial class SDK
{
    /// <summary>
    /// Subscribing a manipulator lets it edit the IL of the XAppBroadcastShowUI overload that takes
    /// one Gdk.XUserHandle, and unsubscribing hands the same manipulator back for removal. These
    /// are custom event accessors with no backing delegate field, so += and -= go straight to
    /// HookEndpointManager.
    /// </summary>
    public static event ILContext.Manipulator XAppBroadcastShowUI
    {
        add
        {
            // The Public | NonPublic | Static flags find the target whatever its visibility but
            // exclude instance methods. Passing null for binder and modifiers keeps default
            // matching. The type array must equal the parameter list exactly: here it has one
            // entry, Gdk.XUserHandle, so an overload with any other arity or types is not chosen.
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppBroadcastShowUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XUserHandle) }, null), value);
        }
        remove
        {
            // Removal repeats the lookup with identical arguments so that it resolves the same
            // MethodInfo the add accessor registered against. Editing the type array in only one
            // accessor would make add and remove target different methods.
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppBroadcastShowUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XUserHandle) }, null), value);
        }
    }
    /// <summary>
    /// Two overloads share the name XAppBroadcastRegisterIsAppBroadcastingChanged, so the event
    /// name carries the parameter types as a suffix. This event is the four-parameter form whose
    /// second argument is an IntPtr; the next event covers the three-parameter form without it.
    /// </summary>
    public static event ILContext.Manipulator XAppBroadcastRegisterIsAppBroadcastingChanged_XTaskQueueHandle_IntPtr_XAppBroadcastMonitorCallback_refXIsAppBroadcastingChangedRegistrationToken
    {
        add
        {
            // The last parameter is declared ref or out, which reflection sees as a by-reference
            // type, so MakeByRefType is needed. A plain
            // typeof(Gdk.XIsAppBroadcastingChangedRegistrationToken) would not match, and
            // GetMethod would find nothing. Ref and out share the same by-reference type, so this
            // entry matches either.
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppBroadcastRegisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XTaskQueueHandle), typeof(IntPtr), typeof(Gdk.XAppBroadcastMonitorCallback), typeof(Gdk.XIsAppBroadcastingChangedRegistrationToken).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppBroadcastRegisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XTaskQueueHandle), typeof(IntPtr), typeof(Gdk.XAppBroadcastMonitorCallback), typeof(Gdk.XIsAppBroadcastingChangedRegistrationToken).MakeByRefType() }, null), value);
        }
    }
    public static event ILContext.Manipulator XAppBroadcastRegisterIsAppBroadcastingChanged_XTaskQueueHandle_XAppBroadcastMonitorCallback_refXIsAppBroadcastingChangedRegistrationToken
    {
        add
        {
            // The method name is the same as in the previous event, but with three types the array
            // length alone rules out the four-parameter overload: XTaskQueueHandle, then the
            // callback, then the by-reference token.
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppBroadcastRegisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XTaskQueueHandle), typeof(Gdk.XAppBroadcastMonitorCallback), typeof(Gdk.XIsAppBroadcastingChangedRegistrationToken).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppBroadcastRegisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XTaskQueueHandle), typeof(Gdk.XAppBroadcastMonitorCallback), typeof(Gdk.XIsAppBroadcastingChangedRegistrationToken).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Hooks the XAppCaptureCloseLocalStream overload that takes a single
    /// Gdk.XAppCaptureLocalStreamHandle.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureCloseLocalStream
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureCloseLocalStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XAppCaptureLocalStreamHandle) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureCloseLocalStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XAppCaptureLocalStreamHandle) }, null), value);
        }
    }
    /// <summary>
    /// XAppCaptureCloseScreenshotStream exists in two one-parameter forms. This event picks the one
    /// taking a raw IntPtr, and the following event picks the one taking
    /// Gdk.XAppCaptureScreenshotStreamHandle. Both have arity one, so only the parameter type tells
    /// them apart.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureCloseScreenshotStream_IntPtr
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureCloseScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureCloseScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
        }
    }
    /// <summary>
    /// A manipulator added here is registered against the handle-typed MethodInfo resolved below,
    /// not against the IntPtr form hooked by the previous event.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureCloseScreenshotStream_XAppCaptureScreenshotStreamHandle
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureCloseScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XAppCaptureScreenshotStreamHandle) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureCloseScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XAppCaptureScreenshotStreamHandle) }, null), value);
        }
    }
    public static event ILContext.Manipulator XAppCaptureEnableRecord
    {
        add
        {
            // Type.EmptyTypes is a zero-length array, so only a parameterless
            // XAppCaptureEnableRecord matches.
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureEnableRecord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureEnableRecord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
    }
    public static event ILContext.Manipulator XAppCaptureDisableRecord
    {
        add
        {
            // This mirrors the enable event with the same empty type array; the two differ only in
            // the method name string.
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureDisableRecord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureDisableRecord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// The token is passed by value here, unlike the by-reference token in the register events, so
    /// no MakeByRefType is applied. The bool is the second and final parameter.
    /// </summary>
    public static event ILContext.Manipulator XAppBroadcastUnregisterIsAppBroadcastingChanged_XIsAppBroadcastingChangedRegistrationToken_bool
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppBroadcastUnregisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XIsAppBroadcastingChangedRegistrationToken), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppBroadcastUnregisterIsAppBroadcastingChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XIsAppBroadcastingChangedRegistrationToken), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// The metadata methods differ by name rather than by overload, yet each still supplies its
    /// full type array. For this one the array is string, string, then
    /// Gdk.XAppCaptureMetadataPriority.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureMetadataAddStringEvent
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataAddStringEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataAddStringEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
    }
    /// <summary>
    /// This uses the same three-slot layout as the string variant, with int in the middle slot.
    /// Matching needs exact type equality, so a middle parameter of any other integer type would
    /// not be found.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureMetadataAddInt32Event
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataAddInt32Event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataAddInt32Event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
    }
    /// <summary>
    /// Here double fills the middle slot. Reflection applies no widening during this lookup, so a
    /// float parameter would not match.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureMetadataAddDoubleEvent
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataAddDoubleEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataAddDoubleEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
    }
    /// <summary>
    /// The Start…State methods reuse the three-slot layout of the Add…Event methods above; this one
    /// expects string, string and the priority enum.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureMetadataStartStringState
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStartStringState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStartStringState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
    }
    public static event ILContext.Manipulator XAppCaptureMetadataStartInt32State
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStartInt32State", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStartInt32State", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(int), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
    }
    public static event ILContext.Manipulator XAppCaptureMetadataStartDoubleState
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStartDoubleState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStartDoubleState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(double), typeof(Gdk.XAppCaptureMetadataPriority) }, null), value);
        }
    }
    /// <summary>
    /// This target takes only a single string, with no value or priority slot.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureMetadataStopState
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStopState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStopState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
        }
    }
    /// <summary>
    /// The method is parameterless, like the record toggles, so Type.EmptyTypes again selects it.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureMetadataStopAllStates
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStopAllStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataStopAllStates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
    }
    /// <summary>
    /// Its only parameter is a by-reference ulong, so typeof(ulong).MakeByRefType() is used. A
    /// plain typeof(ulong) would describe a different signature and find no method.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureMetadataRemainingStorageBytesAvailable
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataRemainingStorageBytesAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureMetadataRemainingStorageBytesAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(ulong).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// Two four-parameter overloads of XAppCaptureOpenScreenshotStream share a format flag in slot
    /// two and a by-reference ulong in slot four. This one takes Gdk.XAppScreenshotLocalId first
    /// and a by-reference IntPtr third.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureOpenScreenshotStream_XAppScreenshotLocalId_XAppCaptureScreenshotFormatFlag_refIntPtr_refUInt64
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureOpenScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XAppScreenshotLocalId), typeof(Gdk.XAppCaptureScreenshotFormatFlag), typeof(IntPtr).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureOpenScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Gdk.XAppScreenshotLocalId), typeof(Gdk.XAppCaptureScreenshotFormatFlag), typeof(IntPtr).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }
    }
    public static event ILContext.Manipulator XAppCaptureOpenScreenshotStream_string_XAppCaptureScreenshotFormatFlag_refXAppCaptureScreenshotStreamHandle_refUInt64
    {
        add
        {
            // The lengths are identical and slots two and four are shared, so matching rests on
            // string versus XAppScreenshotLocalId in slot one, and on the by-reference handle
            // versus the by-reference IntPtr in slot three.
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureOpenScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Gdk.XAppCaptureScreenshotFormatFlag), typeof(Gdk.XAppCaptureScreenshotStreamHandle).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureOpenScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Gdk.XAppCaptureScreenshotFormatFlag), typeof(Gdk.XAppCaptureScreenshotStreamHandle).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
        }
    }
    /// <summary>
    /// The suffix spells out the five parameters: IntPtr, ulong, uint, a byte array and a
    /// by-reference int. typeof(byte[]) names the single-dimension array type that a byte[]
    /// parameter declares, so the buffer slot matches exactly.
    /// </summary>
    public static event ILContext.Manipulator XAppCaptureReadScreenshotStream_IntPtr_ulong_uint_ByteArray_refInt32
    {
        add
        {
            HookEndpointManager.Modify(typeof(Gdk.SDK).GetMethod("XAppCaptureReadScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong), typeof(uint), typeof(byte[]), typeof(int).MakeByRefType() }, null), value);
        }
        remove
        {
            // As with every event in this class, this lookup must stay in step with the add
            // accessor above, or Unmodify would be given a different target than Modify was.
            HookEndpointManager.Unmodify(typeof(Gdk.SDK).GetMethod("XAppCaptureReadScreenshotStream", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(ulong), typeof(uint), typeof(byte[]), typeof(int).MakeByRefType() }, null), value);
        }
    }
}
}

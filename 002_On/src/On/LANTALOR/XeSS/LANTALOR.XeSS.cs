/*
 * Lets other code wrap the methods and the parameterless constructor of TND.XeSS.XeSS_Base at
 * runtime, by exposing each one as a static C# event. Subscribing runs the event's add accessor.
 * It finds the target by reflection, using its name, its instance or static binding and its exact
 * parameter types, then registers the handler with MonoMod's HookEndpointManager. Unsubscribing
 * repeats the same lookup and removes the handler. Each handler is a hook_ delegate that receives
 * an orig_ delegate plus the call's arguments, so it decides whether the wrapped method runs, with
 * which arguments, and what result the caller finally sees.
 */
namespace On.LANTALOR.XeSS;

#pragma warning disable 1591

using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Globalization;
using global::System.IO;
using global::System.Linq;
using global::System.Net;
using global::System.Net.Sockets;
using global::System.Reflection;
using global::System.Runtime;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security.Cryptography;
using global::System.Text;
using global::System.Text.RegularExpressions;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::System.Xml;
using global::System.Xml.Serialization;
using global::Unity.Burst.CompilerServices;
using global::Unity.Mathematics;
using global::Landfall.Haste;
using global::TND.XeSS;

/// <summary>
/// Overrides performed in TND.XeSS.XeSS_Base.
/// </summary>
public static class XeSS_Base {
    // Delegate types for the original methods.
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsSupported(global::TND.XeSS.XeSS_Base self, out global::TND.XeSS.XeSSResult result);
    /// <summary>
    /// Matches the instance overload of GetJitteredProjectionMatrix that takes a matrix, a width
    /// and a height. Because the target is an instance member, self comes first. A handler calls
    /// this delegate with the same arguments to get the matrix the wrapped method would have
    /// produced, and can then adjust it before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredProjectionMatrix_Matrix4x4_float_float(global::TND.XeSS.XeSS_Base self, global::UnityEngine.Matrix4x4 projMatrix, float width, float height);
    /// <summary>
    /// Has no self parameter because this overload is looked up with BindingFlags.Static. The three
    /// ref parameters are shared storage with the caller. A handler sees the original's writes to
    /// jitterX, jitterY and frameIndex only if it forwards its own ref parameters. Whatever it
    /// leaves in them afterwards is what the caller reads.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32(global::UnityEngine.Matrix4x4 projMatrix, float width, float height, float antiGhosting, float scaleFactor, ref float jitterX, ref float jitterY, ref int frameIndex);
    /// <summary>
    /// Static, so only index and radix travel through. The float a handler returns replaces the
    /// original's result for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetHaltonValue(int index, int radix);
    /// <summary>
    /// Returns a pair of float and IntelQuality. A handler that wants to change only one element
    /// must still return a whole pair. For example, it can take the pair orig returns and replace
    /// Item1 before returning it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.ValueTuple<float, global::TND.XeSS.IntelQuality> orig_GetScalingFromQualityMode_XeSS_Quality(global::TND.XeSS.XeSS_Quality quality);
    /// <summary>
    /// Shares the method name GetScalingFromQualityMode with the XeSS_Quality overload. The two are
    /// kept apart only by the parameter type passed to the reflection lookup, IntelQuality here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_GetScalingFromQualityMode_IntelQuality(global::TND.XeSS.IntelQuality quality);
    /// <summary>
    /// Parameterless instance form. It is separate from orig_IsSupported, whose target has an out
    /// XeSSResult parameter and resolves to a different method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_OnIsSupported(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Returns the XeSS_Quality value the wrapped getter computes. A handler returning a different
    /// value changes what every caller of OnGetQuality sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::TND.XeSS.XeSS_Quality orig_OnGetQuality(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Returns the float the wrapped getter computes. A handler's return value replaces it for the
    /// caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_OnGetAntiGhosting(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Void and parameterless apart from self. A handler that never calls this delegate stops the
    /// wrapped body from running at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeXeSS(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Takes the XeSS_Quality overload's argument. A handler may pass orig a different quality
    /// value than the one it received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSetQuality_XeSS_Quality(global::TND.XeSS.XeSS_Base self, global::TND.XeSS.XeSS_Quality quality);
    /// <summary>
    /// Same method name as the XeSS_Quality setter but keyed by IntelQuality, so hooking one
    /// overload leaves the other untouched.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSetQuality_IntelQuality(global::TND.XeSS.XeSS_Base self, global::TND.XeSS.IntelQuality quality);
    /// <summary>
    /// Forwards the float given to OnSetAntiGhosting. A handler can clamp or replace it before
    /// passing it on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnSetAntiGhosting(global::TND.XeSS.XeSS_Base self, float antiGhosting);
    /// <summary>
    /// Stands for Initialize on the given instance. It is looked up separately from InitializeXeSS,
    /// so wrapping one does not affect the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Stands for the instance method OnEnable. Work a handler does before or after calling it runs
    /// around the wrapped body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Stands for the instance method OnDestroy, with the same before-and-after control as the
    /// other void signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Stands for the instance method Update. Each call of the wrapped method goes through every
    /// registered handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Stands for DisableXeSS on the given instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisableXeSS(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Stands for OnQualityChanged. Its event is separate from the two OnSetQuality events, so
    /// wrapping a setter does not wrap this method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnQualityChanged(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Stands for the instance method OnDisable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::TND.XeSS.XeSS_Base self);
    /// <summary>
    /// Stands for the parameterless constructor, with self being the object under construction. C#
    /// runs field initializers inside the constructor, so until a handler calls this delegate those
    /// fields still hold their default values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TND.XeSS.XeSS_Base self);

    // Add ability to hook onto TND.XeSS.XeSS_Base::OnGetQuality
    public static event hook_OnGetQuality OnGetQuality
    {
        // Searches public and non-public instance methods named OnGetQuality with an empty
        // parameter-type array, which matches only a zero-argument method. The resulting
        // MethodBase and the handler go to HookEndpointManager.Add. The reflection lookup runs
        // again on every subscription; nothing is cached.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGetQuality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnGetQuality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Removal has to name the same method, so it repeats the identical lookup. Pass the same
        // delegate instance that was added, because a new lambda with the same body is a different
        // delegate.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGetQuality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnGetQuality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnGetAntiGhosting
    public static event hook_OnGetAntiGhosting OnGetAntiGhosting
    {
        // Same lookup pattern as OnGetQuality: instance binding and no parameters, resolving
        // OnGetAntiGhosting before registering the handler.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGetAntiGhosting>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnGetAntiGhosting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Undoes the matching add. The lookup arguments must stay identical to the add accessor's,
        // or removal would target another method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGetAntiGhosting>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnGetAntiGhosting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnIsSupported
    public static event hook_OnIsSupported OnIsSupported
    {
        // Resolves the parameterless OnIsSupported. The empty type array keeps it from matching
        // IsSupported, which has a different name and signature anyway.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnIsSupported>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnIsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnIsSupported>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnIsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::IsSupported
    public static event hook_IsSupported IsSupported
    {
        // The out XeSSResult parameter is matched with typeof(XeSSResult).MakeByRefType(), because
        // reflection represents out and ref parameters as by-ref types. A plain typeof(XeSSResult)
        // would not match this signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsSupported>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TND.XeSS.XeSSResult).MakeByRefType() }, null), value);
        // Uses the same by-ref type array as the add accessor, so removal finds the same
        // IsSupported method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsSupported>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("IsSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TND.XeSS.XeSSResult).MakeByRefType() }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnSetQuality_XeSS_Quality
    public static event hook_OnSetQuality_XeSS_Quality OnSetQuality_XeSS_Quality
    {
        // Resolves the OnSetQuality overload whose single parameter is XeSS_Quality. The event's
        // suffix names the overload, while the name passed to GetMethod stays OnSetQuality.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSetQuality_XeSS_Quality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnSetQuality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TND.XeSS.XeSS_Quality) }, null), value);
        // Must keep typeof(XeSS_Quality) so it removes from the same overload the handler was
        // added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSetQuality_XeSS_Quality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnSetQuality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TND.XeSS.XeSS_Quality) }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnSetQuality_IntelQuality
    public static event hook_OnSetQuality_IntelQuality OnSetQuality_IntelQuality
    {
        // Resolves the OnSetQuality overload taking IntelQuality. Only this type array separates
        // it from the XeSS_Quality overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSetQuality_IntelQuality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnSetQuality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TND.XeSS.IntelQuality) }, null), value);
        // Mirrors the IntelQuality lookup of the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSetQuality_IntelQuality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnSetQuality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::TND.XeSS.IntelQuality) }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnSetAntiGhosting
    public static event hook_OnSetAntiGhosting OnSetAntiGhosting
    {
        // Matches OnSetAntiGhosting by its single float parameter, with instance binding.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSetAntiGhosting>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnSetAntiGhosting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSetAntiGhosting>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnSetAntiGhosting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnQualityChanged
    public static event hook_OnQualityChanged OnQualityChanged
    {
        // Instance lookup with no parameters for OnQualityChanged.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnQualityChanged>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnQualityChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnQualityChanged>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnQualityChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::Initialize
    public static event hook_Initialize Initialize
    {
        // Instance lookup with no parameters for Initialize.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::InitializeXeSS
    public static event hook_InitializeXeSS InitializeXeSS
    {
        // Instance lookup with no parameters for InitializeXeSS. The full name is matched exactly,
        // so it cannot collide with Initialize.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeXeSS>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("InitializeXeSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeXeSS>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("InitializeXeSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnEnable
    public static event hook_OnEnable OnEnable
    {
        // Instance lookup with no parameters for OnEnable. GetMethod also searches public and
        // non-public members, so the method's access level does not matter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::Update
    public static event hook_Update Update
    {
        // Instance lookup with no parameters for Update.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnDisable
    public static event hook_OnDisable OnDisable
    {
        // Instance lookup with no parameters for OnDisable.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::OnDestroy
    public static event hook_OnDestroy OnDestroy
    {
        // Instance lookup with no parameters for OnDestroy.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::DisableXeSS
    public static event hook_DisableXeSS DisableXeSS
    {
        // Instance lookup with no parameters for DisableXeSS.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableXeSS>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("DisableXeSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableXeSS>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("DisableXeSS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::GetHaltonValue
    public static event hook_GetHaltonValue GetHaltonValue
    {
        // Uses BindingFlags.Static instead of Instance, matching GetHaltonValue(int, int). An
        // Instance flag here would not find a static method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHaltonValue>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetHaltonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHaltonValue>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetHaltonValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::GetJitteredProjectionMatrix_Matrix4x4_float_float
    public static event hook_GetJitteredProjectionMatrix_Matrix4x4_float_float GetJitteredProjectionMatrix_Matrix4x4_float_float
    {
        // Instance binding with a Matrix4x4 and two floats selects the three-argument overload.
        // Its eight-argument namesake is static and would not match these flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJitteredProjectionMatrix_Matrix4x4_float_float>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetJitteredProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Matrix4x4), typeof(float), typeof(float) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJitteredProjectionMatrix_Matrix4x4_float_float>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetJitteredProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Matrix4x4), typeof(float), typeof(float) }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32
    public static event hook_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32 GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32
    {
        // Static binding plus five by-value and three by-ref types: float, float, int. All eight
        // must match the target's parameter list exactly, in order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetJitteredProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Matrix4x4), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        // Repeats the full eight-type, static lookup so removal reaches the same overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetJitteredProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Matrix4x4), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::GetScalingFromQualityMode_XeSS_Quality
    public static event hook_GetScalingFromQualityMode_XeSS_Quality GetScalingFromQualityMode_XeSS_Quality
    {
        // Static lookup of GetScalingFromQualityMode taking XeSS_Quality, the overload that
        // returns a pair.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScalingFromQualityMode_XeSS_Quality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetScalingFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::TND.XeSS.XeSS_Quality) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScalingFromQualityMode_XeSS_Quality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetScalingFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::TND.XeSS.XeSS_Quality) }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::GetScalingFromQualityMode_IntelQuality
    public static event hook_GetScalingFromQualityMode_IntelQuality GetScalingFromQualityMode_IntelQuality
    {
        // Static lookup of the IntelQuality overload, which returns a single float.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScalingFromQualityMode_IntelQuality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetScalingFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::TND.XeSS.IntelQuality) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScalingFromQualityMode_IntelQuality>(typeof(global::TND.XeSS.XeSS_Base).GetMethod("GetScalingFromQualityMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::TND.XeSS.IntelQuality) }, null), value);
    }
    // Add ability to hook onto TND.XeSS.XeSS_Base::.ctor
    public static event hook_ctor ctor
    {
        // Uses GetConstructor with an empty type array, so only the parameterless instance
        // constructor is hooked. Constructors with parameters are not reachable through this
        // event.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TND.XeSS.XeSS_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TND.XeSS.XeSS_Base).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }


    // Delegate types for hooks.
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::TND.XeSS.XeSS_Quality hook_OnGetQuality(orig_OnGetQuality orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// A handler receives the original getter and the instance. Returning without calling orig
    /// replaces the value entirely. Calling orig first lets it adjust the value the getter would
    /// have returned.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_OnGetAntiGhosting(orig_OnGetAntiGhosting orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// The bool a handler returns is what callers of OnIsSupported see, whatever orig would have
    /// said.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnIsSupported(orig_OnIsSupported orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// Because result is an out parameter, the handler must assign it before returning. It can do
    /// so by passing it to orig, which fills it, or by setting it directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsSupported(orig_IsSupported orig, global::TND.XeSS.XeSS_Base self, out global::TND.XeSS.XeSSResult result);

    /// <summary>
    /// The handler receives the incoming XeSS_Quality and may forward it unchanged, forward a
    /// different value, or not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSetQuality_XeSS_Quality(orig_OnSetQuality_XeSS_Quality orig, global::TND.XeSS.XeSS_Base self, global::TND.XeSS.XeSS_Quality quality);

    /// <summary>
    /// Same shape as the XeSS_Quality handler but bound to the IntelQuality overload's event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSetQuality_IntelQuality(orig_OnSetQuality_IntelQuality orig, global::TND.XeSS.XeSS_Base self, global::TND.XeSS.IntelQuality quality);

    /// <summary>
    /// The handler controls which float reaches the original OnSetAntiGhosting.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnSetAntiGhosting(orig_OnSetAntiGhosting orig, global::TND.XeSS.XeSS_Base self, float antiGhosting);

    /// <summary>
    /// Code placed before or after the orig call runs around the wrapped OnQualityChanged body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnQualityChanged(orig_OnQualityChanged orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// A handler for Initialize; if it never calls orig, the original initialization does not run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// A handler for InitializeXeSS, with the same choice of running code before, after or instead
    /// of the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeXeSS(orig_InitializeXeSS orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// Handler shape for OnEnable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// Handler shape for Update. Its body runs each time the wrapped Update does, so costly work
    /// here is repeated on every call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// Handler shape for OnDisable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// Handler shape for OnDestroy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// Handler shape for DisableXeSS.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisableXeSS(orig_DisableXeSS orig, global::TND.XeSS.XeSS_Base self);

    /// <summary>
    /// Static target, so there is no self. The handler returns the float for the given index and
    /// radix, either from orig or computed itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetHaltonValue(orig_GetHaltonValue orig, int index, int radix);

    /// <summary>
    /// The handler gets the instance and the source matrix and returns the matrix callers will use.
    /// It can post-process orig's result or build its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredProjectionMatrix_Matrix4x4_float_float(orig_GetJitteredProjectionMatrix_Matrix4x4_float_float orig, global::TND.XeSS.XeSS_Base self, global::UnityEngine.Matrix4x4 projMatrix, float width, float height);

    /// <summary>
    /// Forwarding with orig(projMatrix, width, height, antiGhosting, scaleFactor, ref jitterX, ref
    /// jitterY, ref frameIndex) keeps the caller's ref values in step with the original. Values the
    /// handler assigns to those three after the call override what the original wrote.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32(orig_GetJitteredProjectionMatrix_Matrix4x4_float_float_float_float_refSingle_refSingle_refInt32 orig, global::UnityEngine.Matrix4x4 projMatrix, float width, float height, float antiGhosting, float scaleFactor, ref float jitterX, ref float jitterY, ref int frameIndex);

    /// <summary>
    /// The handler returns the pair that callers unpack as the scaling factor and IntelQuality for
    /// the given XeSS_Quality.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.ValueTuple<float, global::TND.XeSS.IntelQuality> hook_GetScalingFromQualityMode_XeSS_Quality(orig_GetScalingFromQualityMode_XeSS_Quality orig, global::TND.XeSS.XeSS_Quality quality);

    /// <summary>
    /// The handler returns the float for the given IntelQuality.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_GetScalingFromQualityMode_IntelQuality(orig_GetScalingFromQualityMode_IntelQuality orig, global::TND.XeSS.IntelQuality quality);

    /// <summary>
    /// The handler wraps construction of self. Calling orig runs the original constructor body,
    /// including field initializers; statements after the call see the fully constructed object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TND.XeSS.XeSS_Base self);
}
#pragma warning restore 1591

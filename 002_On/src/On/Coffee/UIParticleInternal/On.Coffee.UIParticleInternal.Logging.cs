/*
 * Lets code wrap the same nine methods of Coffee.UIParticleInternal.Logging with detour hooks
 * instead of IL edits. For each target there is an orig_ delegate shaped like its signature and a
 * hook_ delegate that takes an orig_ first, followed by the same parameters. There is also an
 * event whose add and remove accessors pass a subscriber's hook_ to HookEndpointManager.Add or
 * Remove. The target is found by reflection with the same name, binding flags and parameter types
 * as in the IL class, so one method can carry both kinds of hook. A subscriber runs in place of
 * the target and decides, through the orig delegate it receives, whether and with which arguments
 * the original logic runs.
 */
namespace On.Coffee.UIParticleInternal;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Text;
using global::UnityEngine;
using global::Coffee.UIParticleInternal;

/// <summary>
/// Holds no fields; the delegate types declared here are also used as generic arguments by the IL
/// class.
/// </summary>
public static class Logging {

    /// <summary>
    /// The callable handed to a Log_Internal hook. Invoking it runs the next hook in the chain, or
    /// the original method if none remain, with whatever arguments the hook passes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Log_Internal(global::UnityEngine.LogType type, object tag, object message, global::UnityEngine.Object context);
    /// <summary>
    /// EditorBrowsable(Never) hides this delegate from IDE completion, but it stays public because
    /// subscribers must be able to name it. A hook that returns without calling orig suppresses the
    /// original call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Log_Internal(orig_Log_Internal orig, global::UnityEngine.LogType type, object tag, object message, global::UnityEngine.Object context);
    /// <summary>
    /// Add and Remove both resolve Log_Internal(LogType, object, object, UnityEngine.Object). Both
    /// parameter-type arrays have to stay identical, or a hook could be added to one method and
    /// then looked up for removal on another.
    /// </summary>
    public static event hook_Log_Internal Log_Internal {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log_Internal>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("Log_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.LogType), typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log_Internal>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("Log_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.LogType), typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// Mirrors the target with enable as the first parameter. A hook can pass orig a different
    /// enable value than the one it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogIf(bool enable, object tag, object message, global::UnityEngine.Object context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogIf(orig_LogIf orig, bool enable, object tag, object message, global::UnityEngine.Object context);
    /// <summary>
    /// The leading bool in this array is what separates LogIf from Log, whose remaining three
    /// parameters are the same.
    /// </summary>
    public static event hook_LogIf LogIf {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogIf>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogIf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogIf>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogIf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// Log, LogWarning and LogError share this three-parameter shape. Each still has its own
    /// delegate pair, and the event's type fixes which pair a subscriber must supply.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Log(object tag, object message, global::UnityEngine.Object context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Log(orig_Log orig, object tag, object message, global::UnityEngine.Object context);
    /// <summary>
    /// Only the "Log" name string separates this lookup from those for LogWarning and LogError.
    /// </summary>
    public static event hook_Log Log {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Log>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("Log", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Log>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("Log", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// Same parameters as orig_Log; calling it continues the LogWarning chain rather than the Log
    /// chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogWarning(object tag, object message, global::UnityEngine.Object context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogWarning(orig_LogWarning orig, object tag, object message, global::UnityEngine.Object context);
    /// <summary>
    /// The "LogWarning" name string is the only difference from the Log event's lookup.
    /// </summary>
    public static event hook_LogWarning LogWarning {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogWarning>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogWarning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogWarning>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogWarning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// Same parameters as orig_Log; calling it continues the LogError chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogError(object tag, object message, global::UnityEngine.Object context);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogError(orig_LogError orig, object tag, object message, global::UnityEngine.Object context);
    /// <summary>
    /// The "LogError" name string is the only difference from the Log event's lookup.
    /// </summary>
    public static event hook_LogError LogError {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogError>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogError>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// Passes Type, fieldName, instance and message through in that order. A hook may replace any
    /// of them before invoking orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LogMulticast(Type type, string fieldName, object instance, string message);
    /// <summary>
    /// The orig parameter comes first, ahead of the four target arguments, matching the order used
    /// by every other hook_ delegate here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LogMulticast(orig_LogMulticast orig, Type type, string fieldName, object instance, string message);
    /// <summary>
    /// The array (Type, string, object, string) must match the target exactly, or the lookup finds
    /// no method.
    /// </summary>
    public static event hook_LogMulticast LogMulticast {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LogMulticast>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogMulticast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string), typeof(object), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LogMulticast>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogMulticast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string), typeof(object), typeof(string) }, null), value);
    }
    /// <summary>
    /// StringBuilder is a reference type, so a hook and orig append to the same builder. A hook can
    /// write text before calling orig, after it returns, or instead of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AppendTag(StringBuilder sb, object tag);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AppendTag(orig_AppendTag orig, StringBuilder sb, object tag);
    /// <summary>
    /// AppendTag and AppendReadableCode share the (StringBuilder, object) array, so the name string
    /// alone picks this target.
    /// </summary>
    public static event hook_AppendTag AppendTag {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendTag>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendTag>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(object) }, null), value);
    }
    /// <summary>
    /// A hook receives the same builder and Type that orig would, and can add to or replace what
    /// orig appends for that Type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AppendType(StringBuilder sb, Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AppendType(orig_AppendType orig, StringBuilder sb, Type type);
    /// <summary>
    /// The second array entry, Type rather than object, is the only thing separating this lookup
    /// from AppendTag's apart from the name.
    /// </summary>
    public static event hook_AppendType AppendType {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendType>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(global::System.Type) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendType>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(global::System.Type) }, null), value);
    }
    /// <summary>
    /// Same shape as orig_AppendTag, including the object parameter named tag. The separate
    /// delegate types keep hooks for the two methods from being mixed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AppendReadableCode(StringBuilder sb, object tag);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AppendReadableCode(orig_AppendReadableCode orig, StringBuilder sb, object tag);
    /// <summary>
    /// Remove repeats Add's lookup of AppendReadableCode(StringBuilder, object), so removing a hook
    /// acts on the same method it was added to.
    /// </summary>
    public static event hook_AppendReadableCode AppendReadableCode {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AppendReadableCode>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendReadableCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AppendReadableCode>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendReadableCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(object) }, null), value);
    }
}

/*
 * Exposes one static event for each of nine methods of Coffee.UIParticleInternal.Logging, so that
 * callers can attach an ILContext.Manipulator that rewrites that method's IL body. Each add
 * accessor finds the target through reflection, using its name, the Public | NonPublic | Static
 * binding flags and an exact parameter-type array. It then hands the MethodInfo and the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument on every call is the matching hook_ delegate type from the
 * On.Coffee.UIParticleInternal.Logging class, which ties both files to the same set of targets.
 */
namespace IL.Coffee.UIParticleInternal;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Text;
using global::UnityEngine;
using global::Coffee.UIParticleInternal;

/// <summary>
/// The class holds no fields. Every registration goes straight to HookEndpointManager, and the
/// namespace, not the class name, is what sets it apart from the target class and the On class.
/// </summary>
public static class Logging {

    /// <summary>
    /// Targets Log_Internal(LogType, object, object, UnityEngine.Object). Its leading LogType
    /// parameter is what separates it from the three-parameter Log, LogWarning and LogError.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Log_Internal {
        // GetMethod with an explicit types array selects a single overload, so this array must
        // match the declared signature exactly. If the target's parameters change, the lookup
        // returns null instead of the method. The binding flags let it find the target whether it
        // is public or not, but only as a static method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_Log_Internal>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("Log_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.LogType), typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        // Unmodify receives a MethodInfo from a lookup identical to the add accessor's, so
        // removing a manipulator acts on the same method it was attached to. The lookup runs again
        // on every add and remove; nothing is cached.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_Log_Internal>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("Log_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.LogType), typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// LogIf has the same (object, object, UnityEngine.Object) tail as Log, and its leading bool is
    /// what lets this lookup tell the two apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LogIf {
        // A manipulator added here edits the method body itself, so the change reaches every
        // caller of LogIf, not only code that knows about the hook.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_LogIf>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogIf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_LogIf>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogIf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// Log, LogWarning and LogError have identical parameter lists, so only the name string passed
    /// to GetMethod decides which of the three a manipulator rewrites.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Log {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_Log>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("Log", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_Log>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("Log", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// Same three-parameter shape as Log; the "LogWarning" name string is the only thing that
    /// selects this target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LogWarning {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_LogWarning>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogWarning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_LogWarning>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogWarning", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// Same three-parameter shape as Log; the "LogError" name string is the only thing that selects
    /// this target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LogError {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_LogError>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_LogError>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogError", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object), typeof(global::UnityEngine.Object) }, null), value);
    }
    /// <summary>
    /// LogMulticast takes (Type, string, object, string), a shape no other target here shares, so
    /// the types array alone would already pick it out.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LogMulticast {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_LogMulticast>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogMulticast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string), typeof(object), typeof(string) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_LogMulticast>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("LogMulticast", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(string), typeof(object), typeof(string) }, null), value);
    }
    /// <summary>
    /// AppendTag and AppendReadableCode both take (StringBuilder, object), so the name string is
    /// what keeps a manipulator on the intended one of the two.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AppendTag {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_AppendTag>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_AppendTag>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendTag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(object) }, null), value);
    }
    /// <summary>
    /// AppendType differs from AppendTag only in its second parameter, Type instead of object.
    /// Changing either entry in this array moves the lookup to another overload or to none.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AppendType {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_AppendType>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(global::System.Type) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_AppendType>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(global::System.Type) }, null), value);
    }
    /// <summary>
    /// Shares the (StringBuilder, object) array with AppendTag, so a typo in the name string here
    /// would quietly attach the manipulator to a different method or to none.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AppendReadableCode {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Coffee.UIParticleInternal.Logging.hook_AppendReadableCode>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendReadableCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(object) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Coffee.UIParticleInternal.Logging.hook_AppendReadableCode>(typeof(global::Coffee.UIParticleInternal.Logging).GetMethod("AppendReadableCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Text.StringBuilder), typeof(object) }, null), value);
    }
}

/*
 * Lets callers attach MonoMod IL manipulators to the constructor and logging methods of
 * UnityEngine.Logger by subscribing to static events. Each event's add accessor finds the target
 * constructor or method overload by reflection, matching its exact parameter type list. It then
 * hands the manipulator to HookEndpointManager.Modify, keyed by the matching delegate type from
 * the On.UnityEngine.Logger namespace. The remove accessor repeats the same lookup and calls
 * Unmodify. To detach a manipulator, a subscriber passes the same delegate to -= that it passed to
 * +=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.UnityEngine
{
  /// <summary>
  /// Holds no fields or state of its own, so any bookkeeping of registered manipulators happens
  /// inside HookEndpointManager. The global:: prefixes are needed because this namespace is
  /// IL.UnityEngine, where an unqualified UnityEngine.Logger would resolve to this class rather
  /// than Unity's.
  /// </summary>
  public static class Logger
  {
    /// <summary>
    /// Targets the instance constructor that takes one ILogHandler. GetConstructor is used because
    /// a constructor cannot be looked up by name through GetMethod.
    /// </summary>
    public static event ILContext.Manipulator ctor_ILogHandler
    {
      // The flags admit public and non-public instance members but never static ones, so a static
      // member with the same signature would not be picked. A null binder means the default binder
      // chooses among candidates using the given type array.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_ctor_ILogHandler>((MethodBase) typeof (global::UnityEngine.Logger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (ILogHandler)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Builds the same lookup as the add accessor, so Unmodify receives an identical MethodBase.
      // If the flags or the type array here were changed on only one side, removal would target a
      // different method from the one the manipulator was attached to.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_ctor_ILogHandler>((MethodBase) typeof (global::UnityEngine.Logger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (ILogHandler)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets the instance method IsLogTypeAllowed(LogType), found by name plus its single LogType
    /// parameter.
    /// </summary>
    public static event ILContext.Manipulator IsLogTypeAllowed
    {
      // The generic argument names the On-side hook delegate type for this method, so IL and On
      // hooks on the same method share one delegate type identity in HookEndpointManager.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_IsLogTypeAllowed>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("IsLogTypeAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (LogType)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_IsLogTypeAllowed>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("IsLogTypeAllowed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (LogType)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Several overloads share the name Log, so the name alone cannot identify one. This event uses
    /// the array [LogType, object] to select the two-parameter overload whose first argument is a
    /// LogType.
    /// </summary>
    public static event ILContext.Manipulator Log_LogType_object
    {
      // The array length of 2 fixes the arity, so overloads of Log with one, three or four
      // parameters are excluded before parameter types are compared.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_Log_LogType_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (LogType),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_Log_LogType_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (LogType),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects Log(LogType, object, UnityEngine.Object). The suffix UnityEngineObject and the
    /// shorter suffix Object used elsewhere in this class both stand for global::UnityEngine.Object
    /// in the type arrays.
    /// </summary>
    public static event ILContext.Manipulator Log_LogType_object_UnityEngineObject
    {
      // UnityEngine.Object is written with global:: so that it is not confused with System.Object,
      // which the array names as typeof(object) in the second position.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_Log_LogType_object_UnityEngineObject>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (LogType),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Mirrors the add accessor's three-element array so the manipulator is removed from the same
      // overload it was added to.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_Log_LogType_object_UnityEngineObject>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (LogType),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects Log(LogType, string, object). It has the same arity as the previous event but
    /// differs in the second parameter type (string instead of object), so the type array tells the
    /// two overloads apart.
    /// </summary>
    public static event ILContext.Manipulator Log_LogType_string_object
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_Log_LogType_string_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (LogType),
        typeof (string),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_Log_LogType_string_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (LogType),
        typeof (string),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects the four-parameter Log(LogType, string, object, UnityEngine.Object), the longest Log
    /// overload targeted in this class.
    /// </summary>
    public static event ILContext.Manipulator Log_LogType_string_object_Object
    {
      // Parameter order in the array must match the declared order. Swapping string and object
      // would look up a different signature or none.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_Log_LogType_string_object_Object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
      {
        typeof (LogType),
        typeof (string),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_Log_LogType_string_object_Object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
      {
        typeof (LogType),
        typeof (string),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects the single-parameter Log(object). With a one-element array, the two-, three- and
    /// four-parameter Log overloads above cannot match.
    /// </summary>
    public static event ILContext.Manipulator Log_object
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_Log_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_Log_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects Log(string, object), which has no LogType parameter, unlike Log_LogType_object.
    /// </summary>
    public static event ILContext.Manipulator Log_string_object
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_Log_string_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_Log_string_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects Log(string, object, UnityEngine.Object), the three-parameter Log overload whose
    /// first parameter is a string rather than a LogType.
    /// </summary>
    public static event ILContext.Manipulator Log_string_object_UnityEngineObject
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_Log_string_object_UnityEngineObject>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (string),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_Log_string_object_UnityEngineObject>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("Log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (string),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets LogWarning(string, object), looked up by the name LogWarning. Log manipulators
    /// registered above therefore do not affect it, and the reverse also holds.
    /// </summary>
    public static event ILContext.Manipulator LogWarning_string_object
    {
      // Uses the same flags and null binder as every other lookup here, so non-public overloads
      // with this signature are also eligible.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_LogWarning_string_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_LogWarning_string_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets LogWarning(string, object, UnityEngine.Object). It differs from the previous event
    /// only by the trailing UnityEngine.Object parameter.
    /// </summary>
    public static event ILContext.Manipulator LogWarning_string_object_Object
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_LogWarning_string_object_Object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (string),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_LogWarning_string_object_Object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (string),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets LogError(string, object), resolved independently of the Log and LogWarning overloads
    /// by its distinct method name.
    /// </summary>
    public static event ILContext.Manipulator LogError_string_object
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_LogError_string_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_LogError_string_object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (string),
        typeof (object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets LogError(string, object, UnityEngine.Object), the three-parameter variant.
    /// </summary>
    public static event ILContext.Manipulator LogError_string_object_Object
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_LogError_string_object_Object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (string),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_LogError_string_object_Object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (string),
        typeof (object),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets LogException(Exception). The array holds System.Exception, and that type must
    /// exactly match the declared parameter type in the lookup.
    /// </summary>
    public static event ILContext.Manipulator LogException_Exception
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_LogException_Exception>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (Exception)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_LogException_Exception>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (Exception)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets LogException(Exception, UnityEngine.Object). This pair shows that the two-element
    /// array is what separates the overload from the one-parameter LogException above.
    /// </summary>
    public static event ILContext.Manipulator LogException_Exception_Object
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_LogException_Exception_Object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (Exception),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_LogException_Exception_Object>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (Exception),
        typeof (global::UnityEngine.Object)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets LogFormat(LogType, string, object[]). A params object[] parameter is declared as a
    /// plain object[] array, so typeof(object[]) is what matches it.
    /// </summary>
    public static event ILContext.Manipulator LogFormat_LogType_string_ObjectArray
    {
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_LogFormat_LogType_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (LogType),
        typeof (string),
        typeof (object[])
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_LogFormat_LogType_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (LogType),
        typeof (string),
        typeof (object[])
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets the LogFormat overload whose UnityEngine.Object comes second, before the format
    /// string. The type array follows that order: LogType, UnityEngine.Object, string, object[].
    /// </summary>
    public static event ILContext.Manipulator LogFormat_LogType_Object_string_ObjectArray
    {
      // The four-element array separates this overload from the three-parameter LogFormat above,
      // even though both share the name and the trailing string and object[] parameters.
      add => HookEndpointManager.Modify<global::On.UnityEngine.Logger.hook_LogFormat_LogType_Object_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
      {
        typeof (LogType),
        typeof (global::UnityEngine.Object),
        typeof (string),
        typeof (object[])
      }, (ParameterModifier[]) null), (Delegate) value);
      // Repeats the four-element lookup so that Unmodify resolves the same LogFormat overload that
      // Modify was given.
      remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Logger.hook_LogFormat_LogType_Object_string_ObjectArray>((MethodBase) typeof (global::UnityEngine.Logger).GetMethod("LogFormat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[4]
      {
        typeof (LogType),
        typeof (global::UnityEngine.Object),
        typeof (string),
        typeof (object[])
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}

/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod runtime hooks on
 * the instance constructor and the logging methods of UnityEngine.Logger. Each accessor finds its
 * target by reflection, using instance, public and non-public binding flags plus an exact list of
 * parameter types. It then passes that member and the subscriber's delegate to
 * HookEndpointManager.Add or HookEndpointManager.Remove. Nothing is cached or stored here: the
 * lookup runs again on every subscribe and unsubscribe, and HookEndpointManager keeps track of the
 * registered hooks.
 */
namespace On.UnityEngine
{
    public static partial class Logger
    {

        /// <summary>
        /// Subscribing intercepts construction of any Logger made through the constructor overload
        /// that takes exactly one ILogHandler argument.
        /// </summary>
        public static event Logger.hook_ctor_ILogHandler ctor_ILogHandler
        {
            add
            {
                // GetConstructor is used rather than GetMethod because constructors are looked up
                // separately. The Instance flag is required for it to match, and the one-element
                // type array selects the ILogHandler overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_ctor_ILogHandler>(typeof(global::UnityEngine.Logger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ILogHandler)
                }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added. A new lambda with the
            // same body is a different delegate and does not match the registered hook.
            remove
            {
                // Repeats the exact lookup from the add accessor, so Remove receives the same
                // constructor that Add was given; if the two type lists differed, the hook would
                // stay installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_ctor_ILogHandler>(typeof(global::UnityEngine.Logger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ILogHandler)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks IsLogTypeAllowed, the overload taking a single LogType argument.
        /// </summary>
        public static event Logger.hook_IsLogTypeAllowed IsLogTypeAllowed
        {
            add
            {
                // Setting both Public and NonPublic lets the lookup succeed whatever the method's
                // visibility. The type array pins one signature, so the name alone never decides
                // which overload is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_IsLogTypeAllowed>(typeof(global::UnityEngine.Logger).GetMethod("IsLogTypeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType)
                }, null), value);
            }
            remove
            {
                // The arguments mirror the add accessor one for one, which lets
                // HookEndpointManager.Remove find and undo the hook that Add installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_IsLogTypeAllowed>(typeof(global::UnityEngine.Logger).GetMethod("IsLogTypeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks only Log(LogType, object). Seven Log overloads are hooked in this class, and each
        /// has its own event, so subscribing here leaves the other six untouched.
        /// </summary>
        public static event Logger.hook_Log_LogType_object Log_LogType_object
        {
            add
            {
                // Parameter order matters in the type array. For example,
                // logger.Log(LogType.Warning, "msg") binds to this (LogType, object) overload at
                // compile time, because no other two-argument Log overload starts with LogType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_LogType_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(object)
                }, null), value);
            }
            // Unsubscribing must resolve the same (LogType, object) overload and pass the delegate
            // used when subscribing.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_LogType_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the Log overload that adds a UnityEngine.Object as its third argument after the
        /// LogType and the message object.
        /// </summary>
        public static event Logger.hook_Log_LogType_object_UnityEngineObject Log_LogType_object_UnityEngineObject
        {
            add
            {
                // The third entry is UnityEngine.Object, not System.Object. The two are different
                // types, so swapping them would resolve a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_LogType_object_UnityEngineObject>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, including the UnityEngine.Object third
                // parameter, so the matching hook is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_LogType_object_UnityEngineObject>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Log(LogType, string, object), the overload that places a string between the
        /// LogType and the message object.
        /// </summary>
        public static event Logger.hook_Log_LogType_string_object Log_LogType_string_object
        {
            add
            {
                // The type array (LogType, string, object) differs from the one in the preceding
                // event only in its second and third entries. A call such as
                // logger.Log(LogType.Log, "tag", msg) binds here and not to the UnityEngine.Object
                // overload, because msg is passed as an object argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_LogType_string_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                // Must use the same three-element type list as the add accessor; otherwise Remove
                // targets another overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_LogType_string_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-argument Log overload: LogType, string, object and a trailing
        /// UnityEngine.Object.
        /// </summary>
        public static event Logger.hook_Log_LogType_string_object_Object Log_LogType_string_object_Object
        {
            add
            {
                // Four parameter types are listed, so this lookup matches only the overload with
                // all four arguments and never the three-argument forms hooked above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_LogType_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            // Removal depends on the same four-type lookup resolving again, and on the delegate
            // being the one that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_LogType_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the single-argument Log(object) overload.
        /// </summary>
        public static event Logger.hook_Log_object Log_object
        {
            add
            {
                // With only typeof(object) in the array, the lookup needs an exact parameter
                // match. A call like logger.Log("text") still binds to this overload at compile
                // time, since string converts to object and no Log(string) overload appears in
                // this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                // Uses the same one-element lookup as the add accessor so the hook on Log(object)
                // is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Log(string, object). For example, logger.Log("tag", msg) binds here rather than to
        /// Log(LogType, object), because a string argument cannot convert to LogType.
        /// </summary>
        public static event Logger.hook_Log_string_object Log_string_object
        {
            add
            {
                // The type array starts with string, not LogType, which tells this overload apart
                // from Log(LogType, object) although both take two arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_string_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly; passing a different delegate instance leaves the
                // existing hook in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_string_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks Log(string, object, UnityEngine.Object), the three-argument form that starts with
        /// a string.
        /// </summary>
        public static event Logger.hook_Log_string_object_UnityEngineObject Log_string_object_UnityEngineObject
        {
            add
            {
                // This (string, object, UnityEngine.Object) array and the (LogType, object,
                // UnityEngine.Object) array of an earlier event differ only in the first entry,
                // and that entry alone decides which overload is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_string_object_UnityEngineObject>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                // Same three-type lookup as the add accessor, so Remove targets the same Log
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_string_object_UnityEngineObject>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-argument LogWarning(string, object) overload.
        /// </summary>
        public static event Logger.hook_LogWarning_string_object LogWarning_string_object
        {
            add
            {
                // The method name changes here to LogWarning. The type array still has to match
                // exactly, so the string and object order is significant.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogWarning_string_object>(typeof(global::UnityEngine.Logger).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                // Resolves the same LogWarning overload that was hooked, then removes the given
                // delegate from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogWarning_string_object>(typeof(global::UnityEngine.Logger).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the LogWarning overload with a trailing UnityEngine.Object argument.
        /// </summary>
        public static event Logger.hook_LogWarning_string_object_Object LogWarning_string_object_Object
        {
            add
            {
                // Adding typeof(global::UnityEngine.Object) as the third type selects this
                // overload over the two-argument LogWarning hooked by the previous event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogWarning_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                // Needs the same three-type list as the add accessor, or the hook on this
                // LogWarning overload stays attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogWarning_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-argument LogError(string, object) overload.
        /// </summary>
        public static event Logger.hook_LogError_string_object LogError_string_object
        {
            add
            {
                // Uses the same string and object pattern as the LogWarning event, but under the
                // name LogError, so the two hooks are separate and independent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogError_string_object>(typeof(global::UnityEngine.Logger).GetMethod("LogError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup so Remove receives the same LogError overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogError_string_object>(typeof(global::UnityEngine.Logger).GetMethod("LogError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the LogError overload that takes a UnityEngine.Object after the string and the
        /// object.
        /// </summary>
        public static event Logger.hook_LogError_string_object_Object LogError_string_object_Object
        {
            add
            {
                // The third type, UnityEngine.Object, separates this overload from the
                // two-argument LogError above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogError_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's three-type lookup, which is what lets the hook be
                // found and removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogError_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks LogException with a single System.Exception parameter.
        /// </summary>
        public static event Logger.hook_LogException_Exception LogException_Exception
        {
            add
            {
                // typeof(global::System.Exception) must match the declared parameter type exactly.
                // A derived exception type in the array would not resolve to this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogException_Exception>(typeof(global::UnityEngine.Logger).GetMethod("LogException", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove
            {
                // Repeats the single-Exception lookup so the hook added for this overload is the
                // one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogException_Exception>(typeof(global::UnityEngine.Logger).GetMethod("LogException", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the LogException overload that takes an Exception followed by a
        /// UnityEngine.Object.
        /// </summary>
        public static event Logger.hook_LogException_Exception_Object LogException_Exception_Object
        {
            add
            {
                // The two-type array selects the overload with the extra UnityEngine.Object,
                // leaving the single-argument LogException to the previous event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogException_Exception_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogException", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Exception),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                // Uses the same two-type list as the add accessor; a different delegate instance
                // would not remove the hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogException_Exception_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogException", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Exception),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks LogFormat(LogType, string, object[]), the overload that has no UnityEngine.Object
        /// argument.
        /// </summary>
        public static event Logger.hook_LogFormat_LogType_string_ObjectArray LogFormat_LogType_string_ObjectArray
        {
            add
            {
                // The last entry is the array type System.Object[], not object. A params parameter
                // is declared as an array, so listing plain object here would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogFormat_LogType_string_ObjectArray>(typeof(global::UnityEngine.Logger).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(global::System.Object[])
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, including the array type, so Remove targets the same
                // LogFormat overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogFormat_LogType_string_ObjectArray>(typeof(global::UnityEngine.Logger).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(global::System.Object[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks LogFormat(LogType, UnityEngine.Object, string, object[]). Here the
        /// UnityEngine.Object comes second, unlike the Log overloads, where it comes last.
        /// </summary>
        public static event Logger.hook_LogFormat_LogType_Object_string_ObjectArray LogFormat_LogType_Object_string_ObjectArray
        {
            add
            {
                // The four types must appear in the declared order: LogType, UnityEngine.Object,
                // string, object[]. Moving UnityEngine.Object to the end, as in the Log overloads,
                // would make the lookup match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogFormat_LogType_Object_string_ObjectArray>(typeof(global::UnityEngine.Logger).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(global::UnityEngine.Object),
                    typeof(string),
                    typeof(global::System.Object[])
                }, null), value);
            }
            remove
            {
                // Repeats the four-type lookup in the same order, so Remove finds this LogFormat
                // overload and detaches the given delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogFormat_LogType_Object_string_ObjectArray>(typeof(global::UnityEngine.Logger).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(global::UnityEngine.Object),
                    typeof(string),
                    typeof(global::System.Object[])
                }, null), value);
            }
        }
    }
}

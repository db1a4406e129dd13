namespace On.UnityEngine
{
    /// <summary>
    /// Each static event here attaches a detour to one member of UnityEngine.Logger. Because the
    /// events are static, a handler applies to every Logger instance, not one, and stays in force
    /// until it is removed.
    /// </summary>
    public static class Logger
    {
        /// <summary>
        /// The orig delegates copy the target member's parameters with the instance prepended as
        /// self. Invoking orig runs the original member, or the next attached handler when several
        /// are chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ILogHandler(global::UnityEngine.Logger self, global::UnityEngine.ILogHandler logHandler);

        /// <summary>
        /// A handler receives orig first. If it never invokes orig, the constructor body does not
        /// run for that instance, and the Logger is left without whatever state that body would
        /// have set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ILogHandler(Logger.orig_ctor_ILogHandler orig, global::UnityEngine.Logger self, global::UnityEngine.ILogHandler logHandler);

        public static event Logger.hook_ctor_ILogHandler ctor_ILogHandler
        {
            // Each add passes the handler to HookEndpointManager, keyed by the reflected member,
            // so several handlers can sit on the same member at once.
            add
            {
                // The Type array selects the ILogHandler constructor. It must stay identical to
                // the one in remove so that both resolve to the same ConstructorInfo. Otherwise
                // remove would target a different member than the one add detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_ctor_ILogHandler>(typeof(global::UnityEngine.Logger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ILogHandler)
                }, null), value);
            }
            // Pass the same delegate instance that was added. A separately written lambda with the
            // same body is not equal to it under delegate equality.
            remove
            {
                // Reflection runs again on every add and remove, so attaching and detaching in a
                // hot path repeats the lookup each time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_ctor_ILogHandler>(typeof(global::UnityEngine.Logger).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.ILogHandler)
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from code completion. They stay
        /// public and usable, which handlers need in order to declare matching lambdas and call
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLogTypeAllowed(global::UnityEngine.Logger self, global::UnityEngine.LogType logType);

        /// <summary>
        /// The handler's return value becomes the result the caller sees, so a handler can allow or
        /// block a log type without calling orig. Returning orig(self, logType) keeps the engine's
        /// decision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLogTypeAllowed(Logger.orig_IsLogTypeAllowed orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType);

        public static event Logger.hook_IsLogTypeAllowed IsLogTypeAllowed
        {
            add
            {
                // The lookup uses the name plus the exact parameter list. Instance and NonPublic
                // are both set, so it still matches if the member is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_IsLogTypeAllowed>(typeof(global::UnityEngine.Logger).GetMethod("IsLogTypeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_IsLogTypeAllowed>(typeof(global::UnityEngine.Logger).GetMethod("IsLogTypeAllowed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogType_object(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, object message);

        /// <summary>
        /// A handler may rewrite logType or message before passing them to orig, or drop the
        /// message entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogType_object(Logger.orig_Log_LogType_object orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, object message);

        public static event Logger.hook_Log_LogType_object Log_LogType_object
        {
            add
            {
                // Log has several overloads, and this Type array selects the (LogType, object)
                // one. A detour patches only the method it resolves to, so each other overload
                // needs its own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_LogType_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_LogType_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogType_object_UnityEngineObject(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, object message, global::UnityEngine.Object context);

        /// <summary>
        /// In this overload, context comes last and is a UnityEngine.Object, not System.Object. The
        /// typeof list below has to keep that distinction, or it selects another overload or none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogType_object_UnityEngineObject(Logger.orig_Log_LogType_object_UnityEngineObject orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, object message, global::UnityEngine.Object context);

        public static event Logger.hook_Log_LogType_object_UnityEngineObject Log_LogType_object_UnityEngineObject
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_LogType_object_UnityEngineObject>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_LogType_object_UnityEngineObject>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogType_string_object(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string tag, object message);

        /// <summary>
        /// In this overload tag is the second parameter and message the third. Swapping string and
        /// object in the Type array would not match it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogType_string_object(Logger.orig_Log_LogType_string_object orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string tag, object message);

        public static event Logger.hook_Log_LogType_string_object Log_LogType_string_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_LogType_string_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_LogType_string_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_LogType_string_object_Object(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string tag, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Both the _Object and _UnityEngineObject suffixes in these names stand for
        /// UnityEngine.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_LogType_string_object_Object(Logger.orig_Log_LogType_string_object_Object orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string tag, object message, global::UnityEngine.Object context);

        public static event Logger.hook_Log_LogType_string_object_Object Log_LogType_string_object_Object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_LogType_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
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

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_object(global::UnityEngine.Logger self, object message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_object(Logger.orig_Log_object orig, global::UnityEngine.Logger self, object message);

        /// <summary>
        /// This event covers only the one-argument Log(object) overload. The level and tag are not
        /// parameters here, so a handler cannot read them from its arguments.
        /// </summary>
        public static event Logger.hook_Log_object Log_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_string_object(global::UnityEngine.Logger self, string tag, object message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_string_object(Logger.orig_Log_string_object orig, global::UnityEngine.Logger self, string tag, object message);

        /// <summary>
        /// This is the tag-first overload without a LogType. Log_LogType_string_object is the one
        /// that takes the level explicitly.
        /// </summary>
        public static event Logger.hook_Log_string_object Log_string_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_string_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_string_object>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_string_object_UnityEngineObject(global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_string_object_UnityEngineObject(Logger.orig_Log_string_object_UnityEngineObject orig, global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);

        public static event Logger.hook_Log_string_object_UnityEngineObject Log_string_object_UnityEngineObject
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_Log_string_object_UnityEngineObject>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_Log_string_object_UnityEngineObject>(typeof(global::UnityEngine.Logger).GetMethod("Log", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning_string_object(global::UnityEngine.Logger self, string tag, object message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_string_object(Logger.orig_LogWarning_string_object orig, global::UnityEngine.Logger self, string tag, object message);

        /// <summary>
        /// LogWarning is hooked here only in its tagged forms, (string, object) and (string,
        /// object, UnityEngine.Object). The warning level is implied by which event fires, not
        /// passed as a LogType.
        /// </summary>
        public static event Logger.hook_LogWarning_string_object LogWarning_string_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogWarning_string_object>(typeof(global::UnityEngine.Logger).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogWarning_string_object>(typeof(global::UnityEngine.Logger).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning_string_object_Object(global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_string_object_Object(Logger.orig_LogWarning_string_object_Object orig, global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);

        public static event Logger.hook_LogWarning_string_object_Object LogWarning_string_object_Object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogWarning_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogWarning_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// LogError handlers receive the same tag and message pair as warning handlers. Only the
        /// event they are attached to tells them the level.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_string_object(global::UnityEngine.Logger self, string tag, object message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_string_object(Logger.orig_LogError_string_object orig, global::UnityEngine.Logger self, string tag, object message);

        public static event Logger.hook_LogError_string_object LogError_string_object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogError_string_object>(typeof(global::UnityEngine.Logger).GetMethod("LogError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogError_string_object>(typeof(global::UnityEngine.Logger).GetMethod("LogError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_string_object_Object(global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_string_object_Object(Logger.orig_LogError_string_object_Object orig, global::UnityEngine.Logger self, string tag, object message, global::UnityEngine.Object context);

        public static event Logger.hook_LogError_string_object_Object LogError_string_object_Object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogError_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogError_string_object_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception(global::UnityEngine.Logger self, global::System.Exception exception);

        /// <summary>
        /// exception arrives as System.Exception. A handler that skips orig stops this Logger from
        /// writing it, but does not rethrow it or handle it in any other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception(Logger.orig_LogException_Exception orig, global::UnityEngine.Logger self, global::System.Exception exception);

        public static event Logger.hook_LogException_Exception LogException_Exception
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogException_Exception>(typeof(global::UnityEngine.Logger).GetMethod("LogException", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogException_Exception>(typeof(global::UnityEngine.Logger).GetMethod("LogException", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// This hooks a separate method from LogException_Exception. Attaching to one does not
        /// intercept calls made directly to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception_Object(global::UnityEngine.Logger self, global::System.Exception exception, global::UnityEngine.Object context);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception_Object(Logger.orig_LogException_Exception_Object orig, global::UnityEngine.Logger self, global::System.Exception exception, global::UnityEngine.Object context);

        public static event Logger.hook_LogException_Exception_Object LogException_Exception_Object
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogException_Exception_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogException", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Exception),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogException_Exception_Object>(typeof(global::UnityEngine.Logger).GetMethod("LogException", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Exception),
                    typeof(global::UnityEngine.Object)
                }, null), value);
            }
        }

        /// <summary>
        /// format and args reach the handler before any formatting, so a handler can inspect or
        /// replace either one before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_LogType_string_ObjectArray(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string format, object[] args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_LogType_string_ObjectArray(Logger.orig_LogFormat_LogType_string_ObjectArray orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, string format, object[] args);

        public static event Logger.hook_LogFormat_LogType_string_ObjectArray LogFormat_LogType_string_ObjectArray
        {
            add
            {
                // typeof(System.Object[]) is the same type as object[]. The array type must be
                // given, not its element type, for the lookup to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Logger.hook_LogFormat_LogType_string_ObjectArray>(typeof(global::UnityEngine.Logger).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(global::System.Object[])
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Logger.hook_LogFormat_LogType_string_ObjectArray>(typeof(global::UnityEngine.Logger).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.LogType),
                    typeof(string),
                    typeof(global::System.Object[])
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_LogType_Object_string_ObjectArray(global::UnityEngine.Logger self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);

        /// <summary>
        /// In this overload context sits second, before format, unlike the Log, LogWarning and
        /// LogError overloads where it comes last. The delegate and the Type array below follow
        /// that order, and reordering either one breaks the match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_LogType_Object_string_ObjectArray(Logger.orig_LogFormat_LogType_Object_string_ObjectArray orig, global::UnityEngine.Logger self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);

        public static event Logger.hook_LogFormat_LogType_Object_string_ObjectArray LogFormat_LogType_Object_string_ObjectArray
        {
            add
            {
                // The four types must appear in the member's declared order: LogType,
                // UnityEngine.Object, string, object[]. GetMethod matches by position, not by type
                // set.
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

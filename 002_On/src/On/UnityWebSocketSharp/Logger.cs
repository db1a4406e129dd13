namespace On.UnityWebSocketSharp
{
    /// <summary>
    /// Detour hooks for Logger. Each event wraps one constructor or method, and a handler gets an
    /// orig delegate to choose whether, when and with what arguments the wrapped code runs.
    /// </summary>
    public static class Logger
    {

        /// <summary>
        /// An orig_ delegate stands for the next handler in the chain or the original method.
        /// Calling it runs the wrapped code, and not calling it means that code does not run.
        /// EditorBrowsable Never keeps these out of code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Debug(object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Error(object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fatal(object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Info(object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trace(object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Warn(object self, string message);

        /// <summary>
        /// self is the Logger instance, typed as object. Handlers cast it before using Logger
        /// members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);

        /// <summary>
        /// level carries the LogLevel argument as an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LogLevel(object self, int level);

        /// <summary>
        /// output is the Action&lt;LogData, string&gt; the constructor receives, carried as a
        /// MulticastDelegate. Cast it back before invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_LogLevel_string_Action2(object self, int level, string file, global::System.MulticastDelegate output);

        /// <summary>
        /// defaultOutput is static, so there is no self. The first argument is the LogData entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_defaultOutput(object data, string path);

        /// <summary>
        /// The message comes before the level, matching the target's (string, LogLevel) order.
        /// Swapping them would no longer line up with the method being hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_output(object self, string message, int level);

        /// <summary>
        /// writeToFile is static and takes two strings, value first and path second. Both have the
        /// same type, so mixing them up still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_writeToFile(string value, string path);

        /// <summary>
        /// A hook_ delegate is a handler signature: the orig continuation first, then the target's
        /// own parameters in their original order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Debug(orig_Debug orig, object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Error(orig_Error orig, object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fatal(orig_Fatal orig, object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Info(orig_Info orig, object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trace(orig_Trace orig, object self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Warn(orig_Warn orig, object self, string message);

        /// <summary>
        /// Each constructor overload has its own hook type, named after its parameter list. A
        /// handler attached to one overload never sees calls to the others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LogLevel(orig_ctor_LogLevel orig, object self, int level);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_LogLevel_string_Action2(orig_ctor_LogLevel_string_Action2 orig, object self, int level, string file, global::System.MulticastDelegate output);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_defaultOutput(orig_defaultOutput orig, object data, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_output(orig_output orig, object self, string message, int level);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_writeToFile(orig_writeToFile orig, string value, string path);
        /// <summary>
        /// The empty Type[] selects the parameterless constructor. The other two overloads are
        /// reached through ctor_LogLevel and ctor_LogLevel_string_Action2.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public | NonPublic | Instance finds the constructor regardless of its access. Each
            // add stacks another handler over the ones already attached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null,
new System.Type[]{

},
null), (System.Delegate)value);
            // Pass the same delegate instance that was added. A fresh lambda with an identical
            // body is a different instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null,
new System.Type[]{

},
null), (System.Delegate)value);
        }
        /// <summary>
        /// The single LogLevel parameter distinguishes this overload from the other two.
        /// </summary>
        public static event hook_ctor_LogLevel ctor_LogLevel
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_LogLevel>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null,
new System.Type[]{
        typeof(global::UnityWebSocketSharp.LogLevel)
},
null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_LogLevel>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null,
new System.Type[]{
        typeof(global::UnityWebSocketSharp.LogLevel)
},
null), (System.Delegate)value);
        }
        public static event hook_ctor_LogLevel_string_Action2 ctor_LogLevel_string_Action2
        {
            // The third type must be exactly Action<LogData, string>, even though the hook
            // delegate only sees it as a MulticastDelegate.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_LogLevel_string_Action2>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null,
new System.Type[]{
        typeof(global::UnityWebSocketSharp.LogLevel),
        typeof(string),
        typeof(global::System.Action<global::UnityWebSocketSharp.LogData, string>)
},
null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_LogLevel_string_Action2>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null,
new System.Type[]{
        typeof(global::UnityWebSocketSharp.LogLevel),
        typeof(string),
        typeof(global::System.Action<global::UnityWebSocketSharp.LogData, string>)
},
null), (System.Delegate)value);
        }
        public static event hook_defaultOutput defaultOutput
        {
            // This lookup uses Static, not Instance, because defaultOutput has no receiver. A
            // search restricted to instance methods would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_defaultOutput>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("defaultOutput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
        typeof(global::UnityWebSocketSharp.LogData),
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_defaultOutput>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("defaultOutput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
        typeof(global::UnityWebSocketSharp.LogData),
        typeof(string)
}, null), (System.Delegate)value);
        }
        public static event hook_output output
        {
            // output is an instance method, so the hook receives self before the message and
            // level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_output>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("output", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string),
        typeof(global::UnityWebSocketSharp.LogLevel)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_output>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("output", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string),
        typeof(global::UnityWebSocketSharp.LogLevel)
}, null), (System.Delegate)value);
        }
        public static event hook_writeToFile writeToFile
        {
            // This is a static lookup with two string parameters in value, path order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_writeToFile>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("writeToFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
        typeof(string),
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_writeToFile>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("writeToFile", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
        typeof(string),
        typeof(string)
}, null), (System.Delegate)value);
        }
        /// <summary>
        /// Each level method takes only the message and has its own event. A handler on Debug sees
        /// only Debug calls, not Trace, Info or the others.
        /// </summary>
        public static event hook_Debug Debug
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Debug", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Debug", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        public static event hook_Error Error
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Error>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Error", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Error>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Error", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        public static event hook_Fatal Fatal
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fatal>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Fatal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fatal>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Fatal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        public static event hook_Info Info
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Info>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Info", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Info>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Info", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        public static event hook_Trace Trace
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trace>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Trace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trace>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Trace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        public static event hook_Warn Warn
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Warn>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Warn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Warn>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Warn", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
    }
}

/*
 * Exposes one static event per Logger constructor and logging method so callers can attach or
 * detach On-style detour hooks through MonoMod's HookEndpointManager. Each add accessor resolves
 * the target member by reflection and calls Add with the handler cast to Delegate, while each
 * remove accessor repeats the same lookup and calls Remove. No state is kept here: every
 * subscription and unsubscription looks the member up anew, and the manager holds the registered
 * hooks. The three constructor events are told apart only by the parameter-type array passed to
 * GetConstructor, and their name suffixes follow those parameter lists.
 */
namespace On.UnityWebSocketSharp
{
    public static partial class Logger
    {
        /// <summary>
        /// Targets the parameterless constructor, because an empty Type array matches only a
        /// constructor with no parameters, and Instance with both Public and NonPublic finds it at
        /// any accessibility.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null,
new System.Type[]{

},
null), (System.Delegate)value);
            // The flags and empty Type array here must stay identical to the add accessor, or
            // Remove would be given a different constructor than the one the hook was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetConstructor(
System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
null,
new System.Type[]{

},
null), (System.Delegate)value);
        }
        /// <summary>
        /// Selects the constructor whose single parameter is a LogLevel; GetConstructor needs an
        /// exact match of parameter types, so the parameterless or three-argument constructors are
        /// never picked here.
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
        /// <summary>
        /// Targets the constructor taking a LogLevel, a string and an Action&lt;LogData,
        /// string&gt;, in that order; the event name's suffixes follow those parameter types.
        /// </summary>
        public static event hook_ctor_LogLevel_string_Action2 ctor_LogLevel_string_Action2
        {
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
        /// <summary>
        /// The lookup uses Static instead of Instance, so it resolves only a static defaultOutput
        /// taking LogData then string, and an instance method with that signature would not match.
        /// </summary>
        public static event hook_defaultOutput defaultOutput
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_defaultOutput>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("defaultOutput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
        typeof(global::UnityWebSocketSharp.LogData),
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_defaultOutput>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("defaultOutput", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{
        typeof(global::UnityWebSocketSharp.LogData),
        typeof(string)
}, null), (System.Delegate)value);
        }
        /// <summary>
        /// output is looked up as an instance method with a string then a LogLevel; the order in
        /// the Type array matters, so a method declared as (LogLevel, string) would not match.
        /// </summary>
        public static event hook_output output
        {
            // If no member matches the name, flags and types, GetMethod returns null, and that
            // null is what gets passed on as the MethodBase.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_output>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("output", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string),
        typeof(global::UnityWebSocketSharp.LogLevel)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_output>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("output", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string),
        typeof(global::UnityWebSocketSharp.LogLevel)
}, null), (System.Delegate)value);
        }
        /// <summary>
        /// writeToFile is resolved as a static method with two string parameters; since both types
        /// are string, the array fixes only the count, not which argument is which.
        /// </summary>
        public static event hook_writeToFile writeToFile
        {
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
        /// Debug is one of six instance methods, along with Error, Fatal, Info, Trace and Warn,
        /// that each take a single string; their events differ only in the name passed to GetMethod
        /// and the hook delegate type.
        /// </summary>
        public static event hook_Debug Debug
        {
            // GetMethod matches the name case-sensitively because IgnoreCase is not among the
            // flags, so the string must equal the method name exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Debug>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Debug", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Debug>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Debug", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        /// <summary>
        /// Same single-string instance lookup as Debug, keyed on the name Error.
        /// </summary>
        public static event hook_Error Error
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Error>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Error", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Error>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Error", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        /// <summary>
        /// Same pattern keyed on Fatal; a Fatal overload with other parameters would not be chosen
        /// because the Type array demands exactly one string.
        /// </summary>
        public static event hook_Fatal Fatal
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fatal>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Fatal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fatal>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Fatal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        /// <summary>
        /// Same pattern keyed on Info, with Instance excluding any static Info.
        /// </summary>
        public static event hook_Info Info
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Info>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Info", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Info>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Info", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        /// <summary>
        /// Same pattern keyed on Trace.
        /// </summary>
        public static event hook_Trace Trace
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trace>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Trace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trace>((System.Reflection.MethodBase)typeof(global::UnityWebSocketSharp.Logger).GetMethod("Trace", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
        typeof(string)
}, null), (System.Delegate)value);
        }
        /// <summary>
        /// Last of the single-string logging events; the remove accessor below mirrors the add so a
        /// hook attached here is detached from the same Warn(string) method.
        /// </summary>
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

#pragma warning disable CS1591

namespace On.Newtonsoft.Json {
    /// <summary>
    /// Original type: JsonTextReader
    /// </summary>
    public static partial class JsonTextReader {
        /// <summary>
        /// Targets the instance overload of DoReadAsInt32Async whose only parameter is a
        /// CancellationToken. Public and NonPublic are both set, so the lookup succeeds whatever
        /// the target's accessibility. Instance is required: without Static or Instance in the
        /// flags, GetMethod matches nothing.
        /// </summary>
        public static event hook_DoReadAsInt32Async DoReadAsInt32Async {
            // The MethodInfo from GetMethod is cast to MethodBase, the type
            // HookEndpointManager.Add accepts for both methods and constructors. The typed handler
            // is cast to plain Delegate, and the generic argument carries the hook type. C# routes
            // a subscriber's += to this accessor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReadAsInt32Async>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsInt32Async", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken)}, null), (global::System.Delegate)value);
            // Remove repeats the same lookup instead of reusing a stored result. Because the name,
            // flags and Type array match the add accessor exactly, both accessors resolve the same
            // method, and -= detaches from the target that += attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReadAsInt32Async>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsInt32Async", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Selects ReadAsStringAsync taking one CancellationToken. Because a Type array is passed,
        /// GetMethod returns only an exact parameter match, not any method of that name. It returns
        /// null when no such overload exists.
        /// </summary>
        public static event hook_ReadAsStringAsync ReadAsStringAsync {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsStringAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsStringAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Same lookup shape as the two async events above: the name string plus a single
        /// CancellationToken parameter picks the instance overload of DoReadAsStringAsync.
        /// </summary>
        public static event hook_DoReadAsStringAsync DoReadAsStringAsync {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoReadAsStringAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoReadAsStringAsync>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("DoReadAsStringAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Threading.CancellationToken)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the instance constructor whose only parameter is a TextReader. GetConstructor is
        /// needed here because GetMethod never returns constructors. The event is named ctor, since
        /// a constructor has no method name of its own to reuse.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor takes no name, only flags and parameter types, so the
            // single-TextReader Type array alone decides which constructor is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.TextReader)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.TextReader)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless EnsureBufferNotEmpty. An empty Type array means exactly zero
        /// parameters. Passing null instead would make this GetMethod overload throw
        /// ArgumentNullException, so the empty array is needed even with no arguments.
        /// </summary>
        public static event hook_EnsureBufferNotEmpty EnsureBufferNotEmpty {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureBufferNotEmpty>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EnsureBufferNotEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureBufferNotEmpty>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EnsureBufferNotEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance SetNewLine overload taking a single bool.
        /// </summary>
        public static event hook_SetNewLine SetNewLine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNewLine>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("SetNewLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNewLine>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("SetNewLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the instance OnNewLine overload taking a single int. Parameter types are matched
        /// exactly, so an overload taking a long or another integer type would not be selected.
        /// </summary>
        public static event hook_OnNewLine OnNewLine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNewLine>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("OnNewLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNewLine>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("OnNewLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ParseString with parameters (char, ReadType) in that order. The Type array must
        /// follow the declared parameter order; the same two types reversed would find no method.
        /// </summary>
        public static event hook_ParseString ParseString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseString>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(char), typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseString>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(char), typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// ParseReadString has the same parameter list as ParseString above, so only the name
        /// string tells the two lookups apart.
        /// </summary>
        public static event hook_ParseReadString ParseReadString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParseReadString>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseReadString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(char), typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParseReadString>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ParseReadString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(char), typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Unlike every other lookup here, this one uses BindingFlags.Static, because
        /// BlockCopyChars is resolved as a static method taking (char[], int, char[], int, int).
        /// With Instance in its place, GetMethod would return null for this target.
        /// </summary>
        public static event hook_BlockCopyChars BlockCopyChars {
            // The five types must match in order, so the two char[] and three int positions are
            // fixed. Changing any one of them makes the lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BlockCopyChars>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("BlockCopyChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(char[]), typeof(int), typeof(char[]), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BlockCopyChars>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("BlockCopyChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(char[]), typeof(int), typeof(char[]), typeof(int), typeof(int)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance ShiftBufferIfNeeded. The empty Type array excludes
        /// any overload of that name that takes arguments.
        /// </summary>
        public static event hook_ShiftBufferIfNeeded ShiftBufferIfNeeded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShiftBufferIfNeeded>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ShiftBufferIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShiftBufferIfNeeded>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ShiftBufferIfNeeded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// ReadData has two overloads resolved in this class. This event selects ReadData(bool),
        /// and ReadData_bool_int below selects ReadData(bool, int). Both pass the same name string,
        /// so the event names carry a parameter suffix and only the Type arrays separate the
        /// targets.
        /// </summary>
        public static event hook_ReadData_bool ReadData_bool {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadData_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadData_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets PrepareBufferForReadData(bool, int), the same parameter list as the second
        /// ReadData overload but under a different name.
        /// </summary>
        public static event hook_PrepareBufferForReadData PrepareBufferForReadData {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareBufferForReadData>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("PrepareBufferForReadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareBufferForReadData>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("PrepareBufferForReadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(int)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Selects ReadData(bool, int). If this Type array were reduced to a single bool, this
        /// event would hook the same method as ReadData_bool.
        /// </summary>
        public static event hook_ReadData_bool_int ReadData_bool_int {
            // Events declared with explicit add and remove accessors have no backing delegate
            // field, so they cannot be raised from this class. They exist only as a subscription
            // surface over HookEndpointManager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadData_bool_int>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(int)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadData_bool_int>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool), typeof(int)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets EnsureChars with parameters (int, bool) in that order. A method taking (bool,
        /// int) would not match.
        /// </summary>
        public static event hook_EnsureChars EnsureChars {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureChars>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EnsureChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureChars>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("EnsureChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// ReadChars has the same (int, bool) parameter list as EnsureChars, so again the name
        /// string alone separates the two lookups.
        /// </summary>
        public static event hook_ReadChars ReadChars {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadChars>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadChars>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(bool)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless instance Read. The lookup runs on JsonTextReader itself
        /// without DeclaredOnly, so for a method also declared on a base type, the reflected member
        /// is the one JsonTextReader exposes.
        /// </summary>
        public static event hook_Read Read {
            // The empty Type array matters here because JsonTextReader has async members with
            // related names. Only a method named exactly Read with zero parameters matches, and
            // the CancellationToken forms are left alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless ReadAsInt32. It is distinct from DoReadAsInt32Async above,
        /// which is a different name taking a CancellationToken, so subscribing to one hook leaves
        /// the other target untouched.
        /// </summary>
        public static event hook_ReadAsInt32 ReadAsInt32 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsInt32>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsInt32>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless ReadAsDateTime. The name is matched in full, so
        /// ReadAsDateTimeOffset, hooked at the end of this class, is not picked up by this lookup.
        /// </summary>
        public static event hook_ReadAsDateTime ReadAsDateTime {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDateTime>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDateTime>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless ReadAsString. It is a separate target from ReadAsStringAsync
        /// and DoReadAsStringAsync, which both require a CancellationToken parameter.
        /// </summary>
        public static event hook_ReadAsString ReadAsString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsString>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsString>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless ReadAsBytes, with the same flag set as the other instance
        /// lookups.
        /// </summary>
        public static event hook_ReadAsBytes ReadAsBytes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsBytes>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsBytes>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ReadStringValue with a single ReadType parameter. The type is referenced through
        /// its full global::Newtonsoft.Json name, as every type in these lookups is, so a
        /// same-named type in another namespace cannot be picked up by mistake.
        /// </summary>
        public static event hook_ReadStringValue ReadStringValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadStringValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadStringValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadStringValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadStringValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets FinishReadQuotedStringValue with a single ReadType parameter.
        /// </summary>
        public static event hook_FinishReadQuotedStringValue FinishReadQuotedStringValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishReadQuotedStringValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("FinishReadQuotedStringValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishReadQuotedStringValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("FinishReadQuotedStringValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets CreateUnexpectedCharacterException taking one char. Only the parameter list is
        /// matched; the return type plays no part in the GetMethod lookup.
        /// </summary>
        public static event hook_CreateUnexpectedCharacterException CreateUnexpectedCharacterException {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateUnexpectedCharacterException>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("CreateUnexpectedCharacterException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(char)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateUnexpectedCharacterException>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("CreateUnexpectedCharacterException", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(char)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless ReadAsBoolean.
        /// </summary>
        public static event hook_ReadAsBoolean ReadAsBoolean {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsBoolean>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsBoolean>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless ProcessValueComma, resolved with the same Public, NonPublic
        /// and Instance flags as the rest.
        /// </summary>
        public static event hook_ProcessValueComma ProcessValueComma {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessValueComma>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessValueComma", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessValueComma>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ProcessValueComma", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets ReadNumberValue with a single ReadType parameter. Among the lookups here, it
        /// shares that one-parameter list with ReadStringValue and the two FinishReadQuoted
        /// methods.
        /// </summary>
        public static event hook_ReadNumberValue ReadNumberValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadNumberValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadNumberValue>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadNumberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets FinishReadQuotedNumber with a single ReadType parameter.
        /// FinishReadQuotedStringValue above has the same parameter list, so the full name string
        /// must match exactly.
        /// </summary>
        public static event hook_FinishReadQuotedNumber FinishReadQuotedNumber {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FinishReadQuotedNumber>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("FinishReadQuotedNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FinishReadQuotedNumber>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("FinishReadQuotedNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Newtonsoft.Json.ReadType)}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets the parameterless ReadAsDateTimeOffset. Exact name matching keeps it apart from
        /// ReadAsDateTime.
        /// </summary>
        public static event hook_ReadAsDateTimeOffset ReadAsDateTimeOffset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadAsDateTimeOffset>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDateTimeOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            // Like every remove accessor in this class, it rebuilds the flags and Type array
            // identically to its add accessor. Editing only one of the pair would let a
            // subscription attach to one method and fail to detach from it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadAsDateTimeOffset>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextReader).GetMethod("ReadAsDateTimeOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
    }
}
#pragma warning restore CS1591

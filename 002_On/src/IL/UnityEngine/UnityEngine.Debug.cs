#pragma warning disable CS1591
namespace IL.UnityEngine
{
    /// <summary>
    /// Static holder whose events stand for the overloads of UnityEngine.Debug. C# cannot overload
    /// events, so each overload gets its own event, named with its parameter types as a suffix. In
    /// the suffix, "object" means System.Object and "Object" means UnityEngine.Object. Inside
    /// namespace IL.UnityEngine, the name UnityEngine resolves to that namespace first, so an
    /// unqualified UnityEngine.Debug would mean this class. That is why every type here is written
    /// with global::, and any edit must keep that prefix. The events have no backing field;
    /// subscriber state is held by HookEndpointManager. Because the events are static, a
    /// subscription applies to the whole process until it is removed.
    /// </summary>
    public static class Debug
    {
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine_Vector3_Vector3_Color_float
        {
            // Each subscription repeats this reflection lookup; nothing is cached. The flags admit
            // both public and non-public static methods, so a target that is not public is still
            // found; without NonPublic such a lookup would return null. The generic argument is
            // the On.UnityEngine.Debug hook delegate for this same overload. Remove must use the
            // identical generic argument, method name and Type list so that it addresses the same
            // method that add modified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DrawLine_Vector3_Vector3_Color_float>(typeof(global::UnityEngine.Debug).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
					typeof(float),
			}, null), value);
            // Unsubscribe with the same delegate that was subscribed. A lambda written out a
            // second time is a distinct delegate and does not compare equal to the first.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DrawLine_Vector3_Vector3_Color_float>(typeof(global::UnityEngine.Debug).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
					typeof(float),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine_Vector3_Vector3_Color
        {
            // Three-parameter DrawLine overload. It is a separate method from the two-, four- and
            // five-parameter ones, so modifying it leaves those unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DrawLine_Vector3_Vector3_Color>(typeof(global::UnityEngine.Debug).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
			}, null), value);
            // Keep this list identical to add, element for element.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DrawLine_Vector3_Vector3_Color>(typeof(global::UnityEngine.Debug).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine_Vector3_Vector3
        {
            // The narrowest DrawLine overload, with two Vector3 parameters only. A manipulator
            // attached here applies to this overload alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DrawLine_Vector3_Vector3>(typeof(global::UnityEngine.Debug).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
			}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DrawLine_Vector3_Vector3>(typeof(global::UnityEngine.Debug).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawLine_Vector3_Vector3_Color_float_bool
        {
            // The widest DrawLine overload, ending in float then bool. Entry order matters because
            // the lookup matches parameters by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DrawLine_Vector3_Vector3_Color_float_bool>(typeof(global::UnityEngine.Debug).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
					typeof(float),
					typeof(bool),
			}, null), value);
            // Same five types in the same order as add, so remove reaches the method add modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DrawLine_Vector3_Vector3_Color_float_bool>(typeof(global::UnityEngine.Debug).GetMethod("DrawLine", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
					typeof(float),
					typeof(bool),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRay_Vector3_Vector3_Color_float
        {
            // DrawRay with Vector3, Vector3, Color, float. This is a different method from
            // DrawLine with the same list, because the name string differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DrawRay_Vector3_Vector3_Color_float>(typeof(global::UnityEngine.Debug).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
					typeof(float),
			}, null), value);
            // Same four types as add, in the same order.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DrawRay_Vector3_Vector3_Color_float>(typeof(global::UnityEngine.Debug).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
					typeof(float),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRay_Vector3_Vector3_Color
        {
            // Three-parameter DrawRay overload, separate from the other DrawRay overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DrawRay_Vector3_Vector3_Color>(typeof(global::UnityEngine.Debug).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
			}, null), value);
            // Same three types as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DrawRay_Vector3_Vector3_Color>(typeof(global::UnityEngine.Debug).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRay_Vector3_Vector3
        {
            // Two-parameter DrawRay overload. Hooking it does not reach the wider DrawRay
            // overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DrawRay_Vector3_Vector3>(typeof(global::UnityEngine.Debug).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
			}, null), value);
            // Same two Vector3 entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DrawRay_Vector3_Vector3>(typeof(global::UnityEngine.Debug).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRay_Vector3_Vector3_Color_float_bool
        {
            // The widest DrawRay overload, with the float before the bool, matching the DrawLine
            // counterpart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DrawRay_Vector3_Vector3_Color_float_bool>(typeof(global::UnityEngine.Debug).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
					typeof(float),
					typeof(bool),
			}, null), value);
            // Same five types as add, with the float before the bool.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DrawRay_Vector3_Vector3_Color_float_bool>(typeof(global::UnityEngine.Debug).GetMethod("DrawRay", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Color),
					typeof(float),
					typeof(bool),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Break
        {
            // An empty Type array, not null, selects the overload with no parameters. GetMethod
            // throws ArgumentNullException when the types argument is null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Break>(typeof(global::UnityEngine.Debug).GetMethod("Break", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
            // Same empty list as add. Both accessors must name Break and pass the same zero-length
            // array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Break>(typeof(global::UnityEngine.Debug).GetMethod("Break", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugBreak
        {
            // Zero-parameter lookup, like Break but against DebugBreak. Each event names its own
            // target, so hooking Break does not touch DebugBreak.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_DebugBreak>(typeof(global::UnityEngine.Debug).GetMethod("DebugBreak", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
            // Same empty array and name as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_DebugBreak>(typeof(global::UnityEngine.Debug).GetMethod("DebugBreak", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static unsafe event global::MonoMod.Cil.ILContext.Manipulator ExtractStackTraceNoAlloc
        {
            // The event is declared unsafe because typeof(byte*) names a pointer type, which C#
            // allows only in an unsafe context; without the modifier this does not compile.
            // GetMethod compares parameters by position, so the order byte*, int, string must
            // match the target exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_ExtractStackTraceNoAlloc>(typeof(global::UnityEngine.Debug).GetMethod("ExtractStackTraceNoAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(byte*),
					typeof(int),
					typeof(string),
			}, null), value);
            // Same pointer-typed list as add. Keep it identical element for element, or remove
            // looks up a different method from the one add modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_ExtractStackTraceNoAlloc>(typeof(global::UnityEngine.Debug).GetMethod("ExtractStackTraceNoAlloc", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(byte*),
					typeof(int),
					typeof(string),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Log_object
        {
            // Log taking a single System.Object. Log with an added UnityEngine.Object is a
            // separate method, reached through Log_object_Object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Log_object>(typeof(global::UnityEngine.Debug).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
			}, null), value);
            // Same single System.Object entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Log_object>(typeof(global::UnityEngine.Debug).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Log_object_Object
        {
            // The second entry is UnityEngine.Object; writing typeof(object) there would select no
            // Log overload, or a different one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Log_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same two entries as add, with UnityEngine.Object second.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Log_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("Log", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogFormat_string_ObjectArray
        {
            // The object[] entry is the array type itself. A parameter declared with params still
            // has type object[], so typeof(object[]) is what matches it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogFormat_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same string and object[] list as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogFormat_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogFormat_Object_string_ObjectArray
        {
            // UnityEngine.Object comes first, then the string and the object[]. This is a separate
            // method from LogFormat_string_ObjectArray, and hooking one leaves the other as it
            // was.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogFormat_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same three entries as add, with UnityEngine.Object first.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogFormat_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogFormat_LogType_LogOption_Object_string_ObjectArray
        {
            // This is the widest LogFormat overload, with five parameters beginning with LogType
            // and LogOption. GetMethod matches by position, so reordering entries resolves nothing
            // or a different method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogFormat_LogType_LogOption_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.LogType),
					typeof(global::UnityEngine.LogOption),
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Must list the same five types in the same order as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogFormat_LogType_LogOption_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.LogType),
					typeof(global::UnityEngine.LogOption),
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogError_object
        {
            // LogError taking a single System.Object. The two-parameter form is a separate method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogError_object>(typeof(global::UnityEngine.Debug).GetMethod("LogError", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
			}, null), value);
            // Same single entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogError_object>(typeof(global::UnityEngine.Debug).GetMethod("LogError", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogError_object_Object
        {
            // The second parameter is UnityEngine.Object, matching the "Object" suffix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogError_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("LogError", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same two entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogError_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("LogError", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogErrorFormat_string_ObjectArray
        {
            // LogErrorFormat without a context object. The overload with a leading
            // UnityEngine.Object is hooked separately.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogErrorFormat_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same two entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogErrorFormat_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogErrorFormat_Object_string_ObjectArray
        {
            // The UnityEngine.Object comes first, before the string and the object[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogErrorFormat_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same three entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogErrorFormat_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogErrorFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearDeveloperConsole
        {
            // Zero-parameter lookup, which needs an empty array rather than null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_ClearDeveloperConsole>(typeof(global::UnityEngine.Debug).GetMethod("ClearDeveloperConsole", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
            // Same empty array as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_ClearDeveloperConsole>(typeof(global::UnityEngine.Debug).GetMethod("ClearDeveloperConsole", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogException_Exception
        {
            // Exception is written as global::System.Exception, keeping the same fully qualified
            // form used for every type in this file.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogException_Exception>(typeof(global::UnityEngine.Debug).GetMethod("LogException", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::System.Exception),
			}, null), value);
            // Same single Exception entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogException_Exception>(typeof(global::UnityEngine.Debug).GetMethod("LogException", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::System.Exception),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogException_Exception_Object
        {
            // LogException with an Exception followed by a UnityEngine.Object. It is a separate
            // method from the one-parameter form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogException_Exception_Object>(typeof(global::UnityEngine.Debug).GetMethod("LogException", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::System.Exception),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same Exception and UnityEngine.Object pair as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogException_Exception_Object>(typeof(global::UnityEngine.Debug).GetMethod("LogException", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::System.Exception),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogWarning_object
        {
            // LogWarning taking a single System.Object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogWarning_object>(typeof(global::UnityEngine.Debug).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
			}, null), value);
            // Same single entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogWarning_object>(typeof(global::UnityEngine.Debug).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogWarning_object_Object
        {
            // The second parameter is UnityEngine.Object; the one-parameter LogWarning is hooked
            // separately.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogWarning_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same two entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogWarning_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("LogWarning", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogWarningFormat_string_ObjectArray
        {
            // LogWarningFormat with string and object[] only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogWarningFormat_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same two entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogWarningFormat_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogWarningFormat_Object_string_ObjectArray
        {
            // LogWarningFormat with the UnityEngine.Object in first position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogWarningFormat_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same three entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogWarningFormat_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogWarningFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assert_bool
        {
            // Assert with a single bool. The other Assert overloads each have their own event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Assert_bool>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
			}, null), value);
            // Same single bool entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Assert_bool>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assert_bool_UnityEngineObject
        {
            // The suffix spells UnityEngineObject here, and the second parameter is
            // UnityEngine.Object. Assert_bool_object is the separate overload whose second
            // parameter is System.Object; keep the two lookups distinct when editing either.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Assert_bool_UnityEngineObject>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same bool and UnityEngine.Object pair as add, not System.Object.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Assert_bool_UnityEngineObject>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assert_bool_object
        {
            // typeof(object) selects the overload declared with System.Object. Even though a
            // string converts to object, the (bool, string) overload is a different method and is
            // reached only through Assert_bool_string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Assert_bool_object>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(object),
			}, null), value);
            // Same bool and System.Object pair as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Assert_bool_object>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assert_bool_string
        {
            // When overloads taking string and taking object both exist, a list with
            // typeof(string) resolves to the string one as the closer match. So this event and
            // Assert_bool_object always address two different methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Assert_bool_string>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(string),
			}, null), value);
            // Same bool and string pair as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Assert_bool_string>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(string),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assert_bool_object_Object
        {
            // Parameters are bool, System.Object, UnityEngine.Object. This differs from
            // Assert_bool_string_Object only in the middle type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Assert_bool_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same three entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Assert_bool_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assert_bool_string_Object
        {
            // The UnityEngine.Object is the last of three parameters here. This is a different
            // overload from AssertFormat_bool_Object_string_ObjectArray, which puts it second.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Assert_bool_string_Object>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(string),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same three entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Assert_bool_string_Object>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(string),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssertFormat_bool_string_ObjectArray
        {
            // AssertFormat with (bool, string, object[]). Compare Assert_bool_string_ObjectArray,
            // which has the same list under the name Assert.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_AssertFormat_bool_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("AssertFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same three entries as add, under the name AssertFormat.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_AssertFormat_bool_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("AssertFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssertFormat_bool_Object_string_ObjectArray
        {
            // The parameter order here is bool, UnityEngine.Object, string, object[]. The
            // UnityEngine.Object comes second, unlike Assert_bool_string_Object, where it comes
            // last.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_AssertFormat_bool_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("AssertFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same four entries as add, with UnityEngine.Object second.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_AssertFormat_bool_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("AssertFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogAssertion_object
        {
            // LogAssertion taking a single System.Object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogAssertion_object>(typeof(global::UnityEngine.Debug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
			}, null), value);
            // Same single entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogAssertion_object>(typeof(global::UnityEngine.Debug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogAssertion_object_Object
        {
            // The second parameter is UnityEngine.Object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogAssertion_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same two entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogAssertion_object_Object>(typeof(global::UnityEngine.Debug).GetMethod("LogAssertion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(object),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogAssertionFormat_string_ObjectArray
        {
            // LogAssertionFormat with string and object[] only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogAssertionFormat_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogAssertionFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same two entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogAssertionFormat_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogAssertionFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LogAssertionFormat_Object_string_ObjectArray
        {
            // The UnityEngine.Object comes first, then string and object[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_LogAssertionFormat_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogAssertionFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same three entries as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_LogAssertionFormat_Object_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("LogAssertionFormat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.Object),
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDiagnosticSwitch
        {
            // Looks up GetDiagnosticSwitch with one string parameter. Because the flags include
            // NonPublic, the lookup also succeeds if the method is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_GetDiagnosticSwitch>(typeof(global::UnityEngine.Debug).GetMethod("GetDiagnosticSwitch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
			}, null), value);
            // Same single string entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_GetDiagnosticSwitch>(typeof(global::UnityEngine.Debug).GetMethod("GetDiagnosticSwitch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(string),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallOverridenDebugHandler
        {
            // The name is looked up as the string "CallOverridenDebugHandler", exactly as spelled.
            // GetMethod compares names exactly, so the string must match the declared name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_CallOverridenDebugHandler>(typeof(global::UnityEngine.Debug).GetMethod("CallOverridenDebugHandler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::System.Exception),
					typeof(global::UnityEngine.Object),
			}, null), value);
            // Same name string and pair as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_CallOverridenDebugHandler>(typeof(global::UnityEngine.Debug).GetMethod("CallOverridenDebugHandler", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::System.Exception),
					typeof(global::UnityEngine.Object),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsLoggingEnabled
        {
            // Zero-parameter lookup for IsLoggingEnabled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_IsLoggingEnabled>(typeof(global::UnityEngine.Debug).GetMethod("IsLoggingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
            // Same empty array as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_IsLoggingEnabled>(typeof(global::UnityEngine.Debug).GetMethod("IsLoggingEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RetrieveStartupLogs
        {
            // Zero-parameter lookup for RetrieveStartupLogs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_RetrieveStartupLogs>(typeof(global::UnityEngine.Debug).GetMethod("RetrieveStartupLogs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
            // Same empty array as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_RetrieveStartupLogs>(typeof(global::UnityEngine.Debug).GetMethod("RetrieveStartupLogs", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckIntegrity
        {
            // A single parameter of type IntegrityCheckLevel.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_CheckIntegrity>(typeof(global::UnityEngine.Debug).GetMethod("CheckIntegrity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.IntegrityCheckLevel),
			}, null), value);
            // Same single entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_CheckIntegrity>(typeof(global::UnityEngine.Debug).GetMethod("CheckIntegrity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.IntegrityCheckLevel),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValidationLevelEnabled
        {
            // A single parameter of type ValidationLevel.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_IsValidationLevelEnabled>(typeof(global::UnityEngine.Debug).GetMethod("IsValidationLevelEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.ValidationLevel),
			}, null), value);
            // Same single entry as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_IsValidationLevelEnabled>(typeof(global::UnityEngine.Debug).GetMethod("IsValidationLevelEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(global::UnityEngine.ValidationLevel),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assert_bool_string_ObjectArray
        {
            // This has the same parameter list as AssertFormat_bool_string_ObjectArray but looks
            // up the name Assert, so it modifies a different method. The name string and the Type
            // array together pick the target, and neither alone is enough.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_Assert_bool_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(string),
					typeof(object[]),
			}, null), value);
            // Same list as add, under the name Assert, not AssertFormat.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_Assert_bool_string_ObjectArray>(typeof(global::UnityEngine.Debug).GetMethod("Assert", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
					typeof(bool),
					typeof(string),
					typeof(object[]),
			}, null), value);
        }
        /// <summary>
        /// Add hooks to modify the IL code of the method.<br/>
        /// The specified callback gets executed once when the method gets ILHooked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are instance members, so this uses GetConstructor with
            // BindingFlags.Instance instead of the Static flag used for the methods. The empty
            // array selects the parameterless constructor, and a static constructor is never
            // matched by these flags. The generic argument and the lookup must stay the same as in
            // remove.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Debug.hook_ctor>(typeof(global::UnityEngine.Debug).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
            // Same constructor lookup as add. Changing the flags or the array on only one side
            // makes remove resolve a different member from the one add modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Debug.hook_ctor>(typeof(global::UnityEngine.Debug).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{
			}, null), value);
        }
    }
}

namespace On.Unity.Profiling
{
    /// <summary>
    /// Each hookable member of Unity.Profiling.ProfilerRecorder gets three parts here. An orig
    /// delegate describes the original call, a hook delegate receives orig plus the same arguments,
    /// and an event attaches or detaches the hook.
    /// </summary>
    public static class ProfilerRecorder
    {
        /// <summary>
        /// self is passed by ref because the recorder is a struct. Whatever the original
        /// constructor writes lands in the caller's value only if the hook forwards this same ref
        /// to orig, not a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// A hook receives orig first, followed by the original arguments. Calling orig runs the
        /// wrapped call, and skipping it replaces that call entirely. When several handlers are
        /// attached, orig may be the next handler rather than the engine code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_ProfilerRecorderOptions(orig_ctor_string_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// Adding to or removing from this event attaches or detaches a detour on the engine's
        /// constructor. It does not store the delegate in a field of this class.
        /// </summary>
        public static event hook_ctor_string_int_ProfilerRecorderOptions ctor_string_int_ProfilerRecorderOptions
        {
            add
            {
                // Public, NonPublic and Instance are all set so the lookup finds the constructor
                // whatever its visibility. If no constructor has exactly these parameter types,
                // GetConstructor yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                // Removal repeats the exact lookup used by add, with the same binding flags and
                // parameter types. If the two ever differ, removal targets another member and the
                // handler stays attached. Removal also only matches the same delegate instance
                // that was added, so keep that instance rather than passing a new lambda.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, string categoryName, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_ProfilerRecorderOptions(orig_ctor_string_string_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, string categoryName, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        public static event hook_ctor_string_string_int_ProfilerRecorderOptions ctor_string_string_int_ProfilerRecorderOptions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// This constructor overload differs from the previous one only in its first parameter, a
        /// ProfilerCategory instead of a string. The Type arrays below keep the two apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerCategory category, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions(orig_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerCategory category, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        public static event hook_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions ctor_ProfilerCategory_string_int_ProfilerRecorderOptions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// statName arrives as a raw pointer with a separate length. A hook that substitutes the
        /// name must pass a pointer and length that agree, and must keep the memory alive until
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerCategory category, char* statName, int statNameLen, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions(orig_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerCategory category, char* statName, int statNameLen, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        public static unsafe event hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions
        {
            add
            {
                // typeof(char*) must match the constructor's pointer parameter exactly. That is
                // why this event and its delegates are declared unsafe. Changing it to string
                // would resolve to a different constructor or to none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerMarker_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerMarker marker, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerMarker_int_ProfilerRecorderOptions(orig_ctor_ProfilerMarker_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerMarker marker, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        public static event hook_ctor_ProfilerMarker_int_ProfilerRecorderOptions ctor_ProfilerMarker_int_ProfilerRecorderOptions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// This overload takes a handle type from the LowLevel.Unsafe namespace instead of a name.
        /// It is resolved by that exact type in the lookup below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle statHandle, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions(orig_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle statHandle, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        public static event hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// StartNew is static, so its delegates take no self. The hook's return value is the
        /// recorder the caller receives, so a hook that skips orig must build and return one
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder orig_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions(global::Unity.Profiling.ProfilerCategory category, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions(orig_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions orig, global::Unity.Profiling.ProfilerCategory category, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        public static event hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions
        {
            add
            {
                // Static is required here because StartNew is a static member. Instance binding
                // flags would find no match for this name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder orig_StartNew_ProfilerMarker_int_ProfilerRecorderOptions(global::Unity.Profiling.ProfilerMarker marker, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions(orig_StartNew_ProfilerMarker_int_ProfilerRecorderOptions orig, global::Unity.Profiling.ProfilerMarker marker, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        public static event hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions StartNew_ProfilerMarker_int_ProfilerRecorderOptions
        {
            add
            {
                // This call and the one above differ only in the Type array. That array alone
                // decides which StartNew overload is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder orig_StartNew();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder hook_StartNew(orig_StartNew orig);
        public static event hook_StartNew StartNew
        {
            add
            {
                // The empty Type array picks the parameterless StartNew. Looking it up by name
                // alone would be ambiguous among the three StartNew overloads, and reflection
                // throws AmbiguousMatchException in that case.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartNew>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartNew>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Start, Stop and Reset take only self. A hook sees no arguments other than the recorder
        /// it is acting on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(ref global::Unity.Profiling.ProfilerRecorder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, ref global::Unity.Profiling.ProfilerRecorder self);
        public static event hook_Start Start
        {
            add
            {
                // Instance binding is used because Start belongs to the recorder value. The empty
                // Type array picks the parameterless overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(ref global::Unity.Profiling.ProfilerRecorder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, ref global::Unity.Profiling.ProfilerRecorder self);
        public static event hook_Stop Stop
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Unity.Profiling.ProfilerRecorder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Profiling.ProfilerRecorder self);
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// index is passed to orig as received. A hook can remap it or return its own sample, and
        /// the returned value reaches the caller as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorderSample orig_GetSample(ref global::Unity.Profiling.ProfilerRecorder self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorderSample hook_GetSample(orig_GetSample orig, ref global::Unity.Profiling.ProfilerRecorder self, int index);
        public static event hook_GetSample GetSample
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSample>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("GetSample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSample>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("GetSample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// outSamples is the caller's own list object, so anything a hook adds or removes before or
        /// after orig is visible to the caller. reset is forwarded as given unless the hook changes
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo_List1_bool(ref global::Unity.Profiling.ProfilerRecorder self, global::System.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample> outSamples, bool reset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo_List1_bool(orig_CopyTo_List1_bool orig, ref global::Unity.Profiling.ProfilerRecorder self, global::System.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample> outSamples, bool reset);
        public static event hook_CopyTo_List1_bool CopyTo_List1_bool
        {
            add
            {
                // The constructed List type here must match the parameter exactly. A List of any
                // other element type would fail to resolve.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo_List1_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample>), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo_List1_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample>), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// dest is a raw buffer that holds destSize elements. A hook that writes samples itself
        /// instead of calling orig must stay within destSize. The int it returns is passed back to
        /// the caller unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int orig_CopyTo_ptrProfilerRecorderSample_int_bool(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerRecorderSample* dest, int destSize, bool reset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int hook_CopyTo_ptrProfilerRecorderSample_int_bool(orig_CopyTo_ptrProfilerRecorderSample_int_bool orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerRecorderSample* dest, int destSize, bool reset);
        public static unsafe event hook_CopyTo_ptrProfilerRecorderSample_int_bool CopyTo_ptrProfilerRecorderSample_int_bool
        {
            add
            {
                // The pointer element type separates this CopyTo from the List overload. Both
                // overloads share the name, so the Type array must keep the pointer type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo_ptrProfilerRecorderSample_int_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerRecorderSample*), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo_ptrProfilerRecorderSample_int_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerRecorderSample*), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The caller receives whatever array the hook returns, which need not be the one orig
        /// produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorderSample[] orig_ToArray(ref global::Unity.Profiling.ProfilerRecorder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorderSample[] hook_ToArray(orig_ToArray orig, ref global::Unity.Profiling.ProfilerRecorder self);
        public static event hook_ToArray ToArray
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToArray>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("ToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToArray>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("ToArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// FilterToCurrentThread and CollectFromAllThreads are hooked separately. Wrapping one does
        /// not affect calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterToCurrentThread(ref global::Unity.Profiling.ProfilerRecorder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterToCurrentThread(orig_FilterToCurrentThread orig, ref global::Unity.Profiling.ProfilerRecorder self);
        public static event hook_FilterToCurrentThread FilterToCurrentThread
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FilterToCurrentThread>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("FilterToCurrentThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FilterToCurrentThread>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("FilterToCurrentThread", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectFromAllThreads(ref global::Unity.Profiling.ProfilerRecorder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectFromAllThreads(orig_CollectFromAllThreads orig, ref global::Unity.Profiling.ProfilerRecorder self);
        public static event hook_CollectFromAllThreads CollectFromAllThreads
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectFromAllThreads>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CollectFromAllThreads", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectFromAllThreads>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CollectFromAllThreads", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Dispose gets self by ref like the other instance calls. A hook that skips orig leaves
        /// the recorder's state as it was before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Profiling.ProfilerRecorder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Profiling.ProfilerRecorder self);
        public static event hook_Dispose Dispose
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes MonoMod hooks on the constructors and methods of Unity.Profiling.ProfilerRecorder as
 * static events: subscribing with += attaches a hook to the target member, and -= detaches it.
 * Each event has custom add and remove accessors and no backing field, so this class keeps no
 * handler list of its own and cannot raise these events; the hook state lives in
 * HookEndpointManager. Both accessors find the target by reflection from the declaring type, a
 * member name and an exact parameter-type array. They then hand that member and the handler to
 * HookEndpointManager.Add or Remove. Because add and remove build identical lookups, -= reaches
 * the same member that += attached to.
 */
namespace On.Unity.Profiling
{
    public static partial class ProfilerRecorder
    {
        /// <summary>
        /// Hooks the ProfilerRecorder constructor whose parameters are exactly (string, int,
        /// ProfilerRecorderOptions). Constructors are found with GetConstructor and the Instance
        /// flag rather than Static, because constructors are instance members. Public and NonPublic
        /// together let the lookup match the member whatever its access level.
        /// </summary>
        public static event hook_ctor_string_int_ProfilerRecorderOptions ctor_string_int_ProfilerRecorderOptions
        {
            add
            {
                // The reflection lookup runs again on every subscription and its result is not
                // cached. The null binder selects the default binder and the null modifier array
                // asks for no parameter modifiers, so the Type array alone must match the
                // parameter list exactly and in order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup argument for argument. If one of them is edited
                // without the other, -= would resolve a different member, or none, and the hook
                // attached by += would stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// Same constructor name as the previous event, so only the Type array tells the overloads
        /// apart. This one has an extra leading string and matches (string, string, int,
        /// ProfilerRecorderOptions); dropping either string type would select the other overload
        /// instead.
        /// </summary>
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
        /// Selects the constructor overload whose first parameter is ProfilerCategory, followed by
        /// string, int and ProfilerRecorderOptions. A string in the first slot would match the
        /// overload hooked two events above, not this one.
        /// </summary>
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
        /// Declared unsafe because typeof(char*) is only legal inside an unsafe context, so the
        /// project has to compile with unsafe code allowed. The lookup matches five parameters in
        /// order: ProfilerCategory, char*, int, int and ProfilerRecorderOptions.
        /// </summary>
        public static unsafe event hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions
        {
            add
            {
                // In the Type array, char* matches only a char* parameter; a string or IntPtr
                // parameter in that position would not satisfy the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// Constructor overload taking a ProfilerMarker in place of a category or name, followed by
        /// int and ProfilerRecorderOptions, three parameters in all.
        /// </summary>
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
        /// Last of the constructor hooks; ProfilerRecorderHandle comes from
        /// Unity.Profiling.LowLevel.Unsafe rather than Unity.Profiling. The global:: prefixes used
        /// throughout are needed because, inside namespace On.Unity.Profiling, an unprefixed
        /// Unity.Profiling would resolve against On.Unity first.
        /// </summary>
        public static event hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions
        {
            add
            {
                // Parameters matched: ProfilerRecorderHandle, int, ProfilerRecorderOptions, with
                // the Instance flag as for the other constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// From here on, methods are found with GetMethod and a name. StartNew is static, so the
        /// flags carry Static instead of Instance, and an Instance lookup would not find it. This
        /// event targets the overload (ProfilerCategory, string, int, ProfilerRecorderOptions).
        /// </summary>
        public static event hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// Second StartNew overload, (ProfilerMarker, int, ProfilerRecorderOptions). With several
        /// methods sharing this name, the Type array is required, because GetMethod with only a
        /// name and flags throws AmbiguousMatchException when more than one method matches.
        /// </summary>
        public static event hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions StartNew_ProfilerMarker_int_ProfilerRecorderOptions
        {
            add
            {
                // The Static flag here must agree with the remove accessor's lookup below.
                // Otherwise the two accessors resolve different members, or one of them resolves
                // none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects a StartNew that takes no parameters at all, distinct from
        /// the two overloads above. An empty array does not mean any parameter list.
        /// </summary>
        public static event hook_StartNew StartNew
        {
            add
            {
                // The member name and the empty Type array together identify the target. Neither
                // is checked at compile time, so a misspelt name or a changed signature only shows
                // up when += runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartNew>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartNew>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("StartNew", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Start is looked up as a parameterless instance method. The hook applies to the method
        /// itself, so it affects every ProfilerRecorder value that calls Start, not one particular
        /// recorder.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Instance flags without Static, so a static method named Start would not be
                // matched by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same lookup shape as Start: the name Stop, Instance flags and an empty parameter list.
        /// </summary>
        public static event hook_Stop Stop
        {
            add
            {
                // Subscribing more than once calls HookEndpointManager.Add once per +=, each time
                // with a fresh lookup of Stop.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method Reset. Like every event here, subscribing or
        /// unsubscribing takes effect only when the accessor runs.
        /// </summary>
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
        /// GetSample is matched with a single int parameter. Because the Type array must match
        /// exactly, an overload taking long or another index type would not be found by this
        /// lookup.
        /// </summary>
        public static event hook_GetSample GetSample
        {
            add
            {
                // The Type array holds one element, typeof(int). Adding or removing an element
                // would target a different overload, or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSample>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("GetSample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSample>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("GetSample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the CopyTo overload whose parameters are List&lt;ProfilerRecorderSample&gt; and
        /// bool. The closed generic type must match exactly, so a List of another element type, or
        /// an interface such as IList, would not be found.
        /// </summary>
        public static event hook_CopyTo_List1_bool CopyTo_List1_bool
        {
            add
            {
                // Another method named CopyTo is hooked by the next event, so this Type array is
                // what keeps the two hooks on separate overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo_List1_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample>), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo_List1_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample>), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Declared unsafe because the lookup uses typeof(ProfilerRecorderSample*), a pointer type.
        /// The matched CopyTo overload takes a ProfilerRecorderSample*, an int and a bool, in that
        /// order.
        /// </summary>
        public static unsafe event hook_CopyTo_ptrProfilerRecorderSample_int_bool CopyTo_ptrProfilerRecorderSample_int_bool
        {
            add
            {
                // The pointer type in the Type array distinguishes this CopyTo from the List-based
                // one above, even though both end in a bool parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo_ptrProfilerRecorderSample_int_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerRecorderSample*), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo_ptrProfilerRecorderSample_int_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Profiling.ProfilerRecorderSample*), typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance method ToArray, found by name with Instance flags.
        /// </summary>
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
        /// Hooks the parameterless instance method FilterToCurrentThread. The lookup ignores any
        /// overload of that name that takes parameters.
        /// </summary>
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
        /// <summary>
        /// Hooks the parameterless instance method CollectFromAllThreads, resolved in the same way
        /// as FilterToCurrentThread above.
        /// </summary>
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
        /// Hooks the parameterless instance method Dispose, looked up by that exact name on
        /// ProfilerRecorder with Instance flags.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // As with every remove accessor here, the hook is detached from the member
                // resolved by this fresh lookup, so it has to match the add accessor above
                // exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

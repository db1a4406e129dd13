/*
 * Exposes IL-manipulation hooks for Unity's ProfilerRecorder as static events, one per constructor
 * or method overload. Subscribing an ILContext.Manipulator runs the event's add accessor. It
 * resolves the target member by reflection from its exact parameter types and passes the member
 * and the manipulator to HookEndpointManager.Modify. Unsubscribing resolves the same member again
 * and calls Unmodify. No state is kept here: each add or remove repeats its lookup, and any record
 * of attached manipulators lives in HookEndpointManager. Each event's generic argument is the hook
 * type of the same name, prefixed with hook_, from the On namespace.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Profiling;
using Unity.Profiling.LowLevel.Unsafe;

namespace IL.Unity.Profiling {
    /// <summary>
    /// Marked unsafe because two lookups write pointer types (char* and ProfilerRecorderSample*)
    /// inside typeof, which the compiler allows only in an unsafe context. The class has no fields,
    /// so nothing here depends on the order in which events are added or removed.
    /// </summary>
    public static unsafe class ProfilerRecorder { 
    
        /// <summary>
        /// Targets the instance constructor taking (string, int, ProfilerRecorderOptions). Public
        /// and NonPublic are both set, so the lookup finds the constructor whatever its
        /// accessibility. The Type array must match the overload exactly; a wrong order or type
        /// makes GetConstructor return null.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_int_ProfilerRecorderOptions {
            // The add and remove bodies must keep identical lookups; otherwise Unmodify would be
            // asked to detach from a different member than the one Modify attached to.
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
        }
        /// <summary>
        /// Differs from the previous event only by a second leading string parameter. The two are
        /// told apart solely by their Type arrays: a (string, int, options) array and a (string,
        /// string, int, options) array resolve to different constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_string_int_ProfilerRecorderOptions {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_string_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_string_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(string), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
        }
        /// <summary>
        /// Same shape as the string-based overload, except that the first parameter is a
        /// ProfilerCategory. Overload resolution through GetConstructor is by exact type, so a
        /// category argument never matches the string version.
        /// </summary>
        public static event ILContext.Manipulator ctor_ProfilerCategory_string_int_ProfilerRecorderOptions {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
        }
        /// <summary>
        /// The only constructor lookup with a pointer parameter. typeof(char*) is a distinct type
        /// from string, so this resolves to a constructor that takes a character pointer plus two
        /// ints rather than the managed-string constructors above.
        /// </summary>
        public static event ILContext.Manipulator ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.ProfilerCategory), typeof(char*), typeof(int), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
        }
        /// <summary>
        /// Selects the constructor whose first parameter is a ProfilerMarker, followed by an int
        /// and the options value.
        /// </summary>
        public static event ILContext.Manipulator ctor_ProfilerMarker_int_ProfilerRecorderOptions {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
        }
        /// <summary>
        /// Every Unity type here is written with global:: because this code sits inside namespace
        /// IL.Unity.Profiling. There, an unqualified Unity.Profiling.ProfilerRecorder would first
        /// be looked up under IL and would resolve to this hook class instead of Unity's type. This
        /// lookup also reaches into the LowLevel.Unsafe namespace for ProfilerRecorderHandle.
        /// </summary>
        public static event ILContext.Manipulator ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
        }
        /// <summary>
        /// StartNew is static, so the flags use Static instead of Instance; an instance lookup
        /// would not find it. nameof supplies the name for all three StartNew events, so only the
        /// Type array separates this (ProfilerCategory, string, int, options) overload from the
        /// others.
        /// </summary>
        public static event ILContext.Manipulator StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.StartNew), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.StartNew), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Profiling.ProfilerCategory), typeof(string), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
        }
        /// <summary>
        /// The ProfilerMarker overload of the static StartNew, chosen by its (ProfilerMarker, int,
        /// options) parameter list.
        /// </summary>
        public static event ILContext.Manipulator StartNew_ProfilerMarker_int_ProfilerRecorderOptions {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.StartNew), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.StartNew), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::Unity.Profiling.ProfilerMarker), typeof(int), typeof(global::Unity.Profiling.ProfilerRecorderOptions)], null), value);
        }
        /// <summary>
        /// The empty collection expression builds a zero-length Type array, which selects the
        /// StartNew overload with no parameters. Passing null for the types would make GetMethod
        /// throw instead of matching.
        /// </summary>
        public static event ILContext.Manipulator StartNew {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_StartNew>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.StartNew), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_StartNew>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.StartNew), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        }
        /// <summary>
        /// Instance method with no parameters, looked up with nameof so a rename in Unity's type
        /// would surface as a compile error here.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_Start>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_Start>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.Start), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Resolved the same way as Start: instance binding and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Stop {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_Stop>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.Stop), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_Stop>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.Stop), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Parameterless instance method; attaching and detaching both repeat this reflection
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_Reset>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_Reset>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.Reset), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// The single int in the Type array picks the GetSample overload taking one int argument.
        /// </summary>
        public static event ILContext.Manipulator GetSample {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_GetSample>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.GetSample), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_GetSample>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.GetSample), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
        }
        /// <summary>
        /// The Type array names the closed generic List&lt;ProfilerRecorderSample&gt;. Only an
        /// overload taking exactly that list type and a bool matches; a list of another element
        /// type would not.
        /// </summary>
        public static event ILContext.Manipulator CopyTo_List1_bool {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_CopyTo_List1_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.CopyTo), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(List<global::Unity.Profiling.ProfilerRecorderSample>), typeof(bool)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_CopyTo_List1_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.CopyTo), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(List<global::Unity.Profiling.ProfilerRecorderSample>), typeof(bool)], null), value);
        }
        /// <summary>
        /// Pointer-based CopyTo taking a ProfilerRecorderSample*, an int and a bool. It shares its
        /// name with the list overload, so the pointer type in the array is what makes GetMethod
        /// pick this one.
        /// </summary>
        public static event ILContext.Manipulator CopyTo_ptrProfilerRecorderSample_int_bool {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_CopyTo_ptrProfilerRecorderSample_int_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.CopyTo), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.ProfilerRecorderSample*), typeof(int), typeof(bool)], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_CopyTo_ptrProfilerRecorderSample_int_bool>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.CopyTo), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Unity.Profiling.ProfilerRecorderSample*), typeof(int), typeof(bool)], null), value);
        }
        /// <summary>
        /// Parameterless instance ToArray, resolved by nameof with an empty Type array.
        /// </summary>
        public static event ILContext.Manipulator ToArray {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_ToArray>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.ToArray), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_ToArray>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.ToArray), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Looked up by a string literal rather than nameof, so a rename in Unity's type would not
        /// be caught at compile time. The lookup would then return null at the moment the event is
        /// added or removed.
        /// </summary>
        public static event ILContext.Manipulator FilterToCurrentThread {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_FilterToCurrentThread>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("FilterToCurrentThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_FilterToCurrentThread>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("FilterToCurrentThread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Also named by string literal, with the same consequence as FilterToCurrentThread: a
        /// mismatch only shows at run time, when GetMethod finds no parameterless instance method
        /// with this name.
        /// </summary>
        public static event ILContext.Manipulator CollectFromAllThreads {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_CollectFromAllThreads>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CollectFromAllThreads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_CollectFromAllThreads>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod("CollectFromAllThreads", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        /// <summary>
        /// Parameterless instance Dispose; as with the other events, remove must be given the same
        /// manipulator that add received for Unmodify to act on it.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            add => HookEndpointManager.Modify<On.Unity.Profiling.ProfilerRecorder.hook_Dispose>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.Dispose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.ProfilerRecorder.hook_Dispose>(typeof(global::Unity.Profiling.ProfilerRecorder).GetMethod(nameof(global::Unity.Profiling.ProfilerRecorder.Dispose), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        
    }
}

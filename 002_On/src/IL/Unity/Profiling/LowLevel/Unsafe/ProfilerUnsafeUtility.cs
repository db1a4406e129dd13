/*
 * Exposes IL-manipulation events for the static methods of Unity's low-level ProfilerUnsafeUtility
 * class, in the MonoMod HookGen style. Subscribing a manipulator resolves the target method by
 * reflection, using its name and exact parameter types. It then passes that method and the
 * manipulator to HookEndpointManager.Modify, typed by the matching delegate from the On-hook
 * class. Unsubscribing runs the same lookup and calls Unmodify instead. No state is kept here:
 * each add or remove redoes the lookup, so an event's add and remove always resolve the same
 * method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Profiling.LowLevel.Unsafe
{
    using Hooks = global::On.Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility;
    using MarkerFlags = global::Unity.Profiling.LowLevel.MarkerFlags;
    using ProfilerCategoryColor = global::Unity.Profiling.ProfilerCategoryColor;
    using ProfilerCounterOptions = global::Unity.Profiling.ProfilerCounterOptions;
    using ProfilerFlowEventType = global::Unity.Profiling.ProfilerFlowEventType;

    /// <summary>
    /// Marked unsafe because several lookups write pointer types such as byte*, char* and void*
    /// inside typeof, which C# allows only in an unsafe context.
    /// </summary>
    public static unsafe class ProfilerUnsafeUtility
    {
        /// <summary>
        /// Matches static methods of any accessibility, so public overloads as well as the
        /// __Unmanaged and Internal_ targets can be found; instance methods are left out.
        /// </summary>
        private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Picks one static method by name plus its full parameter list, with a null binder and
        /// null modifiers. The exact signature is what separates same-named overloads, e.g.
        /// CreateCategory(string, ProfilerCategoryColor) from CreateCategory(char*, int,
        /// ProfilerCategoryColor); asking by name alone would raise AmbiguousMatchException for
        /// such names. When no method matches the name and types, GetMethod returns null.
        /// </summary>
        private static MethodBase GetShimMethod(string name, params Type[] parameterTypes)
        {
            return typeof(global::Unity.Profiling.LowLevel.Unsafe.ProfilerUnsafeUtility).GetMethod(name, AnyStatic, null, parameterTypes, null);
        }

        /// <summary>
        /// Targets the string-and-color CreateCategory overload; the generic argument on Modify and
        /// Unmodify names the On-hook delegate whose shape matches this overload's signature.
        /// </summary>
        public static event ILContext.Manipulator CreateCategory_string_ProfilerCategoryColor
        {
            add => HookEndpointManager.Modify<Hooks.hook_CreateCategory_string_ProfilerCategoryColor>(GetShimMethod("CreateCategory", typeof(string), typeof(ProfilerCategoryColor)), value);
            // Remove repeats the lookup instead of caching it, so Unmodify receives the same
            // method that add modified, together with the manipulator being unsubscribed.
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateCategory_string_ProfilerCategoryColor>(GetShimMethod("CreateCategory", typeof(string), typeof(ProfilerCategoryColor)), value);
        }

        public static event ILContext.Manipulator CreateCategory__Unmanaged
        {
            // The __Unmanaged variant is told apart by its own name rather than by overloads; its
            // byte pointer, int and color types must match exactly or the lookup finds nothing.
            add => HookEndpointManager.Modify<Hooks.hook_CreateCategory__Unmanaged>(GetShimMethod("CreateCategory__Unmanaged", typeof(byte*), typeof(int), typeof(ProfilerCategoryColor)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateCategory__Unmanaged>(GetShimMethod("CreateCategory__Unmanaged", typeof(byte*), typeof(int), typeof(ProfilerCategoryColor)), value);
        }

        public static event ILContext.Manipulator CreateCategory_ptrChar_int_ProfilerCategoryColor
        {
            // Shares the name CreateCategory with the string overload above, so only the char* and
            // int parameters decide which method this event rewrites.
            add => HookEndpointManager.Modify<Hooks.hook_CreateCategory_ptrChar_int_ProfilerCategoryColor>(GetShimMethod("CreateCategory", typeof(char*), typeof(int), typeof(ProfilerCategoryColor)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateCategory_ptrChar_int_ProfilerCategoryColor>(GetShimMethod("CreateCategory", typeof(char*), typeof(int), typeof(ProfilerCategoryColor)), value);
        }

        public static event ILContext.Manipulator GetCategoryByName
        {
            // The name is given as a char pointer plus an int, so the lookup has to spell those
            // two types exactly.
            add => HookEndpointManager.Modify<Hooks.hook_GetCategoryByName>(GetShimMethod("GetCategoryByName", typeof(char*), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_GetCategoryByName>(GetShimMethod("GetCategoryByName", typeof(char*), typeof(int)), value);
        }

        public static event ILContext.Manipulator GetCategoryDescription
        {
            // Exact matching means the single parameter must be listed as ushort; writing int here
            // would not find the method.
            add => HookEndpointManager.Modify<Hooks.hook_GetCategoryDescription>(GetShimMethod("GetCategoryDescription", typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_GetCategoryDescription>(GetShimMethod("GetCategoryDescription", typeof(ushort)), value);
        }

        public static event ILContext.Manipulator GetCategoryColor
        {
            // Resolved through the ProfilerCategoryColor alias declared at the top, which points
            // at Unity's enum of that name.
            add => HookEndpointManager.Modify<Hooks.hook_GetCategoryColor>(GetShimMethod("GetCategoryColor", typeof(ProfilerCategoryColor)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_GetCategoryColor>(GetShimMethod("GetCategoryColor", typeof(ProfilerCategoryColor)), value);
        }

        public static event ILContext.Manipulator CreateMarker_string_ushort_MarkerFlags_int
        {
            // Selects the managed-string CreateMarker among the three marker-creation forms by its
            // four parameters, ending with MarkerFlags and int.
            add => HookEndpointManager.Modify<Hooks.hook_CreateMarker_string_ushort_MarkerFlags_int>(GetShimMethod("CreateMarker", typeof(string), typeof(ushort), typeof(MarkerFlags), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateMarker_string_ushort_MarkerFlags_int>(GetShimMethod("CreateMarker", typeof(string), typeof(ushort), typeof(MarkerFlags), typeof(int)), value);
        }

        public static event ILContext.Manipulator CreateMarker__Unmanaged
        {
            // Same argument tail as the string form, but led by a byte pointer and int under the
            // separate __Unmanaged name.
            add => HookEndpointManager.Modify<Hooks.hook_CreateMarker__Unmanaged>(GetShimMethod("CreateMarker__Unmanaged", typeof(byte*), typeof(int), typeof(ushort), typeof(MarkerFlags), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateMarker__Unmanaged>(GetShimMethod("CreateMarker__Unmanaged", typeof(byte*), typeof(int), typeof(ushort), typeof(MarkerFlags), typeof(int)), value);
        }

        public static event ILContext.Manipulator CreateMarker_ptrChar_int_ushort_MarkerFlags_int
        {
            // The char* and int pair replaces the string, giving five parameters under the shared
            // CreateMarker name.
            add => HookEndpointManager.Modify<Hooks.hook_CreateMarker_ptrChar_int_ushort_MarkerFlags_int>(GetShimMethod("CreateMarker", typeof(char*), typeof(int), typeof(ushort), typeof(MarkerFlags), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateMarker_ptrChar_int_ushort_MarkerFlags_int>(GetShimMethod("CreateMarker", typeof(char*), typeof(int), typeof(ushort), typeof(MarkerFlags), typeof(int)), value);
        }

        public static event ILContext.Manipulator GetMarker
        {
            // Takes only a string, so no overload question arises here.
            add => HookEndpointManager.Modify<Hooks.hook_GetMarker>(GetShimMethod("GetMarker", typeof(string)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_GetMarker>(GetShimMethod("GetMarker", typeof(string)), value);
        }

        public static event ILContext.Manipulator SetMarkerMetadata_IntPtr_int_string_byte_byte
        {
            // Three SetMarkerMetadata forms follow; all begin with IntPtr and int and end with two
            // bytes, and they differ only in how the text is passed: string here, byte pointer
            // plus length, or char pointer plus length.
            add => HookEndpointManager.Modify<Hooks.hook_SetMarkerMetadata_IntPtr_int_string_byte_byte>(GetShimMethod("SetMarkerMetadata", typeof(IntPtr), typeof(int), typeof(string), typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_SetMarkerMetadata_IntPtr_int_string_byte_byte>(GetShimMethod("SetMarkerMetadata", typeof(IntPtr), typeof(int), typeof(string), typeof(byte), typeof(byte)), value);
        }

        public static event ILContext.Manipulator SetMarkerMetadata__Unmanaged
        {
            // Uses the __Unmanaged name with a byte pointer and int in the middle, six parameters
            // in total.
            add => HookEndpointManager.Modify<Hooks.hook_SetMarkerMetadata__Unmanaged>(GetShimMethod("SetMarkerMetadata__Unmanaged", typeof(IntPtr), typeof(int), typeof(byte*), typeof(int), typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_SetMarkerMetadata__Unmanaged>(GetShimMethod("SetMarkerMetadata__Unmanaged", typeof(IntPtr), typeof(int), typeof(byte*), typeof(int), typeof(byte), typeof(byte)), value);
        }

        public static event ILContext.Manipulator SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte
        {
            // Shares the SetMarkerMetadata name with the string form; the char pointer and int
            // keep the lookup unambiguous.
            add => HookEndpointManager.Modify<Hooks.hook_SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte>(GetShimMethod("SetMarkerMetadata", typeof(IntPtr), typeof(int), typeof(char*), typeof(int), typeof(byte), typeof(byte)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_SetMarkerMetadata_IntPtr_int_ptrChar_int_byte_byte>(GetShimMethod("SetMarkerMetadata", typeof(IntPtr), typeof(int), typeof(char*), typeof(int), typeof(byte), typeof(byte)), value);
        }

        public static event ILContext.Manipulator BeginSample
        {
            // BeginSample and EndSample each take one IntPtr but are separate methods, so
            // manipulating one leaves the other unchanged.
            add => HookEndpointManager.Modify<Hooks.hook_BeginSample>(GetShimMethod("BeginSample", typeof(IntPtr)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_BeginSample>(GetShimMethod("BeginSample", typeof(IntPtr)), value);
        }

        public static event ILContext.Manipulator BeginSampleWithMetadata
        {
            // The third parameter is an untyped void pointer, matched with typeof(void*).
            add => HookEndpointManager.Modify<Hooks.hook_BeginSampleWithMetadata>(GetShimMethod("BeginSampleWithMetadata", typeof(IntPtr), typeof(int), typeof(void*)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_BeginSampleWithMetadata>(GetShimMethod("BeginSampleWithMetadata", typeof(IntPtr), typeof(int), typeof(void*)), value);
        }

        public static event ILContext.Manipulator EndSample
        {
            // Subscribers wanting to see both ends of a sample need to attach to BeginSample as
            // well as here.
            add => HookEndpointManager.Modify<Hooks.hook_EndSample>(GetShimMethod("EndSample", typeof(IntPtr)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_EndSample>(GetShimMethod("EndSample", typeof(IntPtr)), value);
        }

        public static event ILContext.Manipulator SingleSampleWithMetadata
        {
            // Same parameter list as BeginSampleWithMetadata, but under a different name, so it
            // resolves to a different method.
            add => HookEndpointManager.Modify<Hooks.hook_SingleSampleWithMetadata>(GetShimMethod("SingleSampleWithMetadata", typeof(IntPtr), typeof(int), typeof(void*)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_SingleSampleWithMetadata>(GetShimMethod("SingleSampleWithMetadata", typeof(IntPtr), typeof(int), typeof(void*)), value);
        }

        public static event ILContext.Manipulator CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions
        {
            // MakeByRefType is needed because the first parameter is passed by reference; a plain
            // typeof(IntPtr) would not match a ref or out IntPtr, and the lookup would come back
            // empty.
            add => HookEndpointManager.Modify<Hooks.hook_CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions>(GetShimMethod("CreateCounterValue", typeof(IntPtr).MakeByRefType(), typeof(string), typeof(ushort), typeof(MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(ProfilerCounterOptions)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateCounterValue_refIntPtr_string_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions>(GetShimMethod("CreateCounterValue", typeof(IntPtr).MakeByRefType(), typeof(string), typeof(ushort), typeof(MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(ProfilerCounterOptions)), value);
        }

        public static event ILContext.Manipulator CreateCounterValue__Unmanaged
        {
            // The unmanaged counter form keeps the by-reference IntPtr first and replaces the
            // string with a byte pointer and int, giving nine parameters in all.
            add => HookEndpointManager.Modify<Hooks.hook_CreateCounterValue__Unmanaged>(GetShimMethod("CreateCounterValue__Unmanaged", typeof(IntPtr).MakeByRefType(), typeof(byte*), typeof(int), typeof(ushort), typeof(MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(ProfilerCounterOptions)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateCounterValue__Unmanaged>(GetShimMethod("CreateCounterValue__Unmanaged", typeof(IntPtr).MakeByRefType(), typeof(byte*), typeof(int), typeof(ushort), typeof(MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(ProfilerCounterOptions)), value);
        }

        public static event ILContext.Manipulator CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions
        {
            // Differs from the __Unmanaged form only by char* in place of byte* and by the shared
            // CreateCounterValue name.
            add => HookEndpointManager.Modify<Hooks.hook_CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions>(GetShimMethod("CreateCounterValue", typeof(IntPtr).MakeByRefType(), typeof(char*), typeof(int), typeof(ushort), typeof(MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(ProfilerCounterOptions)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateCounterValue_refIntPtr_ptrChar_int_ushort_MarkerFlags_byte_byte_int_ProfilerCounterOptions>(GetShimMethod("CreateCounterValue", typeof(IntPtr).MakeByRefType(), typeof(char*), typeof(int), typeof(ushort), typeof(MarkerFlags), typeof(byte), typeof(byte), typeof(int), typeof(ProfilerCounterOptions)), value);
        }

        public static event ILContext.Manipulator FlushCounterValue
        {
            // Takes a single void pointer, matched with typeof(void*).
            add => HookEndpointManager.Modify<Hooks.hook_FlushCounterValue>(GetShimMethod("FlushCounterValue", typeof(void*)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_FlushCounterValue>(GetShimMethod("FlushCounterValue", typeof(void*)), value);
        }

        public static event ILContext.Manipulator Utf8ToString
        {
            // Matched on a byte pointer and an int, the same leading pair that the __Unmanaged
            // variants use.
            add => HookEndpointManager.Modify<Hooks.hook_Utf8ToString>(GetShimMethod("Utf8ToString", typeof(byte*), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_Utf8ToString>(GetShimMethod("Utf8ToString", typeof(byte*), typeof(int)), value);
        }

        public static event ILContext.Manipulator CreateFlow
        {
            // Single ushort parameter, so exact type matching again matters.
            add => HookEndpointManager.Modify<Hooks.hook_CreateFlow>(GetShimMethod("CreateFlow", typeof(ushort)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_CreateFlow>(GetShimMethod("CreateFlow", typeof(ushort)), value);
        }

        public static event ILContext.Manipulator FlowEvent
        {
            // Pairs a uint with the ProfilerFlowEventType alias from the top of the namespace.
            add => HookEndpointManager.Modify<Hooks.hook_FlowEvent>(GetShimMethod("FlowEvent", typeof(uint), typeof(ProfilerFlowEventType)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_FlowEvent>(GetShimMethod("FlowEvent", typeof(uint), typeof(ProfilerFlowEventType)), value);
        }

        public static event ILContext.Manipulator Internal_BeginWithObject
        {
            // The object parameter is written with global:: so that it names Unity's engine Object
            // type rather than System.Object or another type called Object in scope.
            add => HookEndpointManager.Modify<Hooks.hook_Internal_BeginWithObject>(GetShimMethod("Internal_BeginWithObject", typeof(IntPtr), typeof(global::UnityEngine.Object)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_Internal_BeginWithObject>(GetShimMethod("Internal_BeginWithObject", typeof(IntPtr), typeof(global::UnityEngine.Object)), value);
        }

        public static event ILContext.Manipulator Internal_GetName
        {
            // One IntPtr parameter, resolved through the same static binding flags as the other
            // Internal_ target.
            add => HookEndpointManager.Modify<Hooks.hook_Internal_GetName>(GetShimMethod("Internal_GetName", typeof(IntPtr)), value);
            remove => HookEndpointManager.Unmodify<Hooks.hook_Internal_GetName>(GetShimMethod("Internal_GetName", typeof(IntPtr)), value);
        }
    }
}

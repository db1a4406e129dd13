/*
 * Declares orig_/hook_ delegate pairs for three Unity profiling types: ProfilerMarker with its
 * nested AutoScope, the static ProfilerMarkerExtension methods, and ProfilerRecorder. For instance
 * members and constructors, the instance arrives as a ref first parameter, so a hook works on the
 * caller's own struct rather than a copy. Static members and extension methods have no such
 * parameter. Each hook_ delegate puts the matching orig_ delegate in front of the original
 * parameters, which lets a replacement forward the call, change its arguments or result, or skip
 * it. The classes hold no state, only these signatures.
 */
namespace On.Unity.Profiling{
    public static partial class ProfilerMarker
    {
        public static partial class AutoScope
        {
            /// <summary>
            /// The nested class mirrors the nested AutoScope type. Its orig_ctor and orig_Dispose
            /// therefore do not clash with the same-named delegates that belong to ProfilerMarker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Unity.Profiling.ProfilerMarker.AutoScope self);
            /// <summary>
            /// The AutoScope constructor takes a native-sized nint rather than a ProfilerMarker. A
            /// hook that passes a different value to orig gets no checking from this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Unity.Profiling.ProfilerMarker.AutoScope self, nint markerPtr);

            /// <summary>
            /// A using statement on an AutoScope calls Dispose when the block exits. This hook
            /// therefore runs at scope end, and skipping orig skips the original Dispose.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Profiling.ProfilerMarker.AutoScope self);
            /// <summary>
            /// The hook sees the same markerPtr that orig would receive. It can also inspect self
            /// after orig returns to see what the constructor stored.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Profiling.ProfilerMarker.AutoScope self, nint markerPtr);
             
        }
        /// <summary>
        /// Auto takes the marker by ref and returns an AutoScope by value. If hook_Auto returns a
        /// scope of its own, that is the value the caller later disposes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerMarker.AutoScope orig_Auto(ref global::Unity.Profiling.ProfilerMarker self);
        /// <summary>
        /// Begin and End each take only self. A hook placed on just one of them sees only one side
        /// of each Begin/End call pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(ref global::Unity.Profiling.ProfilerMarker self);
        /// <summary>
        /// This overload adds a UnityEngine.Object context after self. A hook may forward that
        /// object, forward another one, or drop the call altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_Object(ref global::Unity.Profiling.ProfilerMarker self, global::UnityEngine.Object contextUnityObject);
        /// <summary>
        /// End has the same shape as Begin, so the two hooks need distinct delegate types even
        /// though their signatures match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(ref global::Unity.Profiling.ProfilerMarker self);
        /// <summary>
        /// GetName reports through a ref string instead of a return value. A hook should pass the
        /// same ref on to orig so orig can write the result. After orig returns, the hook can read
        /// name or assign a new value, for example appending text, and the caller sees that final
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetName(ref global::Unity.Profiling.ProfilerMarker self, ref string name);
        /// <summary>
        /// There are six constructor overloads, each with its own pair. In every suffix the
        /// parameter type names follow parameter order, so _ProfilerCategory_ptrChar_int means
        /// category, then the name pointer, then its length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ProfilerCategory_ptrChar_int(ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen);
        /// <summary>
        /// This variant differs from the one above only by a trailing MarkerFlags argument.
        /// Distinct C# delegate types do not convert into one another, so a hook built for one
        /// cannot be attached where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ProfilerCategory_ptrChar_int_MarkerFlags(ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen, global::Unity.Profiling.LowLevel.MarkerFlags flags);
        /// <summary>
        /// Here the name is a managed string, so no length parameter is needed, and a hook can
        /// replace the name without any pointer handling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerCategory_string(ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, string name);
        /// <summary>
        /// This is the string counterpart of the flags overload. Category, name and flags arrive in
        /// that order after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerCategory_string_MarkerFlags(ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, string name, global::Unity.Profiling.LowLevel.MarkerFlags flags);
        /// <summary>
        /// This overload omits the category and keeps only the pointer and length pair, and both
        /// must stay consistent when a hook forwards them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ptrChar_int(ref global::Unity.Profiling.ProfilerMarker self, char* name, int nameLen);
        /// <summary>
        /// This is the simplest constructor shape: just self and a managed name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::Unity.Profiling.ProfilerMarker self, string name);

        /// <summary>
        /// hook_Auto must return an AutoScope. If it never calls orig, it has to produce that value
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerMarker.AutoScope hook_Auto(orig_Auto orig, ref global::Unity.Profiling.ProfilerMarker self);
        /// <summary>
        /// A hook can run code before orig, after it, or both, around the moment Begin is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, ref global::Unity.Profiling.ProfilerMarker self);
        /// <summary>
        /// This is the Begin overload that carries a context object; its hook receives that object
        /// ahead of forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_Object(orig_Begin_Object orig, ref global::Unity.Profiling.ProfilerMarker self, global::UnityEngine.Object contextUnityObject);
        /// <summary>
        /// The hook around End receives the marker by ref just as orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, ref global::Unity.Profiling.ProfilerMarker self);
        /// <summary>
        /// The name is passed by ref through both layers, so either the hook or orig can set it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetName(orig_GetName orig, ref global::Unity.Profiling.ProfilerMarker self, ref string name);
        /// <summary>
        /// Pointer parameters make this hook delegate unsafe as well; the hook receives the raw
        /// name pointer and its length unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ProfilerCategory_ptrChar_int(orig_ctor_ProfilerCategory_ptrChar_int orig, ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen);
        /// <summary>
        /// The flags arrive last, and a hook may pass different flags on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ProfilerCategory_ptrChar_int_MarkerFlags(orig_ctor_ProfilerCategory_ptrChar_int_MarkerFlags orig, ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, char* name, int nameLen, global::Unity.Profiling.LowLevel.MarkerFlags flags);
        /// <summary>
        /// This hook wraps the category-plus-string constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerCategory_string(orig_ctor_ProfilerCategory_string orig, ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, string name);
        /// <summary>
        /// This hook wraps the category, string and flags constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerCategory_string_MarkerFlags(orig_ctor_ProfilerCategory_string_MarkerFlags orig, ref global::Unity.Profiling.ProfilerMarker self, global::Unity.Profiling.ProfilerCategory category, string name, global::Unity.Profiling.LowLevel.MarkerFlags flags);
        /// <summary>
        /// This hook wraps the constructor that takes only a pointer and its length, with no
        /// category.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ptrChar_int(orig_ctor_ptrChar_int orig, ref global::Unity.Profiling.ProfilerMarker self, char* name, int nameLen);
        /// <summary>
        /// This hook wraps the constructor that takes only self and a managed name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::Unity.Profiling.ProfilerMarker self, string name);
    }

    public static partial class ProfilerMarkerExtension
    {
        /// <summary>
        /// These extension-method delegates take the marker by value rather than by ref. A hook
        /// that changes marker alters only its local copy and whatever it forwards to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_ProfilerMarker_double(global::Unity.Profiling.ProfilerMarker marker, double metadata);
        /// <summary>
        /// Each metadata type has its own overload and pair. By C# overload resolution, a call such
        /// as Begin(marker, 5) binds to the int overload, since the literal 5 is an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_ProfilerMarker_float(global::Unity.Profiling.ProfilerMarker marker, float metadata);
        /// <summary>
        /// A hook on the int overload does not share a delegate type with the long or uint
        /// overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_ProfilerMarker_int(global::Unity.Profiling.ProfilerMarker marker, int metadata);
        /// <summary>
        /// A long argument, such as 5L, selects this overload rather than the int one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_ProfilerMarker_long(global::Unity.Profiling.ProfilerMarker marker, long metadata);
        /// <summary>
        /// String metadata is passed as a managed reference, and a hook can forward it unchanged or
        /// substitute another string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_ProfilerMarker_string(global::Unity.Profiling.ProfilerMarker marker, string metadata);
        /// <summary>
        /// The unsigned overloads are separate pairs, so a literal written as 5u lands here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_ProfilerMarker_uint(global::Unity.Profiling.ProfilerMarker marker, uint metadata);
        /// <summary>
        /// Likewise, a literal written as 5UL selects this ulong overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin_ProfilerMarker_ulong(global::Unity.Profiling.ProfilerMarker marker, ulong metadata);

        /// <summary>
        /// Every hook_Begin_* takes its orig first, then the marker and the metadata. Forwarding
        /// unchanged is orig(marker, metadata).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_ProfilerMarker_double(orig_Begin_ProfilerMarker_double orig, global::Unity.Profiling.ProfilerMarker marker, double metadata);
        /// <summary>
        /// This hook wraps the float metadata overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_ProfilerMarker_float(orig_Begin_ProfilerMarker_float orig, global::Unity.Profiling.ProfilerMarker marker, float metadata);
        /// <summary>
        /// This hook wraps the int metadata overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_ProfilerMarker_int(orig_Begin_ProfilerMarker_int orig, global::Unity.Profiling.ProfilerMarker marker, int metadata);
        /// <summary>
        /// This hook wraps the long metadata overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_ProfilerMarker_long(orig_Begin_ProfilerMarker_long orig, global::Unity.Profiling.ProfilerMarker marker, long metadata);
        /// <summary>
        /// This hook wraps the string metadata overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_ProfilerMarker_string(orig_Begin_ProfilerMarker_string orig, global::Unity.Profiling.ProfilerMarker marker, string metadata);
        /// <summary>
        /// This hook wraps the uint metadata overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_ProfilerMarker_uint(orig_Begin_ProfilerMarker_uint orig, global::Unity.Profiling.ProfilerMarker marker, uint metadata);
        /// <summary>
        /// This hook wraps the ulong metadata overload, the last of the seven metadata overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin_ProfilerMarker_ulong(orig_Begin_ProfilerMarker_ulong orig, global::Unity.Profiling.ProfilerMarker marker, ulong metadata);
    }

    public static partial class ProfilerRecorder
    {
        /// <summary>
        /// ProfilerRecorder instance members take self by ref. Configuration calls such as
        /// CollectFromAllThreads therefore act on the caller's recorder, not on a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CollectFromAllThreads(ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// The list overload returns nothing and fills outSamples. The reset flag reaches orig only
        /// as the hook chooses to pass it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo_List1_bool(ref global::Unity.Profiling.ProfilerRecorder self, global::System.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample> outSamples, bool reset);
        /// <summary>
        /// The pointer overload writes into dest, which is limited by destSize, and returns an int.
        /// Whatever int the hook returns is what the caller gets in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int orig_CopyTo_ptrProfilerRecorderSample_int_bool(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerRecorderSample* dest, int destSize, bool reset);
        /// <summary>
        /// Dispose takes only self, so a hook can inspect the recorder both before and after orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// FilterToCurrentThread takes only self, just as CollectFromAllThreads does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterToCurrentThread(ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// GetSample receives an index and returns a single sample by value. A hook can remap the
        /// index or return a sample of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorderSample orig_GetSample(ref global::Unity.Profiling.ProfilerRecorder self, int index);
        /// <summary>
        /// Reset, Start and Stop share the same shape, so their hooks need separate delegate types
        /// all the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// Start is an instance method on the recorder passed by ref, unlike the static StartNew
        /// overloads below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// This StartNew has no parameters and no self, so its hook receives orig alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder orig_StartNew();
        /// <summary>
        /// This static factory creates a recorder from a category, stat name, capacity and options.
        /// A hook may alter any of these before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder orig_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions(global::Unity.Profiling.ProfilerCategory category, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This factory takes a ProfilerMarker by value in place of a category and name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder orig_StartNew_ProfilerMarker_int_ProfilerRecorderOptions(global::Unity.Profiling.ProfilerMarker marker, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This is the Stop counterpart of Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// ToArray returns a new array reference. A hook can return a different array, including an
        /// empty one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorderSample[] orig_ToArray(ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// The stat name arrives as a pointer plus statNameLen, followed by capacity and options.
        /// The pointer must stay valid for as long as orig reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerCategory category, char* statName, int statNameLen, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This constructor is the string counterpart of the pointer form above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerCategory category, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This constructor takes a marker in place of a category and name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerMarker_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerMarker marker, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This constructor takes a ProfilerRecorderHandle from the low-level namespace. Here
        /// statHandle is a struct passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle statHandle, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This constructor has no category; the stat name is the only way the recorder is
        /// identified.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// Both categoryName and statName are strings. A hook that swaps them when forwarding still
        /// compiles, so the order must be kept by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_int_ProfilerRecorderOptions(ref global::Unity.Profiling.ProfilerRecorder self, string categoryName, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);

        /// <summary>
        /// Each hook below takes its orig_ counterpart first and otherwise mirrors that delegate's
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CollectFromAllThreads(orig_CollectFromAllThreads orig, ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// The hook receives outSamples and reset before orig, so it can inspect the list before
        /// orig fills it and again afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo_List1_bool(orig_CopyTo_List1_bool orig, ref global::Unity.Profiling.ProfilerRecorder self, global::System.Collections.Generic.List<global::Unity.Profiling.ProfilerRecorderSample> outSamples, bool reset);
        /// <summary>
        /// The hook may call orig with a smaller destSize and return its own count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int hook_CopyTo_ptrProfilerRecorderSample_int_bool(orig_CopyTo_ptrProfilerRecorderSample_int_bool orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerRecorderSample* dest, int destSize, bool reset);
        /// <summary>
        /// This hook wraps the recorder's Dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// This hook wraps FilterToCurrentThread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterToCurrentThread(orig_FilterToCurrentThread orig, ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// This hook wraps GetSample, receiving the index before orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorderSample hook_GetSample(orig_GetSample orig, ref global::Unity.Profiling.ProfilerRecorder self, int index);
        /// <summary>
        /// This hook wraps Reset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// This hook wraps Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// hook_StartNew has orig as its only parameter, and its return value becomes the caller's
        /// recorder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder hook_StartNew(orig_StartNew orig);
        /// <summary>
        /// This hook wraps the category-and-name StartNew factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder hook_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions(orig_StartNew_ProfilerCategory_string_int_ProfilerRecorderOptions orig, global::Unity.Profiling.ProfilerCategory category, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This hook wraps the marker-based StartNew factory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorder hook_StartNew_ProfilerMarker_int_ProfilerRecorderOptions(orig_StartNew_ProfilerMarker_int_ProfilerRecorderOptions orig, global::Unity.Profiling.ProfilerMarker marker, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This hook wraps Stop.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// This hook wraps ToArray and decides which array the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Profiling.ProfilerRecorderSample[] hook_ToArray(orig_ToArray orig, ref global::Unity.Profiling.ProfilerRecorder self);
        /// <summary>
        /// This hook is unsafe because of the statName pointer, which it receives ahead of
        /// forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions(orig_ctor_ProfilerCategory_ptrChar_int_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerCategory category, char* statName, int statNameLen, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This hook wraps the category-and-string constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions(orig_ctor_ProfilerCategory_string_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerCategory category, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This hook wraps the marker constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerMarker_int_ProfilerRecorderOptions(orig_ctor_ProfilerMarker_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.ProfilerMarker marker, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This hook wraps the constructor built from a ProfilerRecorderHandle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions(orig_ctor_ProfilerRecorderHandle_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, global::Unity.Profiling.LowLevel.Unsafe.ProfilerRecorderHandle statHandle, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This hook wraps the constructor that takes only a stat name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_int_ProfilerRecorderOptions(orig_ctor_string_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
        /// <summary>
        /// This hook wraps the two-string constructor, where categoryName comes before statName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_int_ProfilerRecorderOptions(orig_ctor_string_string_int_ProfilerRecorderOptions orig, ref global::Unity.Profiling.ProfilerRecorder self, string categoryName, string statName, int capacity, global::Unity.Profiling.ProfilerRecorderOptions options);
    }
}

/*
 * Declares pairs of delegate types for Unity job-system and content-loading members. Each orig_
 * delegate has the target member's own shape. Its hook_ partner returns the same type and takes
 * that orig_ delegate first, then the same parameters, so a handler of that shape decides whether
 * orig runs, with which arguments, and what the caller gets back. Instance members of structs get
 * a leading ref self, members of a delegate type get a MulticastDelegate self, and static members
 * get only their own parameters. The static On classes reuse the Unity type names, so Unity types
 * are written with global:: to keep them from binding to these classes.
 */
namespace On.Unity.Jobs.LowLevel.Unsafe {
    using global::System;
    using global::System.ComponentModel;

    using global::MonoMod.RuntimeDetour;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::Unity.Burst;
    using global::Unity.Jobs;
    using global::Unity.Jobs.LowLevel.Unsafe;
    
    public static partial class JobsUtility {
        public static partial class JobScheduleParameters {
            /// <summary>
            /// Mirrors the struct constructor. self is the struct being initialised and is passed
            /// by ref, so what the constructor writes lands in the caller's variable. i_jobData is
            /// an untyped void*, which is why the delegate is unsafe. The signature carries no size
            /// for the memory it points at.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters self, void* i_jobData, global::System.IntPtr i_reflectionData, global::Unity.Jobs.JobHandle i_dependency, global::Unity.Jobs.LowLevel.Unsafe.ScheduleMode i_scheduleMode);
            /// <summary>
            /// The handler gets the real constructor as orig. self is by ref on both sides, so
            /// argument changes made before calling orig, and writes to self after it, are what the
            /// caller ends up with. If orig is never called, the constructor body does not run and
            /// self keeps whatever the handler leaves in it. The orig type is written with its full
            /// On path, which names the sibling orig_ctor above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(global::On.Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters.orig_ctor orig, ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters self, void* i_jobData, global::System.IntPtr i_reflectionData, global::Unity.Jobs.JobHandle i_dependency, global::Unity.Jobs.LowLevel.Unsafe.ScheduleMode i_scheduleMode);
        }
        public static partial class PanicFunction_ {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::System.MulticastDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Counterpart of orig_BeginInvoke: it takes an IAsyncResult and returns nothing,
            /// matching the void Invoke below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::System.MulticastDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke has no arguments beyond self and no result. A hook_Invoke handler can
            /// therefore only run code around the call or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::System.MulticastDelegate self);
            /// <summary>
            /// The usual delegate constructor shape: a target object and an IntPtr for the method
            /// to bind.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// The handler may return orig's IAsyncResult or one it builds itself.
            /// global::System.IAsyncResult here and IAsyncResult in orig_BeginInvoke name the same
            /// type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::System.MulticastDelegate self, AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::System.MulticastDelegate self, IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::System.MulticastDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::System.MulticastDelegate self, object @object, global::System.IntPtr method);
        }
        /// <summary>
        /// Static JobsUtility members take no self. Their orig_ delegates list only the method's
        /// own parameters, here none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSystemIds();
        /// <summary>
        /// The four CreateJobReflectionData overloads share a name, so each delegate name ends with
        /// its parameter types in order to stay distinct. This one takes Type, JobType and three
        /// object slots. Every overload returns a raw IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_CreateJobReflectionData_Type_JobType_object_object_object(global::System.Type type, global::Unity.Jobs.LowLevel.Unsafe.JobType jobType, object managedJobFunction0, object managedJobFunction1, object managedJobFunction2);
        /// <summary>
        /// This overload takes separate wrapper and user job types, a JobType and one managed
        /// function. Compare the suffix with the parameter list to pick the delegate that matches a
        /// given overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_CreateJobReflectionData_Type_Type_JobType_object(global::System.Type wrapperJobType, global::System.Type userJobType, global::Unity.Jobs.LowLevel.Unsafe.JobType jobType, object managedJobFunction0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_CreateJobReflectionData_Type_Type_object(global::System.Type wrapperJobType, global::System.Type userJobType, object managedJobFunction0);
        /// <summary>
        /// It differs from the _Type_JobType_ overload only by the missing JobType argument. The
        /// suffix alone tells their delegates apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_CreateJobReflectionData_Type_object_object_object(global::System.Type type, object managedJobFunction0, object managedJobFunction1, object managedJobFunction2);
        /// <summary>
        /// ranges is by ref and both indices are out parameters. Any handler must assign beginIndex
        /// and endIndex on every normal return path, either by forwarding them to orig or by
        /// writing them itself; C# rejects a handler that does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetJobRange(ref global::Unity.Jobs.LowLevel.Unsafe.JobRanges ranges, int jobIndex, out int beginIndex, out int endIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetSystemIdCellPtr();
        /// <summary>
        /// handles and systemIds arrive as raw pointers, and the only count in the signature is
        /// maxCount, a separate int. Nothing in the delegate ties the pointers to a length. The int
        /// result is whatever orig or the handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int orig_GetSystemIdMappings(global::Unity.Jobs.JobHandle* handles, int* systemIds, int maxCount);
        /// <summary>
        /// Same parameters as GetJobRange plus a bool result. The out indices must still be
        /// assigned on a false return, since C# requires out parameters to be set before any normal
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetWorkStealingRange(ref global::Unity.Jobs.LowLevel.Unsafe.JobRanges ranges, int jobIndex, out int beginIndex, out int endIndex);
        /// <summary>
        /// One buffer argument is an IntPtr and the other a void*, hence unsafe. startIndex and
        /// rangeSize are plain ints with no range expressed in the signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_PatchBufferMinMaxRanges(global::System.IntPtr bufferRangePatchData, void* jobdata, int startIndex, int rangeSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetJobWorkerCount();
        /// <summary>
        /// The scheduling delegates take JobScheduleParameters by ref and return a JobHandle. A
        /// handler that skips orig gives its caller whatever JobHandle it returns itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Schedule(ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters);
        /// <summary>
        /// Adds arrayLength and innerloopBatchCount. A handler may change them before forwarding,
        /// and orig sees only the values it is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleParallelFor(ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters, int arrayLength, int innerloopBatchCount);
        /// <summary>
        /// Instead of arrayLength it takes two void* arguments, listData and
        /// listDataAtomicSafetyHandle. That makes it the only unsafe one of the five scheduling
        /// delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Jobs.JobHandle orig_ScheduleParallelForDeferArraySize(ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters, int innerloopBatchCount, void* listData, void* listDataAtomicSafetyHandle);
        /// <summary>
        /// The transform access array arrives as an IntPtr with no batch count. The ReadOnly
        /// variant below adds innerloopBatchCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleParallelForTransform(ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters, global::System.IntPtr transfromAccesssArray);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_ScheduleParallelForTransformReadOnly(ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters, global::System.IntPtr transfromAccesssArray, int innerloopBatchCount);
        /// <summary>
        /// Each hook_ below returns exactly what its orig_ partner returns, so a handler can pass
        /// orig's result through or replace it. For a void member like this one, a handler can only
        /// act around the call or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSystemIds(orig_ClearSystemIds orig);
        /// <summary>
        /// Each CreateJobReflectionData hook takes the orig_ with the same suffix. A handler
        /// written for one overload is typed to that overload's orig and cannot be handed
        /// another's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_CreateJobReflectionData_Type_JobType_object_object_object(orig_CreateJobReflectionData_Type_JobType_object_object_object orig, global::System.Type type, global::Unity.Jobs.LowLevel.Unsafe.JobType jobType, object managedJobFunction0, object managedJobFunction1, object managedJobFunction2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_CreateJobReflectionData_Type_Type_JobType_object(orig_CreateJobReflectionData_Type_Type_JobType_object orig, global::System.Type wrapperJobType, global::System.Type userJobType, global::Unity.Jobs.LowLevel.Unsafe.JobType jobType, object managedJobFunction0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_CreateJobReflectionData_Type_Type_object(orig_CreateJobReflectionData_Type_Type_object orig, global::System.Type wrapperJobType, global::System.Type userJobType, object managedJobFunction0);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_CreateJobReflectionData_Type_object_object_object(orig_CreateJobReflectionData_Type_object_object_object orig, global::System.Type type, object managedJobFunction0, object managedJobFunction1, object managedJobFunction2);
        /// <summary>
        /// The handler forwards the out arguments to orig. Writing beginIndex or endIndex after
        /// orig returns overrides the range orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetJobRange(orig_GetJobRange orig, ref global::Unity.Jobs.LowLevel.Unsafe.JobRanges ranges, int jobIndex, out int beginIndex, out int endIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetSystemIdCellPtr(orig_GetSystemIdCellPtr orig);
        /// <summary>
        /// Unsafe because the pointers pass through unchanged. A handler reading or writing through
        /// them has only maxCount as a bound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int hook_GetSystemIdMappings(orig_GetSystemIdMappings orig, global::Unity.Jobs.JobHandle* handles, int* systemIds, int maxCount);
        /// <summary>
        /// A handler that returns early without calling orig must still assign both out indices
        /// before returning its bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetWorkStealingRange(orig_GetWorkStealingRange orig, ref global::Unity.Jobs.LowLevel.Unsafe.JobRanges ranges, int jobIndex, out int beginIndex, out int endIndex);
        /// <summary>
        /// The pointer and the two ints go to orig exactly as the handler forwards them; nothing
        /// between the two checks startIndex or rangeSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_PatchBufferMinMaxRanges(orig_PatchBufferMinMaxRanges orig, global::System.IntPtr bufferRangePatchData, void* jobdata, int startIndex, int rangeSize);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetJobWorkerCount(orig_ResetJobWorkerCount orig);
        /// <summary>
        /// parameters is by ref on both sides. When the handler forwards it, the handler and orig
        /// work on the caller's JobScheduleParameters variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Schedule(orig_Schedule orig, ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleParallelFor(orig_ScheduleParallelFor orig, ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters, int arrayLength, int innerloopBatchCount);
        /// <summary>
        /// Unsafe for the same reason as its orig: both list arguments are void* and are forwarded
        /// as given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Jobs.JobHandle hook_ScheduleParallelForDeferArraySize(orig_ScheduleParallelForDeferArraySize orig, ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters, int innerloopBatchCount, void* listData, void* listDataAtomicSafetyHandle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleParallelForTransform(orig_ScheduleParallelForTransform orig, ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters, global::System.IntPtr transfromAccesssArray);
        /// <summary>
        /// Only the ReadOnly transform variant passes innerloopBatchCount alongside the IntPtr
        /// array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_ScheduleParallelForTransformReadOnly(orig_ScheduleParallelForTransformReadOnly orig, ref global::Unity.Jobs.LowLevel.Unsafe.JobsUtility.JobScheduleParameters parameters, global::System.IntPtr transfromAccesssArray, int innerloopBatchCount);
    }
}
namespace On.Unity.Loading {
    using global::Unity.Collections;
    using global::Unity.Content;
    using global::Unity.Jobs;
    using global::Unity.Loading;
    using global::UnityEngine;
    using global::UnityEngine.SceneManagement;
    using global::System;
    using global::System.ComponentModel;

    using global::MonoMod.RuntimeDetour;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;

    public static partial class ContentFile {
        /// <summary>
        /// These are instance members of Unity.Loading.ContentFile, taken as ref self. Inside this
        /// namespace the On class of the same name hides that type, hence global::. Both System and
        /// UnityEngine are imported, which makes a bare Object ambiguous, so UnityEngine.Object is
        /// written in full. GetObject selects one object by a ulong localIdentifierInFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetObject(ref global::Unity.Loading.ContentFile self, ulong localIdentifierInFile);
        /// <summary>
        /// Returns an array of UnityEngine.Object. Callers receive whatever array orig or the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_GetObjects(ref global::Unity.Loading.ContentFile self);
        /// <summary>
        /// UnloadAsync returns a ContentFileUnloadHandle. That handle's WaitForCompletion has its
        /// own pair in ContentFileUnloadHandle below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFileUnloadHandle orig_UnloadAsync(ref global::Unity.Loading.ContentFile self);
        /// <summary>
        /// timeoutMs is an int passed straight through with no range in the signature. The bool
        /// result comes from orig or the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WaitForCompletion(ref global::Unity.Loading.ContentFile self, int timeoutMs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetObject(orig_GetObject orig, ref global::Unity.Loading.ContentFile self, ulong localIdentifierInFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_GetObjects(orig_GetObjects orig, ref global::Unity.Loading.ContentFile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFileUnloadHandle hook_UnloadAsync(orig_UnloadAsync orig, ref global::Unity.Loading.ContentFile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WaitForCompletion(orig_WaitForCompletion orig, ref global::Unity.Loading.ContentFile self, int timeoutMs);
    }
    public static partial class ContentFileUnloadHandle {
        /// <summary>
        /// The single pair for the unload handle. self is by ref like the other struct instance
        /// members here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WaitForCompletion(ref global::Unity.Loading.ContentFileUnloadHandle self, int timeoutMs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WaitForCompletion(orig_WaitForCompletion orig, ref global::Unity.Loading.ContentFileUnloadHandle self, int timeoutMs);
    }
    public static partial class ContentLoadInterface {
        /// <summary>
        /// ContentLoadInterface members are static, so the ContentFile or ContentSceneFile arrives
        /// as an ordinary handle parameter, not ref self. Names that repeat the instance members
        /// above carry a ContentFile_ or ContentSceneFile_ prefix, which keeps them apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.LoadingStatus orig_ContentFile_GetLoadingStatus(global::Unity.Loading.ContentFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_ContentFile_GetObject(global::Unity.Loading.ContentFile handle, ulong localIdentifierInFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_ContentFile_GetObjects(global::Unity.Loading.ContentFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentFile_IsHandleValid(global::Unity.Loading.ContentFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentFile_IsUnloadComplete(global::Unity.Loading.ContentFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContentFile_UnloadAsync(global::Unity.Loading.ContentFile handle);
        /// <summary>
        /// Returns a UnityEngine.SceneManagement.Scene. That namespace is imported, but the type is
        /// still written out in full.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene orig_ContentSceneFile_GetScene(global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.SceneLoadingStatus orig_ContentSceneFile_GetStatus(global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ContentSceneFile_IntegrateAtEndOfFrame(global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentSceneFile_IsHandleValid(global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentSceneFile_UnloadAtEndOfFrame(global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ContentSceneFile_WaitForCompletion(global::Unity.Loading.ContentSceneFile handle, int timeoutMs);
        /// <summary>
        /// Takes a ContentNamespace and returns an array of ContentFile. GetSceneFiles below has
        /// the same shape for ContentSceneFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFile[] orig_GetContentFiles(global::Unity.Content.ContentNamespace nameSpace);
        /// <summary>
        /// A parameterless float getter, paired with orig_SetIntegrationTimeMS, which takes the
        /// float. Hooks on the two are separate delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetIntegrationTimeMS();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentSceneFile[] orig_GetSceneFiles(global::Unity.Content.ContentNamespace nameSpace);
        /// <summary>
        /// First of two LoadContentFileAsync overloads. This one takes the dependencies as a
        /// NativeArray&lt;ContentFile&gt;, which the NativeArray1 segment of the name matches. Both
        /// overloads take a JobHandle named dependentFence. ContentFile is qualified in the generic
        /// argument so it does not bind to the On class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFile orig_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle(global::Unity.Content.ContentNamespace nameSpace, string filename, NativeArray<global::Unity.Loading.ContentFile> dependencies, JobHandle dependentFence);
        /// <summary>
        /// The pointer overload takes dependencies as an untyped void* with a separate
        /// dependencyCount and a bool useUnsafe. The scene overload further down types its pointer
        /// as ContentFile* and has no such flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Loading.ContentFile orig_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool(global::Unity.Content.ContentNamespace nameSpace, string filename, void* dependencies, int dependencyCount, JobHandle dependentFence, bool useUnsafe);
        /// <summary>
        /// Adds sceneName and ContentSceneParameters to the file-loading arguments and returns a
        /// ContentSceneFile instead of a ContentFile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentSceneFile orig_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle(global::Unity.Content.ContentNamespace nameSpace, string filename, string sceneName, global::Unity.Loading.ContentSceneParameters sceneParams, NativeArray<global::Unity.Loading.ContentFile> dependencies, JobHandle dependentFence);
        /// <summary>
        /// Pointer form of LoadSceneAsync: dependencies is a typed ContentFile*, with
        /// dependencyCount passed beside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Loading.ContentSceneFile orig_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle(global::Unity.Content.ContentNamespace nameSpace, string filename, string sceneName, global::Unity.Loading.ContentSceneParameters sceneParams, global::Unity.Loading.ContentFile* dependencies, int dependencyCount, JobHandle dependentFence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetIntegrationTimeMS(float integrationTimeMS);
        /// <summary>
        /// WaitForLoadCompletion and WaitForUnloadCompletion share one shape, a ContentFile and an
        /// int timeoutMs returning bool. Only the name tells which phase a handler intercepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WaitForLoadCompletion(global::Unity.Loading.ContentFile handle, int timeoutMs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WaitForUnloadCompletion(global::Unity.Loading.ContentFile handle, int timeoutMs);
        /// <summary>
        /// From here each hook_ takes its orig_ first. The returned LoadingStatus is what callers
        /// see, whether it comes from orig or the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.LoadingStatus hook_ContentFile_GetLoadingStatus(orig_ContentFile_GetLoadingStatus orig, global::Unity.Loading.ContentFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_ContentFile_GetObject(orig_ContentFile_GetObject orig, global::Unity.Loading.ContentFile handle, ulong localIdentifierInFile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_ContentFile_GetObjects(orig_ContentFile_GetObjects orig, global::Unity.Loading.ContentFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentFile_IsHandleValid(orig_ContentFile_IsHandleValid orig, global::Unity.Loading.ContentFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentFile_IsUnloadComplete(orig_ContentFile_IsUnloadComplete orig, global::Unity.Loading.ContentFile handle);
        /// <summary>
        /// A void static hook. If the handler never calls orig, the unload request for that handle
        /// is not passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ContentFile_UnloadAsync(orig_ContentFile_UnloadAsync orig, global::Unity.Loading.ContentFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene hook_ContentSceneFile_GetScene(orig_ContentSceneFile_GetScene orig, global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.SceneLoadingStatus hook_ContentSceneFile_GetStatus(orig_ContentSceneFile_GetStatus orig, global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ContentSceneFile_IntegrateAtEndOfFrame(orig_ContentSceneFile_IntegrateAtEndOfFrame orig, global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentSceneFile_IsHandleValid(orig_ContentSceneFile_IsHandleValid orig, global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentSceneFile_UnloadAtEndOfFrame(orig_ContentSceneFile_UnloadAtEndOfFrame orig, global::Unity.Loading.ContentSceneFile handle);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ContentSceneFile_WaitForCompletion(orig_ContentSceneFile_WaitForCompletion orig, global::Unity.Loading.ContentSceneFile handle, int timeoutMs);
        /// <summary>
        /// The handler may return orig's array or a different one. A filtered array reaches callers
        /// as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFile[] hook_GetContentFiles(orig_GetContentFiles orig, global::Unity.Content.ContentNamespace nameSpace);
        /// <summary>
        /// The only parameter is orig, since the getter has none. The float the handler returns is
        /// the value callers read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetIntegrationTimeMS(orig_GetIntegrationTimeMS orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentSceneFile[] hook_GetSceneFiles(orig_GetSceneFiles orig, global::Unity.Content.ContentNamespace nameSpace);
        /// <summary>
        /// The NativeArray arrives as a plain parameter. A handler that forwards a different array
        /// changes the dependency list orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentFile hook_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle(orig_LoadContentFileAsync_ContentNamespace_string_NativeArray1_JobHandle orig, global::Unity.Content.ContentNamespace nameSpace, string filename, NativeArray<global::Unity.Loading.ContentFile> dependencies, JobHandle dependentFence);
        /// <summary>
        /// Unsafe because of the void* dependencies. dependencyCount and useUnsafe are forwarded as
        /// the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Loading.ContentFile hook_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool(orig_LoadContentFileAsync_ContentNamespace_string_ptrVoid_int_JobHandle_bool orig, global::Unity.Content.ContentNamespace nameSpace, string filename, void* dependencies, int dependencyCount, JobHandle dependentFence, bool useUnsafe);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Loading.ContentSceneFile hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle(orig_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_NativeArray1_JobHandle orig, global::Unity.Content.ContentNamespace nameSpace, string filename, string sceneName, global::Unity.Loading.ContentSceneParameters sceneParams, NativeArray<global::Unity.Loading.ContentFile> dependencies, JobHandle dependentFence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Loading.ContentSceneFile hook_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle(orig_LoadSceneAsync_ContentNamespace_string_string_ContentSceneParameters_ptrContentFile_int_JobHandle orig, global::Unity.Content.ContentNamespace nameSpace, string filename, string sceneName, global::Unity.Loading.ContentSceneParameters sceneParams, global::Unity.Loading.ContentFile* dependencies, int dependencyCount, JobHandle dependentFence);
        /// <summary>
        /// A set hook decides what integrationTimeMS orig receives, or whether orig is called at
        /// all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetIntegrationTimeMS(orig_SetIntegrationTimeMS orig, float integrationTimeMS);
        /// <summary>
        /// timeoutMs reaches orig only as the handler forwards it. The bool result is the handler's
        /// return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WaitForLoadCompletion(orig_WaitForLoadCompletion orig, global::Unity.Loading.ContentFile handle, int timeoutMs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WaitForUnloadCompletion(orig_WaitForUnloadCompletion orig, global::Unity.Loading.ContentFile handle, int timeoutMs);
    }
    /// <summary>
    /// Unlike the other On classes here, this one is static but not partial, so all its members are
    /// in this block. Its three pairs cover instance members of Unity.Loading.ContentSceneFile,
    /// taken as ref self.
    /// </summary>
    public static class ContentSceneFile {
        /// <summary>
        /// Void instance member with no parameters besides ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IntegrateAtEndOfFrame(ref global::Unity.Loading.ContentSceneFile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UnloadAtEndOfFrame(ref global::Unity.Loading.ContentSceneFile self);
        /// <summary>
        /// Here the name is WaitForLoadCompletion, while the static counterpart in
        /// ContentLoadInterface is ContentSceneFile_WaitForCompletion. Both take an int timeoutMs
        /// and return bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_WaitForLoadCompletion(ref global::Unity.Loading.ContentSceneFile self, int timeoutMs);
        /// <summary>
        /// The handler can only run code around orig or skip it. self stays shared with orig
        /// through ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IntegrateAtEndOfFrame(orig_IntegrateAtEndOfFrame orig, ref global::Unity.Loading.ContentSceneFile self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnloadAtEndOfFrame(orig_UnloadAtEndOfFrame orig, ref global::Unity.Loading.ContentSceneFile self);
        /// <summary>
        /// The handler receives ref self and timeoutMs. It returns orig's bool or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_WaitForLoadCompletion(orig_WaitForLoadCompletion orig, ref global::Unity.Loading.ContentSceneFile self, int timeoutMs);
    }
}

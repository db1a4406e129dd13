/*
 * Declares orig_/hook_ delegate pairs for Unity's job system: the EarlyInitHelpers class, its
 * nested delegate type EarlyInitFunction, the JobHandle struct, and the
 * RegisterGenericJobTypeAttribute constructor. Each hook_ delegate gets the matching orig_ as its
 * first argument, so a handler may run, skip or wrap the original. Class receivers arrive as self
 * by value, JobHandle receivers as ref self, and static members have no self. The file holds only
 * type declarations, with no state and no required call order.
 */
using System;
using System.ComponentModel;
using Unity;
using Unity.Jobs;
using Unity.Collections;

namespace On.Unity.Jobs {
    /// <summary>
    /// Nesting EarlyInitFunction inside EarlyInitHelpers keeps that type's orig_ctor and hook_ctor
    /// apart from the EarlyInitHelpers constructor pair of the same names.
    /// </summary>
    public static class EarlyInitHelpers {
        public static class EarlyInitFunction {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void, which matches
            /// Invoke's void return.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction self, global::System.IAsyncResult result);
            /// <summary>
            /// orig_Invoke takes only self, the delegate instance, which shows EarlyInitFunction
            /// has no parameters of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction self, object @object, nint method);
        }
        /// <summary>
        /// AddEarlyInitFunction is static and receives the EarlyInitFunction func, so a handler can
        /// wrap, replace or drop func before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEarlyInitFunction(global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction func);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEarlyInitFunction(orig_AddEarlyInitFunction orig, global::Unity.Jobs.EarlyInitHelpers.EarlyInitFunction func);
        /// <summary>
        /// FlushEarlyInits takes and returns nothing, so orig is hook_FlushEarlyInits' only
        /// parameter. A handler that never calls orig() skips the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushEarlyInits();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushEarlyInits(orig_FlushEarlyInits orig);
        /// <summary>
        /// The Exception ex reaches the handler first, so it can inspect it, pass a different
        /// exception to orig, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_JobReflectionDataCreationFailed(global::System.Exception ex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_JobReflectionDataCreationFailed(orig_JobReflectionDataCreationFailed orig, global::System.Exception ex);
        /// <summary>
        /// EarlyInitHelpers is a class, so its constructor hook gets self by value, as a reference
        /// to the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Jobs.EarlyInitHelpers self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Jobs.EarlyInitHelpers self);
    }
    public static partial class JobHandle {
        /// <summary>
        /// Inside namespace On.Unity.Jobs, a bare JobHandle would mean this static class, so every
        /// use of the real struct needs the global:: prefix or the code fails to compile.
        /// CheckFenceIsDependencyOrDidSyncFence is static and takes two handles by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckFenceIsDependencyOrDidSyncFence(global::Unity.Jobs.JobHandle jobHandle, global::Unity.Jobs.JobHandle dependsOn);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFenceIsDependencyOrDidSyncFence(orig_CheckFenceIsDependencyOrDidSyncFence orig, global::Unity.Jobs.JobHandle jobHandle, global::Unity.Jobs.JobHandle dependsOn);
        /// <summary>
        /// jobs is an untyped void*, so the signature gives a handler no element type, and count is
        /// the only length it receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Jobs.JobHandle orig_CombineDependenciesInternalPtr(void* jobs, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Jobs.JobHandle hook_CombineDependenciesInternalPtr(orig_CombineDependenciesInternalPtr orig, void* jobs, int count);
        /// <summary>
        /// Each CombineDependencies overload has its own suffixed pair for two handles, three
        /// handles, a NativeArray or a NativeSlice. Hooking one does not intercept calls that bind
        /// to another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_CombineDependencies_JobHandle_JobHandle(global::Unity.Jobs.JobHandle job0, global::Unity.Jobs.JobHandle job1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_CombineDependencies_JobHandle_JobHandle(orig_CombineDependencies_JobHandle_JobHandle orig, global::Unity.Jobs.JobHandle job0, global::Unity.Jobs.JobHandle job1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_CombineDependencies_JobHandle_JobHandle_JobHandle(global::Unity.Jobs.JobHandle job0, global::Unity.Jobs.JobHandle job1, global::Unity.Jobs.JobHandle job2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_CombineDependencies_JobHandle_JobHandle_JobHandle(orig_CombineDependencies_JobHandle_JobHandle_JobHandle orig, global::Unity.Jobs.JobHandle job0, global::Unity.Jobs.JobHandle job1, global::Unity.Jobs.JobHandle job2);
        /// <summary>
        /// The NativeArray is passed by value, but the handler receives the same array value the
        /// caller passed and can forward it or a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_CombineDependencies_NativeArray1(global::Unity.Collections.NativeArray<global::Unity.Jobs.JobHandle> jobs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_CombineDependencies_NativeArray1(orig_CombineDependencies_NativeArray1 orig, global::Unity.Collections.NativeArray<global::Unity.Jobs.JobHandle> jobs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_CombineDependencies_NativeSlice1(global::Unity.Collections.NativeSlice<global::Unity.Jobs.JobHandle> jobs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_CombineDependencies_NativeSlice1(orig_CombineDependencies_NativeSlice1 orig, global::Unity.Collections.NativeSlice<global::Unity.Jobs.JobHandle> jobs);
        /// <summary>
        /// Complete takes the caller's handle by ref, so anything the original or the handler
        /// writes to self reaches the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Complete(ref global::Unity.Jobs.JobHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Complete(orig_Complete orig, ref global::Unity.Jobs.JobHandle self);
        /// <summary>
        /// This overload takes the handles as one NativeArray, unlike the two- and three-handle
        /// forms below, which take separate ref arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteAll_NativeArray1(global::Unity.Collections.NativeArray<global::Unity.Jobs.JobHandle> jobs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteAll_NativeArray1(orig_CompleteAll_NativeArray1 orig, global::Unity.Collections.NativeArray<global::Unity.Jobs.JobHandle> jobs);
        /// <summary>
        /// job0 and job1 are passed by ref, so writes made by the original or the handler reach the
        /// caller's variables. Swapping them when forwarding still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteAll_refJobHandle_refJobHandle(ref global::Unity.Jobs.JobHandle job0, ref global::Unity.Jobs.JobHandle job1);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteAll_refJobHandle_refJobHandle(orig_CompleteAll_refJobHandle_refJobHandle orig, ref global::Unity.Jobs.JobHandle job0, ref global::Unity.Jobs.JobHandle job1);
        /// <summary>
        /// This is the three-handle form of CompleteAll, with the same ref behavior as the
        /// two-handle pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteAll_refJobHandle_refJobHandle_refJobHandle(ref global::Unity.Jobs.JobHandle job0, ref global::Unity.Jobs.JobHandle job1, ref global::Unity.Jobs.JobHandle job2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteAll_refJobHandle_refJobHandle_refJobHandle(orig_CompleteAll_refJobHandle_refJobHandle_refJobHandle orig, ref global::Unity.Jobs.JobHandle job0, ref global::Unity.Jobs.JobHandle job1, ref global::Unity.Jobs.JobHandle job2);
        /// <summary>
        /// self is a ref to the receiver and other is by value. Only the JobHandle overload of
        /// Equals has a pair here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(ref global::Unity.Jobs.JobHandle self, global::Unity.Jobs.JobHandle other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, ref global::Unity.Jobs.JobHandle self, global::Unity.Jobs.JobHandle other);
        /// <summary>
        /// ScheduleBatchedJobs is static and parameterless, so the handler gets only orig and
        /// controls whether the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScheduleBatchedJobs();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScheduleBatchedJobs(orig_ScheduleBatchedJobs orig);
    }
    public static partial class RegisterGenericJobTypeAttribute {
        /// <summary>
        /// The attribute is a class, so self arrives by value. type may be any Type the caller
        /// supplies, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Jobs.RegisterGenericJobTypeAttribute self, global::System.Type type);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Jobs.RegisterGenericJobTypeAttribute self, global::System.Type type);
    }
}

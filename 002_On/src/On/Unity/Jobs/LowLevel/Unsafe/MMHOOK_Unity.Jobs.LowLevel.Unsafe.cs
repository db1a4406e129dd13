/*
 * Declares orig_/hook_ delegate pairs for two low-level job types: a static CombineDependencies
 * that takes a raw pointer, and the JobProducerTypeAttribute constructor.
 */
using MonoMod;
using System;
using System.ComponentModel;
using Unity;

namespace On.Unity.Jobs.LowLevel.Unsafe {
    public static class JobHandleUnsafeUtility {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Jobs.JobHandle orig_CombineDependencies(global::Unity.Jobs.JobHandle* jobs, int count);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::Unity.Jobs.JobHandle hook_CombineDependencies(orig_CombineDependencies orig, global::Unity.Jobs.JobHandle* jobs, int count);
    }
    public static class JobProducerTypeAttribute {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute self, global::System.Type producerType);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Jobs.LowLevel.Unsafe.JobProducerTypeAttribute self, global::System.Type producerType);
    }
}

/*
 * Declares orig_/hook_ delegate pairs for WorldModifier's instance methods and its constructor.
 * Unlike WorldDataConfig and the job types, self is not passed by ref, so reassigning self inside
 * a hook does not affect the caller. Each hook_ type takes a leading orig delegate, then the orig_
 * parameters, and returns the same type. A hook can therefore run code before or after the
 * original call, change the arguments, or replace the result. Several signatures take a WorldData,
 * and the three generate stages also share chunkID and passIndex.
 */
namespace On {
    public static class WorldModifier {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckDirty(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckDirty(orig_CheckDirty orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishModifier(global::WorldModifier self, global::WorldData worldData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishModifier(orig_FinishModifier orig, global::WorldModifier self, global::WorldData worldData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FullGenerate(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FullGenerate(orig_FullGenerate orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateNewID(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNewID(orig_GenerateNewID orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> orig_GetAllEffectedChunks(global::WorldModifier self, global::WorldData worldData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Unity.Mathematics.int2> hook_GetAllEffectedChunks(orig_GetAllEffectedChunks orig, global::WorldModifier self, global::WorldData worldData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetModifierIndex(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetModifierIndex(orig_GetModifierIndex orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPassCount(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPassCount(orig_GetPassCount orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MakeSureID(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MakeSureID(orig_MakeSureID orig, global::WorldModifier self);
        /// <summary>
        /// OnDisable, OnDrawGizmosSelected, OnEnable, OnValidate and Reset all share this
        /// self-only, void shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate(global::WorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate(orig_PostGenerate orig, global::WorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostGenerate2(global::WorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostGenerate2(orig_PostGenerate2 orig, global::WorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreGenerate(global::WorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreGenerate(orig_PreGenerate orig, global::WorldModifier self, global::WorldData worldData, global::Unity.Mathematics.int2 chunkID, int passIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupModifier(global::WorldModifier self, global::WorldData worldData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupModifier(orig_SetupModifier orig, global::WorldModifier self, global::WorldData worldData);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WorldModifier self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WorldModifier self);
    }
}

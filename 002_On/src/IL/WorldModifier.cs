/*
 * Lets callers rewrite the IL of methods on the game's global WorldModifier type by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds one target
 * method by reflection and passes it with the delegate to HookEndpointManager.Modify. The remove
 * accessor finds the same method again and passes it to HookEndpointManager.Unmodify. A target is
 * chosen by name plus an exact list of parameter types, and both public and non-public instance
 * members are searched, so private Unity callbacks can be reached too. No state is kept here, and
 * every += and -= repeats the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Unity.Mathematics;

namespace IL
{
    /// <summary>
    /// This class has the same name as its target, so every lookup writes the target as
    /// global::WorldModifier. Without that prefix, inside namespace IL the name would bind to this
    /// static class, and the reflection calls would search the wrong type.
    /// </summary>
    public static class WorldModifier
    {

        /// <summary>
        /// Subscribing runs the manipulator against the IL of CheckDirty. The empty Type array
        /// limits the match to the overload with no parameters, so an overload that takes arguments
        /// would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator CheckDirty
        {
            // Modify receives the MethodBase and the manipulator together; the cast only widens
            // the MethodInfo that GetMethod returns.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("CheckDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            // The remove path looks the method up again and hands the delegate to Unmodify, so -=
            // must pass the same delegate instance that += added.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("CheckDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        public static event ILContext.Manipulator FullGenerate
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("FullGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("FullGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("OnDrawGizmosSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        /// <summary>
        /// SetupModifier is matched only in its overload that takes a single WorldData, so the
        /// manipulator edits that body and sees that argument layout.
        /// </summary>
        public static event ILContext.Manipulator SetupModifier
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("SetupModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData)}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("SetupModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData)}, null), value);
        }


        /// <summary>
        /// PostGenerate, PostGenerate2 and PreGenerate share one signature of WorldData, int2 and
        /// int. The int2 type comes from Unity.Mathematics, which is why that namespace is
        /// imported.
        /// </summary>
        public static event ILContext.Manipulator PostGenerate
        {
            // The Type array must follow the declared parameter order; listing int before int2,
            // for example, would match no method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("PostGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(int2), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("PostGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(int2), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator PostGenerate2
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("PostGenerate2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(int2), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("PostGenerate2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(int2), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator PreGenerate
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("PreGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(int2), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("PreGenerate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(int2), typeof(int)}, null), value);
        }


        public static event ILContext.Manipulator GetPassCount
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("GetPassCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("GetPassCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        public static event ILContext.Manipulator GetModifierIndex
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("GetModifierIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("GetModifierIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        public static event ILContext.Manipulator MakeSureID
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("MakeSureID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("MakeSureID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        public static event ILContext.Manipulator OnValidate
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        /// <summary>
        /// GetAllEffectedChunks is looked up by this exact spelling with one WorldData parameter,
        /// so renaming the target method would leave GetMethod with nothing to find.
        /// </summary>
        public static event ILContext.Manipulator GetAllEffectedChunks
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("GetAllEffectedChunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData)}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("GetAllEffectedChunks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData)}, null), value);
        }


        /// <summary>
        /// Because BindingFlags.NonPublic is included, OnEnable and OnDisable are found whether the
        /// target declares them private or public.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        public static event ILContext.Manipulator GenerateNewID
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("GenerateNewID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("GenerateNewID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }


        /// <summary>
        /// FinishModifier is matched in its single-WorldData overload, the same parameter shape as
        /// SetupModifier and GetAllEffectedChunks.
        /// </summary>
        public static event ILContext.Manipulator FinishModifier
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetMethod("FinishModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData)}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetMethod("FinishModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData)}, null), value);
        }


        /// <summary>
        /// This event uses GetConstructor instead of GetMethod, so its manipulator rewrites the
        /// parameterless instance constructor rather than a named method. Constructors that take
        /// arguments are not matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::WorldModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::WorldModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

    }
}

/*
 * Exposes two static methods of the game's NormalGenerationStep type as hookable events.
 * Subscribing to an On event wraps the target so the handler runs in its place, with the original
 * passed in as a callable delegate. Subscribing to an IL event hands over a manipulator that
 * rewrites the target's IL body. Every accessor finds the target by reflection, using its name and
 * exact parameter types, then passes it to HookEndpointManager together with the handler. Each
 * orig delegate mirrors a target's signature, and the matching hook delegate takes that orig as
 * its first parameter.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using Unity.Jobs;
using Unity.Mathematics;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    /// <summary>
    /// Inside namespace On the bare name NormalGenerationStep resolves to this class, which is why
    /// each reference to the game type is written with global::.
    /// </summary>
    public static class NormalGenerationStep 
    {
        public static event hook_GenerateNormals GenerateNormals
        {
            // Static, Public and NonPublic flags let the lookup find the method whatever its
            // access, and the one-element type array selects the overload taking only a WorldData,
            // so an overload with other parameters is never matched.
            add => HookEndpointManager.Add<hook_GenerateNormals>(typeof(global::NormalGenerationStep).GetMethod("GenerateNormals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData)
            }, null), value);
            // Repeats the same lookup as add so that removal targets the same method; pass the
            // same delegate instance that was added so HookEndpointManager can find and detach it.
            remove => HookEndpointManager.Remove<hook_GenerateNormals>(typeof(global::NormalGenerationStep).GetMethod("GenerateNormals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData)
            }, null), value);
        }

        public static event hook_GenerateNormalsForChunk GenerateNormalsForChunk
        {
            // The order int2 then WorldData must match the target's parameter order, since
            // GetMethod compares parameter types by position.
            add => HookEndpointManager.Add<hook_GenerateNormalsForChunk>(typeof(global::NormalGenerationStep).GetMethod("GenerateNormalsForChunk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::Unity.Mathematics.int2),
                typeof(global::WorldData)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateNormalsForChunk>(typeof(global::NormalGenerationStep).GetMethod("GenerateNormalsForChunk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::Unity.Mathematics.int2),
                typeof(global::WorldData)
            }, null), value);
        }

        // Hooks into `GenerateNormals` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateNormals(orig_GenerateNormals orig, global::WorldData worldData);
        
        /// <summary>
        /// Calling this delegate inside a hook runs the rest of the hook chain and then the real
        /// method, so a hook that never calls it replaces normal generation entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateNormals(global::WorldData worldData);
        
        // Hooks into `GenerateNormalsForChunk` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_GenerateNormalsForChunk(orig_GenerateNormalsForChunk orig, global::Unity.Mathematics.int2 chunkID, global::WorldData worldData);
        
        /// <summary>
        /// A hook for GenerateNormalsForChunk must return a JobHandle, and the caller receives
        /// whatever the hook returns, so returning the handle from orig keeps the scheduled work
        /// visible to code that waits on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_GenerateNormalsForChunk(global::Unity.Mathematics.int2 chunkID, global::WorldData worldData);

        // Hooks into `_cctor` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace IL
{
    public static class NormalGenerationStep 
    {
        public static event ILContext.Manipulator GenerateNormals
        {
            // Modify takes the On hook delegate type as its type argument, while the handler is an
            // ILContext.Manipulator, which edits the instructions of GenerateNormals rather than
            // wrapping the call.
            add => HookEndpointManager.Modify<On.NormalGenerationStep.hook_GenerateNormals>(typeof(global::NormalGenerationStep).GetMethod("GenerateNormals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.NormalGenerationStep.hook_GenerateNormals>(typeof(global::NormalGenerationStep).GetMethod("GenerateNormals", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::WorldData)
            }, null), value);
        }
        
        public static event ILContext.Manipulator GenerateNormalsForChunk
        {
            add => HookEndpointManager.Modify<On.NormalGenerationStep.hook_GenerateNormalsForChunk>(typeof(global::NormalGenerationStep).GetMethod("GenerateNormalsForChunk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::Unity.Mathematics.int2),
                typeof(global::WorldData)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.NormalGenerationStep.hook_GenerateNormalsForChunk>(typeof(global::NormalGenerationStep).GetMethod("GenerateNormalsForChunk", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::Unity.Mathematics.int2),
                typeof(global::WorldData)
            }, null), value);
        }
    }
}

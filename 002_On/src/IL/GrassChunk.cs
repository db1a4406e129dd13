/*
 * Provides IL-manipulation subscription points for ten members of the global GrassChunk type: two
 * constructors, both Dispose overloads, GetCoords, three GetWorldPos overloads, Lerp and Copy.
 * Each event's add accessor finds its target through reflection using an exact parameter list. It
 * then passes that MethodBase and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify, using the matching On.GrassChunk hook delegate type as the type
 * argument. The remove accessor repeats the same lookup and calls Unmodify. Nothing is cached, so
 * every add and remove does a fresh lookup through the private helpers.
 */
namespace IL {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class GrassChunk {
        /// <summary>
        /// Matches instance members of any visibility, so every lookup in this class finds instance
        /// members only and skips static ones.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up a constructor whose parameter types match the given array exactly and in order,
        /// using the default binder and no modifiers; reflection returns null when none matches.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes) {
            return typeof(global::GrassChunk).GetConstructor(Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Picks one overload by exact parameter types, so calling it with no types finds only the
        /// parameterless overload: Method("Dispose") resolves Dispose() and not Dispose(JobHandle).
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) {
            return typeof(global::GrassChunk).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Targets the constructor taking (NativeArray&lt;GrassPixel&gt;, WorldDataConfig, int2) in
        /// that order; a different order would not match.
        /// </summary>
        private static MethodBase PixelsConfigCoordsConstructor() {
            return Constructor(typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(global::WorldDataConfig), typeof(global::Unity.Mathematics.int2));
        }

        /// <summary>
        /// Targets the five-parameter constructor (NativeArray&lt;GrassPixel&gt;, int2, int, float,
        /// float3), which is distinct from the three-parameter one above.
        /// </summary>
        private static MethodBase PixelsCoordsResolutionConstructor() {
            return Constructor(typeof(global::Unity.Collections.NativeArray<global::Landfall.WorldGen.GrassPixel>), typeof(global::Unity.Mathematics.int2), typeof(int), typeof(float), typeof(global::Unity.Mathematics.float3));
        }

        /// <summary>
        /// Looks up Lerp(GrassPixel, GrassPixel, float) as an instance method, because the shared
        /// Flags exclude static members.
        /// </summary>
        private static MethodBase LerpMethod() {
            return Method("Lerp", typeof(global::Landfall.WorldGen.GrassPixel), typeof(global::Landfall.WorldGen.GrassPixel), typeof(float));
        }

        /// <summary>
        /// Subscribing registers the manipulator against the constructor body through Modify, with
        /// the On hook delegate type as the type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_NativeArray1_WorldDataConfig_int2
        {
            add {
                HookEndpointManager.Modify<global::On.GrassChunk.hook_ctor_NativeArray1_WorldDataConfig_int2>(PixelsConfigCoordsConstructor(), value);
            }
            remove {
                // Unmodify receives the same resolved constructor and delegate that Modify was
                // given, so it can locate the earlier registration.
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_ctor_NativeArray1_WorldDataConfig_int2>(PixelsConfigCoordsConstructor(), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_NativeArray1_int2_int_float_float3
        {
            add {
                HookEndpointManager.Modify<global::On.GrassChunk.hook_ctor_NativeArray1_int2_int_float_float3>(PixelsCoordsResolutionConstructor(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_ctor_NativeArray1_int2_int_float_float3>(PixelsCoordsResolutionConstructor(), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add {
                // Passing no parameter types selects the parameterless Dispose rather than the
                // JobHandle overload below.
                HookEndpointManager.Modify<global::On.GrassChunk.hook_Dispose>(Method("Dispose"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_Dispose>(Method("Dispose"), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_JobHandle
        {
            add {
                // The JobHandle parameter separates this overload from the parameterless Dispose
                // used by the previous event.
                HookEndpointManager.Modify<global::On.GrassChunk.hook_Dispose_JobHandle>(Method("Dispose", typeof(global::Unity.Jobs.JobHandle)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_Dispose_JobHandle>(Method("Dispose", typeof(global::Unity.Jobs.JobHandle)), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCoords
        {
            add {
                // Resolves GetCoords taking a single int.
                HookEndpointManager.Modify<global::On.GrassChunk.hook_GetCoords>(Method("GetCoords", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_GetCoords>(Method("GetCoords", typeof(int)), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorldPos_int
        {
            add {
                // The three GetWorldPos events differ only by parameter list; this one takes one
                // int.
                HookEndpointManager.Modify<global::On.GrassChunk.hook_GetWorldPos_int>(Method("GetWorldPos", typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_GetWorldPos_int>(Method("GetWorldPos", typeof(int)), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorldPos_int2
        {
            add {
                // Selects the GetWorldPos overload taking one int2.
                HookEndpointManager.Modify<global::On.GrassChunk.hook_GetWorldPos_int2>(Method("GetWorldPos", typeof(global::Unity.Mathematics.int2)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_GetWorldPos_int2>(Method("GetWorldPos", typeof(global::Unity.Mathematics.int2)), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetWorldPos_int_int
        {
            add {
                // Selects the GetWorldPos overload taking two ints, in contrast to the single-int
                // and int2 versions.
                HookEndpointManager.Modify<global::On.GrassChunk.hook_GetWorldPos_int_int>(Method("GetWorldPos", typeof(int), typeof(int)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_GetWorldPos_int_int>(Method("GetWorldPos", typeof(int), typeof(int)), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Lerp
        {
            add {
                // Uses the dedicated helper so add and remove resolve the same Lerp signature.
                HookEndpointManager.Modify<global::On.GrassChunk.hook_Lerp>(LerpMethod(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_Lerp>(LerpMethod(), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Copy
        {
            add {
                // Resolves Copy taking an Allocator argument.
                HookEndpointManager.Modify<global::On.GrassChunk.hook_Copy>(Method("Copy", typeof(global::Unity.Collections.Allocator)), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.GrassChunk.hook_Copy>(Method("Copy", typeof(global::Unity.Collections.Allocator)), value);
            }
        }
    }
}

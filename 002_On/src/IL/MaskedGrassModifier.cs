/*
 * Provides IL-manipulation events for four members of the global MaskedGrassModifier type:
 * FullGenerate, GenerateGrass, OnDrawGizmosSelected and its parameterless constructor. Each add
 * accessor resolves the target by reflection and registers the manipulator with
 * HookEndpointManager.Modify, typed by the matching On.MaskedGrassModifier hook delegate. Each
 * remove accessor repeats the lookup and calls Unmodify. Lookups run on every add and remove
 * without caching.
 */
namespace IL {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Collections;
    using global::Unity.Jobs;

    public static class MaskedGrassModifier {
        /// <summary>
        /// Limits lookups to instance members, whether public or non-public.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The parameter types must match exactly, and an empty list selects the parameterless
        /// overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes) {
            return typeof(global::MaskedGrassModifier).GetMethod(name, Flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Targets GenerateGrass(WorldData, NativeList&lt;JobHandle&gt;) with the parameters in
        /// that order.
        /// </summary>
        private static MethodBase GenerateGrassMethod() {
            return Method("GenerateGrass", typeof(global::WorldData), typeof(NativeList<JobHandle>));
        }

        /// <summary>
        /// Type.EmptyTypes limits the match to the constructor that takes no arguments.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::MaskedGrassModifier).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FullGenerate
        {
            add {
                // FullGenerate is resolved with no parameter types, so only its parameterless form
                // matches.
                HookEndpointManager.Modify<global::On.MaskedGrassModifier.hook_FullGenerate>(Method("FullGenerate"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MaskedGrassModifier.hook_FullGenerate>(Method("FullGenerate"), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateGrass
        {
            add {
                HookEndpointManager.Modify<global::On.MaskedGrassModifier.hook_GenerateGrass>(GenerateGrassMethod(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MaskedGrassModifier.hook_GenerateGrass>(GenerateGrassMethod(), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
        {
            add {
                HookEndpointManager.Modify<global::On.MaskedGrassModifier.hook_OnDrawGizmosSelected>(Method("OnDrawGizmosSelected"), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MaskedGrassModifier.hook_OnDrawGizmosSelected>(Method("OnDrawGizmosSelected"), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add {
                // The manipulator edits the body of the parameterless constructor found above.
                HookEndpointManager.Modify<global::On.MaskedGrassModifier.hook_ctor>(Constructor(), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.MaskedGrassModifier.hook_ctor>(Constructor(), value);
            }
        }
    }
}

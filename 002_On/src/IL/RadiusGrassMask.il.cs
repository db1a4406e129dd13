/*
 * Exposes IL-editing events for four RadiusGrassMask members: the six-argument Execute,
 * ShouldAddChunk, DrawGizmos and the parameterless constructor. Each add accessor resolves its
 * target through reflection by exact parameter types and passes the result, together with the
 * caller's ILContext manipulator, to HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup and calls Unmodify. Each event's generic argument is the On.RadiusGrassMask hook delegate
 * with the same shape. The events share no state of their own, so they can be attached in any
 * order.
 */
namespace IL {
    public static class RadiusGrassMask {
        /// <summary>
        /// Targets the Execute method that takes a Transform, two GrassChunk values, chunk data,
        /// neighbour data and a JobHandle dependency.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Execute {
            add {
                // The Type array lists the six parameters in declaration order, and GetMethod
                // matches that order exactly. Both GrassChunk entries are required, and reordering
                // or dropping one would select a different overload or none at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RadiusGrassMask.hook_Execute>(typeof(global::RadiusGrassMask).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            remove {
                // Removing runs the same six-type lookup, so the manipulator passed must be the
                // one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RadiusGrassMask.hook_Execute>(typeof(global::RadiusGrassMask).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }
        /// <summary>
        /// Targets ShouldAddChunk, whose IL can be rewritten to change how chunks are chosen from
        /// world data, a transform and bounds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldAddChunk {
            add {
                // Matches ShouldAddChunk by the parameter list WorldData, Transform, Bounds,
                // searching public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RadiusGrassMask.hook_ShouldAddChunk>(typeof(global::RadiusGrassMask).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove {
                // Same three-type lookup as add, followed by Unmodify for the given manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RadiusGrassMask.hook_ShouldAddChunk>(typeof(global::RadiusGrassMask).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
        /// <summary>
        /// Targets DrawGizmos, which takes only a Transform.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawGizmos {
            add {
                // Resolves DrawGizmos(Transform) by reflection and registers the manipulator
                // against it with Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RadiusGrassMask.hook_DrawGizmos>(typeof(global::RadiusGrassMask).GetMethod("DrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                // Repeats the single-parameter lookup and withdraws the manipulator with Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RadiusGrassMask.hook_DrawGizmos>(typeof(global::RadiusGrassMask).GetMethod("DrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Transform)}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor rather than a method, so rewritten IL runs while a
        /// RadiusGrassMask is being built.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, which may be public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RadiusGrassMask.hook_ctor>(typeof(global::RadiusGrassMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // The same empty-signature constructor lookup as add, paired with Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RadiusGrassMask.hook_ctor>(typeof(global::RadiusGrassMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}

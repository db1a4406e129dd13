/*
 * Lets other code attach detours and IL rewrites to methods of three grass mask job types and of
 * PerlinGrassMask by subscribing to static events. Each event in the On namespace hands its
 * delegate to HookEndpointManager.Add or Remove, so the delegate runs in place of the target
 * method and receives the original as a callable argument. Each event in the IL namespace passes
 * an ILContext.Manipulator to Modify or Unmodify, which edits the target method's instructions
 * instead of wrapping the method. Every accessor finds its target by reflection on name and exact
 * parameter types, so the add and remove of one event resolve the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class GrassClampHeightMaskJob {

        /// <summary>
        /// Subscribing with += runs add, which resolves the instance method Execute taking exactly
        /// one Int32, public or not, and registers the handler as a detour; -= runs remove with the
        /// identical lookup.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                // The Type[] argument selects the overload by exact parameter list, and GetMethod
                // returns null when nothing matches, so this array must follow the target's
                // signature.
                HookEndpointManager.Add<hook_Execute>(typeof(global::GrassClampHeightMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
            remove {
                // Pass the same delegate that was given to += so the registration made by Add is
                // the one taken off.
                HookEndpointManager.Remove<hook_Execute>(typeof(global::GrassClampHeightMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
        }

        /// <summary>
        /// Subscribers replace or wrap ShouldExist for this job; the handler decides whether the
        /// original runs by calling the orig argument it receives.
        /// </summary>
        public static event hook_ShouldExist ShouldExist {
            add {
                // This ShouldExist takes a Single, while the Perlin job's method of the same name
                // takes a float3, so each class keeps its own parameter array.
                HookEndpointManager.Add<hook_ShouldExist>(typeof(global::GrassClampHeightMaskJob).GetMethod("ShouldExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Single)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldExist>(typeof(global::GrassClampHeightMaskJob).GetMethod("ShouldExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Single)}, null), value);
            }
        }
  
    }
}
namespace IL {
    /// <summary>
    /// Mirrors the On class member by member, but each subscriber rewrites the method body through
    /// an ILContext instead of running around it.
    /// </summary>
    public static class GrassClampHeightMaskJob {

        /// <summary>
        /// The type argument names the On hook delegate for the same Execute(Int32), pairing this
        /// manipulator with the method the detour event targets.
        /// </summary>
        public static event ILContext.Manipulator Execute {
            add {
                HookEndpointManager.Modify<On.GrassClampHeightMaskJob.hook_Execute>(typeof(global::GrassClampHeightMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
            remove {
                // Unmodify takes the manipulator off the same resolved method, so it must be the
                // delegate that was added.
                HookEndpointManager.Unmodify<On.GrassClampHeightMaskJob.hook_Execute>(typeof(global::GrassClampHeightMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
        }
        public static event ILContext.Manipulator ShouldExist {
            add {
                // Same Single-parameter lookup as the On.ShouldExist event, so IL edits and
                // detours land on one method.
                HookEndpointManager.Modify<On.GrassClampHeightMaskJob.hook_ShouldExist>(typeof(global::GrassClampHeightMaskJob).GetMethod("ShouldExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Single)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GrassClampHeightMaskJob.hook_ShouldExist>(typeof(global::GrassClampHeightMaskJob).GetMethod("ShouldExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Single)}, null), value);
            }
        }
    }
}
namespace On {
    public static partial class GrassPerlinMaskJob {

        /// <summary>
        /// Same pattern as the height-mask job: a single Int32 parameter picks the instance Execute
        /// overload.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                HookEndpointManager.Add<hook_Execute>(typeof(global::GrassPerlinMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::GrassPerlinMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
        }

        public static event hook_ShouldExist ShouldExist {
            add {
                // The parameter is Unity.Mathematics.float3; a lookup with a UnityEngine vector
                // type would not match.
                HookEndpointManager.Add<hook_ShouldExist>(typeof(global::GrassPerlinMaskJob).GetMethod("ShouldExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
            remove {
                // Removal repeats the float3 lookup so it resolves the method that add registered
                // on.
                HookEndpointManager.Remove<hook_ShouldExist>(typeof(global::GrassPerlinMaskJob).GetMethod("ShouldExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
  
    }
}
namespace IL {
    /// <summary>
    /// IL-side twin of the Perlin job events, using Modify and Unmodify with the On hook types as
    /// type arguments.
    /// </summary>
    public static class GrassPerlinMaskJob {

        public static event ILContext.Manipulator Execute {
            add {
                HookEndpointManager.Modify<On.GrassPerlinMaskJob.hook_Execute>(typeof(global::GrassPerlinMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GrassPerlinMaskJob.hook_Execute>(typeof(global::GrassPerlinMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
        }
        public static event ILContext.Manipulator ShouldExist {
            add {
                // Manipulates ShouldExist(float3), the same overload the On event resolves.
                HookEndpointManager.Modify<On.GrassPerlinMaskJob.hook_ShouldExist>(typeof(global::GrassPerlinMaskJob).GetMethod("ShouldExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GrassPerlinMaskJob.hook_ShouldExist>(typeof(global::GrassPerlinMaskJob).GetMethod("ShouldExist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Mathematics.float3)}, null), value);
            }
        }
    }
}
namespace On {
    public static partial class GrassRadiusMaskJob {

        /// <summary>
        /// This job exposes only Execute, so there is no ShouldExist event here or in the IL twin
        /// below.
        /// </summary>
        public static event hook_Execute Execute {
            add {
                HookEndpointManager.Add<hook_Execute>(typeof(global::GrassRadiusMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::GrassRadiusMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
        }
  
    }
}
namespace IL {
    /// <summary>
    /// Holds only the Execute manipulator, matching the single On event for this job.
    /// </summary>
    public static class GrassRadiusMaskJob {

        public static event ILContext.Manipulator Execute {
            add {
                HookEndpointManager.Modify<On.GrassRadiusMaskJob.hook_Execute>(typeof(global::GrassRadiusMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.GrassRadiusMaskJob.hook_Execute>(typeof(global::GrassRadiusMaskJob).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Int32)}, null), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Unlike the job classes, this class declares its own orig_ and hook_ delegate pairs below for
    /// the events it exposes.
    /// </summary>
    public static class PerlinGrassMask {

        public static event hook_Execute Execute {
            add {
                // Six types in order: Transform, two GrassChunk entries matching unmodifiedData
                // then generatedData, BurstedChunkData, NeighbouringChunkData and the JobHandle to
                // depend on; reordering them breaks the lookup.
                HookEndpointManager.Add<hook_Execute>(typeof(global::PerlinGrassMask).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Execute>(typeof(global::PerlinGrassMask).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }

        public static event hook_ShouldAddChunk ShouldAddChunk {
            add {
                // Matches ShouldAddChunk(WorldData, Transform, Bounds); the handler's bool becomes
                // the method's result.
                HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::PerlinGrassMask).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::PerlinGrassMask).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }

        public static event hook_DrawGizmos DrawGizmos {
            add {
                // DrawGizmos has one Transform parameter and no result, so a hook can only add
                // drawing or skip the original.
                HookEndpointManager.Add<hook_DrawGizmos>(typeof(global::PerlinGrassMask).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawGizmos>(typeof(global::PerlinGrassMask).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
        }

        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor; the hook gets an allocated self, and whether the constructor body
                // has run depends on when it calls orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::PerlinGrassMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PerlinGrassMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The original method's shape with the instance made explicit as the first parameter;
        /// invoking it runs the original body or the next hook in the chain. EditorBrowsable Never
        /// keeps it out of IntelliSense while it stays public for the event signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Execute(global::PerlinGrassMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);
  
        /// <summary>
        /// The handler's returned JobHandle is what callers of Execute get, so a hook that skips
        /// orig must still hand back a usable handle, for example dependsOn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Execute(orig_Execute orig, global::PerlinGrassMask self, global::UnityEngine.Transform transform, global::GrassChunk unmodifiedData, global::GrassChunk generatedData, global::BurstedChunkData chunkData, global::NeighbouringChunkData neighbouringChunkData, global::Unity.Jobs.JobHandle dependsOn);

        /// <summary>
        /// Returns the original ShouldAddChunk decision so a hook can combine or override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::PerlinGrassMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);
  
        /// <summary>
        /// Returning without calling orig replaces the decision outright; returning orig's value
        /// unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(orig_ShouldAddChunk orig, global::PerlinGrassMask self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// Calls the original DrawGizmos for the given instance and transform.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmos(global::PerlinGrassMask self, global::UnityEngine.Transform transform);
  
        /// <summary>
        /// A hook that never calls orig suppresses the original gizmo drawing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmos(orig_DrawGizmos orig, global::PerlinGrassMask self, global::UnityEngine.Transform transform);

        /// <summary>
        /// Runs the original constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PerlinGrassMask self);
  
        /// <summary>
        /// Work placed after the call to orig sees the fields set by the constructor; work before
        /// it does not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PerlinGrassMask self);
  
    }
}
namespace IL {
    /// <summary>
    /// IL-side counterpart for PerlinGrassMask, one manipulator event per On event.
    /// </summary>
    public static class PerlinGrassMask {

        public static event ILContext.Manipulator Execute {
            add {
                // Same six-type lookup as the On.Execute event, so IL edits and detours target one
                // method.
                HookEndpointManager.Modify<On.PerlinGrassMask.hook_Execute>(typeof(global::PerlinGrassMask).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PerlinGrassMask.hook_Execute>(typeof(global::PerlinGrassMask).GetMethod("Execute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform), typeof(global::GrassChunk), typeof(global::GrassChunk), typeof(global::BurstedChunkData), typeof(global::NeighbouringChunkData), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }
        public static event ILContext.Manipulator ShouldAddChunk {
            add {
                // Edits ShouldAddChunk(WorldData, Transform, Bounds), paired through the type
                // argument with its On hook delegate.
                HookEndpointManager.Modify<On.PerlinGrassMask.hook_ShouldAddChunk>(typeof(global::PerlinGrassMask).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PerlinGrassMask.hook_ShouldAddChunk>(typeof(global::PerlinGrassMask).GetMethod("ShouldAddChunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds)}, null), value);
            }
        }
        public static event ILContext.Manipulator DrawGizmos {
            add {
                // Edits DrawGizmos(Transform), the method the On.DrawGizmos event wraps.
                HookEndpointManager.Modify<On.PerlinGrassMask.hook_DrawGizmos>(typeof(global::PerlinGrassMask).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.PerlinGrassMask.hook_DrawGizmos>(typeof(global::PerlinGrassMask).GetMethod("DrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Rewrites the parameterless constructor's body, the same one the On.ctor event
                // resolves with an empty Type[].
                HookEndpointManager.Modify<On.PerlinGrassMask.hook_ctor>(typeof(global::PerlinGrassMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify repeats the constructor lookup so it removes the manipulator from the
                // method it was added to.
                HookEndpointManager.Unmodify<On.PerlinGrassMask.hook_ctor>(typeof(global::PerlinGrassMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

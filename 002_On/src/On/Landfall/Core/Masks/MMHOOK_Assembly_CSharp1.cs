namespace On.Landfall.Core.Masks
{
    /// <summary>
    /// Static events here detour MaskBox instance methods for every instance. Targets are written
    /// with global:: because this class has the same name as the type it hooks.
    /// </summary>
    public static class MaskBox
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmo(global::Landfall.Core.Masks.MaskBox self, global::UnityEngine.Transform transform);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] orig_GetCorners(global::Landfall.Core.Masks.MaskBox self, global::UnityEngine.Bounds me);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle orig_Generate(global::Landfall.Core.Masks.MaskBox self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNeighbourData(global::Landfall.Core.Masks.MaskBox self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldAddChunk(global::Landfall.Core.Masks.MaskBox self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.MaskBox self);

        /// <summary>
        /// A hook that skips orig suppresses the original gizmo drawing for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmo(global::On.Landfall.Core.Masks.MaskBox.orig_DrawGizmo orig, global::Landfall.Core.Masks.MaskBox self, global::UnityEngine.Transform transform);

        /// <summary>
        /// The array the hook returns is what the caller receives. The hook may call orig and then
        /// edit or replace that array. The Bounds argument is named me.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2[] hook_GetCorners(global::On.Landfall.Core.Masks.MaskBox.orig_GetCorners orig, global::Landfall.Core.Masks.MaskBox self, global::UnityEngine.Bounds me);

        /// <summary>
        /// Calling orig with dependsOn passes the incoming dependency on to the original. A hook
        /// that skips orig must still return a JobHandle of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Jobs.JobHandle hook_Generate(global::On.Landfall.Core.Masks.MaskBox.orig_Generate orig, global::Landfall.Core.Masks.MaskBox self, global::NeighbouringChunkData unmodifiedHeightmap, global::ChunkData chunkData, global::UnityEngine.Transform transform, global::Unity.Jobs.JobHandle dependsOn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNeighbourData(global::On.Landfall.Core.Masks.MaskBox.orig_RequiresNeighbourData orig, global::Landfall.Core.Masks.MaskBox self);

        /// <summary>
        /// The bool returned decides for the caller. Returning without calling orig skips the
        /// original check entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldAddChunk(global::On.Landfall.Core.Masks.MaskBox.orig_ShouldAddChunk orig, global::Landfall.Core.Masks.MaskBox self, global::WorldData world, global::UnityEngine.Transform transform1, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// A hook that never calls orig leaves the MaskBox constructor body unrun, and its fields
        /// keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Core.Masks.MaskBox.orig_ctor orig, global::Landfall.Core.Masks.MaskBox self);

        public static event global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo DrawGizmo
        {
            add
            {
                // Public and NonPublic are both set so the method is found whatever its access.
                // Instance excludes any static method with the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }

            remove
            {
                // Removal repeats the same lookup and must be given the same delegate that was
                // added. A fresh lambda with an equal body is not equal to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        public static event global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners GetCorners
        {
            add
            {
                // Bounds is matched as a by-value parameter. If the target took it as ref or in,
                // the entry would need MakeByRefType to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("GetCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("GetCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }

        public static event global::On.Landfall.Core.Masks.MaskBox.hook_Generate Generate
        {
            add
            {
                // The four types must follow Generate's declared parameter order. Reordering,
                // retyping or adding a parameter on the target makes GetMethod return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }

        public static event global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData RequiresNeighbourData
        {
            add
            {
                // The empty Type[] matches only the parameterless overload, and only as an
                // instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk ShouldAddChunk
        {
            add
            {
                // The order WorldData, Transform, Bounds must match the declared parameters of
                // ShouldAddChunk. A mismatch makes the lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }

        public static event global::On.Landfall.Core.Masks.MaskBox.hook_ctor ctor
        {
            add
            {
                // Only the parameterless instance constructor is matched. Other constructors are
                // never hooked through this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Core.Masks
{
    /// <summary>
    /// These events rewrite the IL of the same MaskBox methods through ILContext manipulators
    /// rather than wrapping calls.
    /// </summary>
    public static class MaskBox
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawGizmo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetCorners
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("GetCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("GetCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Generate
        {
            add
            {
                // The generic argument is the On hook delegate type, not Manipulator. It and the
                // lookup must stay identical to the On event for Generate so both refer to one
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }

            remove
            {
                // Unmodify must receive the same manipulator instance that was given to Modify,
                // and the lookup must stay identical to the one used when adding.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RequiresNeighbourData
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldAddChunk
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

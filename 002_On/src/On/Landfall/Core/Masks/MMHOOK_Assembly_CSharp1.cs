/*
 * Exposes runtime hook points for six members of the game's Landfall.Core.Masks.MaskBox class:
 * DrawGizmo, GetCorners, Generate, RequiresNeighbourData, ShouldAddChunk and the parameterless
 * constructor. Each event in the On namespace registers or removes a handler of the matching hook_
 * delegate type, which wraps the target method. Each event in the IL namespace registers or
 * removes an ILContext.Manipulator, which rewrites the target's instructions. Every accessor
 * locates its target by reflection from a name, instance binding flags that include non-public
 * members, and an exact array of parameter types, then passes it to MonoMod's HookEndpointManager.
 * The class holds no fields, so the only link between an add and its remove is the handler
 * instance and the repeated lookup.
 */
namespace On.Landfall.Core.Masks
{
    public static partial class MaskBox
    {

        /// <summary>
        /// The type array with a single Transform matches only the DrawGizmo overload taking one
        /// Transform; a handler receives orig, the instance and that Transform.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo DrawGizmo
        {
            add
            {
                // Registers the handler as a detour on the resolved DrawGizmo, so later calls to
                // it on any MaskBox pass through the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }

            remove
            {
                // Resolves the method exactly as add does; the handler given here must be the one
                // that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Matches the instance GetCorners that takes one UnityEngine.Bounds; if the game method's
        /// parameter list changes, the type array must change with it or the lookup no longer finds
        /// the method.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners GetCorners
        {
            add
            {
                // Adds the GetCorners handler to MonoMod; the handler decides whether the original
                // corner computation runs by calling or skipping orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("GetCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }

            remove
            {
                // Detaches the GetCorners handler using the same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("GetCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }

        /// <summary>
        /// The type array lists NeighbouringChunkData, ChunkData, Transform and JobHandle in that
        /// order, and reflection matches parameters by position, so the list must keep the game
        /// method's order.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.MaskBox.hook_Generate Generate
        {
            add
            {
                // Registers a detour on Generate; the handler is called with orig and all four
                // arguments, in the order given by the type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }

            remove
            {
                // Removes the Generate handler; the lookup repeats the four-type array so it
                // resolves the same overload as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }

        /// <summary>
        /// The empty type array restricts the match to a parameterless instance
        /// RequiresNeighbourData.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData RequiresNeighbourData
        {
            add
            {
                // Adds the handler, which can call orig for the game's answer or return a value of
                // its own.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Undoes the matching add for RequiresNeighbourData.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches ShouldAddChunk by the three parameter types WorldData, Transform and Bounds, in
        /// that order.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk ShouldAddChunk
        {
            add
            {
                // Registers the ShouldAddChunk handler; its result replaces the game method's
                // result for every caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }

            remove
            {
                // Detaches the ShouldAddChunk handler with the same three-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor is used because constructors are not methods to GetMethod; the empty type
        /// array selects the parameterless constructor.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.MaskBox.hook_ctor ctor
        {
            add
            {
                // Hooks construction of MaskBox instances; a handler that skips orig leaves the
                // constructor body unrun.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.MaskBox.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Removes the constructor handler through the same GetConstructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.MaskBox.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Core.Masks
{
    /// <summary>
    /// Mirrors the six On.MaskBox events, with manipulators that edit IL in place of handlers that
    /// wrap the call.
    /// </summary>
    public static class MaskBox
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawGizmo
        {
            add
            {
                // Modify applies the manipulator to the body of DrawGizmo(Transform); the generic
                // argument is the On hook type of the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }

            remove
            {
                // Unmodify withdraws the manipulator that add applied to DrawGizmo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetCorners
        {
            add
            {
                // Edits the IL of GetCorners(Bounds), which is found by the same lookup as the On
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("GetCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }

            remove
            {
                // Withdraws the GetCorners manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_GetCorners>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("GetCorners", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Generate
        {
            add
            {
                // Edits the IL of Generate; the four-type array must match the one the On event
                // uses so that both address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }

            remove
            {
                // Withdraws the Generate manipulator using the identical four-type lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RequiresNeighbourData
        {
            add
            {
                // Edits the IL of the parameterless RequiresNeighbourData.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Withdraws the RequiresNeighbourData manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldAddChunk
        {
            add
            {
                // Edits the IL of ShouldAddChunk(WorldData, Transform, Bounds).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }

            remove
            {
                // Withdraws the ShouldAddChunk manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskBox).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Edits the IL of the parameterless constructor, found with GetConstructor as in
                // the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskBox.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Withdraws the constructor manipulator through the same GetConstructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskBox.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Lets callers attach MonoMod IL manipulators to members of Landfall.Core.Masks.MaskRadius with
 * ordinary C# event syntax. Each event has custom add and remove accessors. They find the target
 * method or constructor by reflection, matching its exact parameter types, and pass the
 * manipulator to HookEndpointManager.Modify or Unmodify. This class keeps no state: registrations
 * live in HookEndpointManager, and the reflection lookup runs again on every subscribe and
 * unsubscribe. The generic argument names the On hook delegate type for the same target.
 */
namespace IL.Landfall.Core.Masks
{
    #pragma warning disable CS0108 // hides inherited member
    #pragma warning disable CS0169 // Field is never used
    #pragma warning disable CS0414 // The field is assigned but its value is never used
    #pragma warning disable CS0618 // Obsolete
    /// <summary>
    /// Static, so subscription goes through the type itself, as in
    /// IL.Landfall.Core.Masks.MaskRadius.Generate += manipulator. No game object is needed, and a
    /// rewritten method body applies to calls on every instance.
    /// </summary>
    public static class MaskRadius
    {
        /// <summary>
        /// There is no backing delegate field, so += and -= only forward to the accessors below and
        /// HookEndpointManager holds the subscriber list. An event with custom accessors cannot be
        /// raised from this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInnerRadius
        {
            add
            {
                // GetMethod searches public and non-public instance methods only, with no Static
                // flag, and needs exactly one Transform parameter. If nothing matches it returns
                // null, and that null is what reaches Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskRadius.hook_GetInnerRadius>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("GetInnerRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                // Unmodify gets the same lookup and the delegate given to -=, so that delegate
                // should be the manipulator that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskRadius.hook_GetInnerRadius>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("GetInnerRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        
        /// <summary>
        /// The name GetOutrRadius is used as it stands in both lookups. These flags include no
        /// IgnoreCase, so the string must match the game's member name exactly, including case.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetOutrRadius
        {
            add
            {
                // Same shape as the GetInnerRadius add: an instance method, public or not, taking
                // one Transform.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskRadius.hook_GetOutrRadius>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("GetOutrRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskRadius.hook_GetOutrRadius>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("GetOutrRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        
        /// <summary>
        /// Generate is matched on four parameter types in this order: NeighbouringChunkData,
        /// ChunkData, Transform, JobHandle. An overload that differs in any position is not chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Generate
        {
            add
            {
                // The type array and the lookup are rebuilt on each call, so the reflection cost
                // is paid per subscription and is not cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskRadius.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskRadius.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle) }, null), value);
            }
        }
        
        /// <summary>
        /// ShouldAddChunk is selected by the sequence WorldData, Transform, Bounds; Bounds is
        /// matched by its exact value type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldAddChunk
        {
            add
            {
                // Modify takes the hook_ShouldAddChunk type argument alongside the manipulator,
                // tying this IL hook to the same target the On event uses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskRadius.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskRadius.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Bounds) }, null), value);
            }
        }
        
        /// <summary>
        /// DrawGizmo, like the two radius getters, is selected by a single Transform parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawGizmo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskRadius.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskRadius.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the RequiresNeighbourData overload that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequiresNeighbourData
        {
            add
            {
                // new Type[0] restricts the match to a parameterless method, so an overload with
                // arguments would not be the one rewritten.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskRadius.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskRadius.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskRadius).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Named ctor because it targets the constructor rather than a method, which is why
        /// GetConstructor replaces GetMethod in both accessors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor is selected: the empty type array
                // rules out overloads with arguments, and the absent Static flag rules out a
                // static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskRadius.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskRadius).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the constructor lookup, so the add and the remove resolve the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskRadius.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskRadius).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

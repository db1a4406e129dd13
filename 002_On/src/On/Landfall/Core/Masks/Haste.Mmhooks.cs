/*
 * Lets mod code hook three terrain mask classes, MaskHeight, MaskHeightPerlin and MaskPerlin, by
 * subscribing to static events instead of calling MonoMod directly. Each On class exposes events
 * whose += and -= accessors find the target instance method or parameterless constructor by
 * reflection and pass the handler to HookEndpointManager.Add or Remove, which detour that method.
 * Each IL class mirrors those events but takes ILContext.Manipulator callbacks and routes them
 * through Modify and Unmodify, using the matching On delegate type as the type argument. Nothing
 * is cached here: every accessor repeats its reflection lookup, and the manager holds all
 * registrations.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using Unity.Jobs;
using UnityEngine;

#pragma warning disable CS0067

namespace On.Landfall.Core.Masks
{
    public static partial class MaskHeight
    {

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskHeight.Generate(global::NeighbouringChunkData, global::ChunkData, global::UnityEngine.Transform, global::Unity.Jobs.JobHandle)"/>.</summary>
        public static event hook_Generate Generate
        {
            // Runs on MaskHeight.Generate += handler; since the detour sits on the method itself,
            // it affects Generate for every MaskHeight instance, not one object.
            add
            {
                // Public|NonPublic|Instance finds Generate whatever its access level but never a
                // static method, and the four-type array selects the overload taking
                // NeighbouringChunkData, ChunkData, Transform and JobHandle in that order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(JobHandle)}, null), value);
            }
            // Runs on -=; pass the same delegate instance that was added so the manager can find
            // the registration to undo.
            remove
            {
                // Repeats the lookup from add, so both accessors must keep the same flags and
                // parameter types or removal would not reach the method the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(JobHandle)}, null), value);
            }
        }

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskHeight.ShouldAddChunk(global::WorldData, global::UnityEngine.Transform, global::UnityEngine.Bounds)"/>.</summary>
        public static event hook_ShouldAddChunk ShouldAddChunk
        {
            // Subscribing here places a detour on ShouldAddChunk, so the handler sees every call
            // made to it on any MaskHeight.
            add
            {
                // WorldData, Transform and Bounds pin this lookup to a single overload; Bounds is
                // written unqualified and resolves through the UnityEngine using.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
            // Unsubscribing undoes only the registration made with this exact delegate; other
            // handlers on ShouldAddChunk stay in place.
            remove
            {
                // Same method lookup as the add accessor, kept in step so add and remove address
                // one target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
        }

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskHeight.RequiresNeighbourData()"/>.</summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData
        {
            // Hooking RequiresNeighbourData lets a handler change the value every MaskHeight
            // reports from it.
            add
            {
                // The empty Type array matches only the overload with no parameters; passing null
                // instead would make GetMethod throw ArgumentNullException.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removal pairs with the add above and needs the delegate that was subscribed.
            remove
            {
                // Uses the same empty parameter list as add, so both resolve the same
                // parameterless RequiresNeighbourData.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>Add or remove detours for the constructor of <see cref="global::Landfall.Core.Masks.MaskHeight"/>.</summary>
        public static event hook_ctor ctor
        {
            // A handler added here runs when a MaskHeight is built through its parameterless
            // constructor; constructors with parameters are not reached by this event.
            add
            {
                // GetConstructor takes no name, only flags and types; the empty array picks the
                // parameterless instance constructor, public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Detaches a constructor detour previously added with the same delegate.
            remove
            {
                // Same constructor lookup as add, so the removal targets the constructor the
                // detour was placed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}

namespace IL.Landfall.Core.Masks
{
    /// <summary>
    /// IL counterpart of On.Landfall.Core.Masks.MaskHeight: callbacks here edit the instructions of
    /// the method body instead of wrapping calls. It declares no delegate types of its own and
    /// borrows the hook types from the On class.
    /// </summary>
    public static class MaskHeight
    {
        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskHeight.Generate(global::NeighbouringChunkData, global::ChunkData, global::UnityEngine.Transform, global::Unity.Jobs.JobHandle)"/>.</summary>
        public static event ILContext.Manipulator Generate
        {
            // Runs on IL.Landfall.Core.Masks.MaskHeight.Generate += manipulator; the manipulator
            // is handed an ILContext over Generate's body.
            add
            {
                // Modify is given hook_Generate from the On class as its type argument; JobHandle
                // is written fully qualified here, but it names the same type the On side writes
                // through the Unity.Jobs using, so both sides resolve the same Generate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskHeight.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            // Withdraws an IL manipulator; give the same instance that was used with +=.
            remove
            {
                // Unmodify mirrors Modify and must see the same method lookup to find the
                // manipulator's registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskHeight.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskHeight.ShouldAddChunk(global::WorldData, global::UnityEngine.Transform, global::UnityEngine.Bounds)"/>.</summary>
        public static event ILContext.Manipulator ShouldAddChunk
        {
            // Attaches an IL manipulator to ShouldAddChunk's body, found by the same three
            // parameter types as the detour event.
            add
            {
                // The type argument hook_ShouldAddChunk ties this manipulator to the delegate
                // signature the On event uses for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskHeight.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
            // Removes the manipulator added for ShouldAddChunk.
            remove
            {
                // Lookup kept identical to the add accessor so both address one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskHeight.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskHeight.RequiresNeighbourData()"/>.</summary>
        public static event ILContext.Manipulator RequiresNeighbourData
        {
            // Lets a manipulator rewrite the body of the parameterless RequiresNeighbourData.
            add
            {
                // The empty Type array again restricts the match to the overload that takes no
                // arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskHeight.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Undoes the manipulator registration made by the add accessor.
            remove
            {
                // Same flags and empty parameter list as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskHeight.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskHeight).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the constructor of <see cref="global::Landfall.Core.Masks.MaskHeight"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Lets a manipulator edit the parameterless constructor's instructions, including any
            // field setup that body performs.
            add
            {
                // GetConstructor with an empty type array resolves the same constructor the On
                // ctor event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskHeight.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removes a constructor manipulator by the delegate that was added.
            remove
            {
                // Matches the add accessor's constructor lookup exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskHeight.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}

namespace On.Landfall.Core.Masks
{
    public static partial class MaskHeightPerlin
    {

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskHeightPerlin.Generate(global::NeighbouringChunkData, global::ChunkData, global::UnityEngine.Transform, global::Unity.Jobs.JobHandle)"/>.</summary>
        public static event hook_Generate Generate
        {
            // Same pattern as MaskHeight.Generate but bound to MaskHeightPerlin; hooks on one mask
            // class never touch the others, because each lookup starts from its own typeof.
            add
            {
                // The four parameter types match MaskHeight's Generate, yet the lookup runs
                // against MaskHeightPerlin, so its own Generate method is the one detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(JobHandle)}, null), value);
            }
            // Detaches a Generate detour from MaskHeightPerlin when given the added delegate.
            remove
            {
                // Reflection lookup repeated on every removal rather than stored, so it must stay
                // equal to the one in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(JobHandle)}, null), value);
            }
        }

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskHeightPerlin.ShouldAddChunk(global::WorldData, global::UnityEngine.Transform, global::UnityEngine.Bounds)"/>.</summary>
        public static event hook_ShouldAddChunk ShouldAddChunk
        {
            // Handlers subscribed here see each ShouldAddChunk call made on a MaskHeightPerlin.
            add
            {
                // WorldData, Transform and Bounds select the overload; Instance in the flags
                // excludes any static method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
            // Removes a ShouldAddChunk detour from MaskHeightPerlin.
            remove
            {
                // Same signature and flags as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
        }

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskHeightPerlin.RequiresNeighbourData()"/>.</summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData
        {
            // A detour here can override what RequiresNeighbourData returns for MaskHeightPerlin.
            add
            {
                // Empty parameter array: only the no-argument RequiresNeighbourData qualifies.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Pairs with the add accessor above; pass the same delegate.
            remove
            {
                // Lookup mirrors add so the detour being removed is found on the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Adds or removes detours on the parameterless MaskHeightPerlin constructor, following the
        /// same pattern as the constructor event of MaskHeight.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on ctor += handler; construction with arguments is not hooked.
            add
            {
                // GetConstructor with flags Public|NonPublic|Instance and no parameter types finds
                // the parameterless constructor regardless of its access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Detaches a constructor detour using the delegate that was added.
            remove
            {
                // Same constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}

namespace IL.Landfall.Core.Masks
{
    /// <summary>
    /// IL-side mirror of On.Landfall.Core.Masks.MaskHeightPerlin, taking ILContext.Manipulator
    /// callbacks and borrowing the hook delegate types declared in that class.
    /// </summary>
    public static class MaskHeightPerlin
    {
        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskHeightPerlin.Generate(global::NeighbouringChunkData, global::ChunkData, global::UnityEngine.Transform, global::Unity.Jobs.JobHandle)"/>.</summary>
        public static event ILContext.Manipulator Generate
        {
            // Subscribing hands the manipulator an ILContext for MaskHeightPerlin.Generate's
            // instructions.
            add
            {
                // The generic argument is the On class's hook_Generate, so detour and IL events
                // for this method share a delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskHeightPerlin.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            // Withdraws a Generate manipulator by the instance used to add it.
            remove
            {
                // Unmodify repeats the exact lookup from Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskHeightPerlin.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskHeightPerlin.ShouldAddChunk(global::WorldData, global::UnityEngine.Transform, global::UnityEngine.Bounds)"/>.</summary>
        public static event ILContext.Manipulator ShouldAddChunk
        {
            // Manipulator for the body of MaskHeightPerlin.ShouldAddChunk.
            add
            {
                // Same three parameter types as the On-side event, so both resolve one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskHeightPerlin.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
            // Removes the ShouldAddChunk manipulator.
            remove
            {
                // Lookup kept identical to the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskHeightPerlin.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskHeightPerlin.RequiresNeighbourData()"/>.</summary>
        public static event ILContext.Manipulator RequiresNeighbourData
        {
            // Manipulator for the parameterless RequiresNeighbourData of MaskHeightPerlin.
            add
            {
                // The empty type array keeps the match to the overload without parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskHeightPerlin.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removes a RequiresNeighbourData manipulator added with the same instance.
            remove
            {
                // Same lookup as Modify above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskHeightPerlin.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the constructor of <see cref="global::Landfall.Core.Masks.MaskHeightPerlin"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Manipulator for the parameterless constructor of MaskHeightPerlin.
            add
            {
                // Resolves the same constructor that the On ctor event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskHeightPerlin.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removes the constructor manipulator.
            remove
            {
                // Mirrors the add accessor's constructor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskHeightPerlin.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskHeightPerlin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}

namespace On.Landfall.Core.Masks
{
    public static partial class MaskPerlin
    {

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskPerlin.Generate(global::NeighbouringChunkData, global::ChunkData, global::UnityEngine.Transform, global::Unity.Jobs.JobHandle)"/>.</summary>
        public static event hook_Generate Generate
        {
            // Detour event for MaskPerlin.Generate, separate from the two Generate events above
            // even though the signatures match.
            add
            {
                // Resolved against MaskPerlin; the parameter types and flags match the other mask
                // classes, only the declaring type differs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(JobHandle)}, null), value);
            }
            // Detaches the Generate detour added with this delegate.
            remove
            {
                // Same lookup as add; both accessors must change together if Generate's signature
                // changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(JobHandle)}, null), value);
            }
        }

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskPerlin.ShouldAddChunk(global::WorldData, global::UnityEngine.Transform, global::UnityEngine.Bounds)"/>.</summary>
        public static event hook_ShouldAddChunk ShouldAddChunk
        {
            // Handlers here intercept ShouldAddChunk calls on any MaskPerlin.
            add
            {
                // WorldData, Transform and Bounds identify the overload; NonPublic lets this work
                // even if the method is not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
            // Removes the ShouldAddChunk detour from MaskPerlin.
            remove
            {
                // Mirrors the add accessor's lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
        }

        /// <summary>Add or remove detours for the method <see cref="global::Landfall.Core.Masks.MaskPerlin.RequiresNeighbourData()"/>.</summary>
        public static event hook_RequiresNeighbourData RequiresNeighbourData
        {
            // A detour here can change the value MaskPerlin reports from RequiresNeighbourData.
            add
            {
                // Empty Type array selects the parameterless overload only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removal by the delegate that was added.
            remove
            {
                // Same lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Adds or removes detours on the parameterless MaskPerlin constructor, in the same way as
        /// the constructor events of the other two mask classes.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Hooks only construction through the parameterless constructor.
            add
            {
                // Constructor found by flags and an empty parameter list; no name is involved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Detaches the constructor detour by its delegate.
            remove
            {
                // Same constructor lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}

namespace IL.Landfall.Core.Masks
{
    /// <summary>
    /// IL-side mirror of On.Landfall.Core.Masks.MaskPerlin, with the same four events taking
    /// ILContext.Manipulator callbacks.
    /// </summary>
    public static class MaskPerlin
    {
        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskPerlin.Generate(global::NeighbouringChunkData, global::ChunkData, global::UnityEngine.Transform, global::Unity.Jobs.JobHandle)"/>.</summary>
        public static event ILContext.Manipulator Generate
        {
            // Subscribing lets the manipulator edit MaskPerlin.Generate's instructions.
            add
            {
                // Type argument hook_Generate from the On class links this to the detour signature
                // of the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskPerlin.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
            // Withdraws the Generate manipulator.
            remove
            {
                // Lookup identical to Modify's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskPerlin.hook_Generate>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::NeighbouringChunkData), typeof(global::ChunkData), typeof(global::UnityEngine.Transform), typeof(global::Unity.Jobs.JobHandle)}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskPerlin.ShouldAddChunk(global::WorldData, global::UnityEngine.Transform, global::UnityEngine.Bounds)"/>.</summary>
        public static event ILContext.Manipulator ShouldAddChunk
        {
            // Manipulator for MaskPerlin.ShouldAddChunk's body.
            add
            {
                // Same three parameter types as the detour event for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskPerlin.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
            // Removes the ShouldAddChunk manipulator.
            remove
            {
                // Mirrors the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskPerlin.hook_ShouldAddChunk>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("ShouldAddChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::WorldData), typeof(global::UnityEngine.Transform), typeof(Bounds)}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the method <see cref="global::Landfall.Core.Masks.MaskPerlin.RequiresNeighbourData()"/>.</summary>
        public static event ILContext.Manipulator RequiresNeighbourData
        {
            // Manipulator for MaskPerlin.RequiresNeighbourData.
            add
            {
                // Empty type array restricts the match to the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskPerlin.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removes the RequiresNeighbourData manipulator.
            remove
            {
                // Same lookup as Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskPerlin.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        /// <summary>Add or remove IL hooks for the constructor of <see cref="global::Landfall.Core.Masks.MaskPerlin"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // Manipulator for MaskPerlin's parameterless constructor.
            add
            {
                // Resolves the constructor the On ctor event detours.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.MaskPerlin.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // Removes the constructor manipulator added with the same instance.
            remove
            {
                // Mirrors the add accessor's constructor lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.MaskPerlin.hook_ctor>(typeof(global::Landfall.Core.Masks.MaskPerlin).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}

/*
 * Exposes one static event for each of eight instance methods of
 * Landfall.Core.Modifiers.WG_PropTransition and for its parameterless constructor. Subscribing
 * hands an ILContext.Manipulator to MonoMod's HookEndpointManager so the subscriber can rewrite
 * the IL body of that member. Each accessor finds its target by reflection every time it runs,
 * matching the member name, instance members of any visibility, and the exact list of parameter
 * types. This class stores no state; all registrations live in HookEndpointManager. A manipulator
 * is detached only when remove is called with the delegate that was added.
 */
namespace IL.Landfall.Core.Modifiers
{
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using global::Unity.Burst.Intrinsics;
    using global::Unity.Collections;
    using global::Unity.Collections.LowLevel.Unsafe;
    using global::Unity.Jobs;
    using global::Unity.Mathematics;
    using global::UnityEngine;

    /// <summary>Provides IL manipulators for events in <see cref="global::Landfall.Core.Modifiers.WG_PropTransition"/>.</summary>
    public static class WG_PropTransition
    {
        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_OnDrawGizmosSelected"/>.</summary>
        public static event ILContext.Manipulator OnDrawGizmosSelected
        {
            // Subscribing registers the manipulator against OnDrawGizmosSelected. The empty Type
            // array limits the lookup to the overload with no parameters. BindingFlags.Instance
            // means a static method of that name would not match.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing repeats the same reflection lookup, so Unmodify receives the
            // MethodBase the manipulator was registered under. If the flags or types changed in
            // only one accessor, add and remove would address different methods.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_GetCollider"/>.</summary>
        public static event ILContext.Manipulator GetCollider
        {
            // Combining Public and NonPublic lets the lookup find GetCollider whatever access
            // modifier it carries, as long as it is an instance method with no parameters.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetCollider>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This lookup must match the add accessor exactly, or the manipulator attached to
            // GetCollider cannot be found for removal.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetCollider>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetCollider", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_SetupModifier"/>.</summary>
        public static event ILContext.Manipulator SetupModifier
        {
            // The global:: prefix is required here. Without it,
            // Landfall.Core.Modifiers.WG_PropTransition would resolve inside the enclosing IL
            // namespace to this static class itself, and the same applies to WorldData.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_SetupModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("SetupModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldData) }, null), value);
            // This accessor detaches from the single-parameter SetupModifier(WorldData) found by
            // the same lookup as in add.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_SetupModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("SetupModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldData) }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_Generate"/>.</summary>
        public static event ILContext.Manipulator Generate
        {
            // GetMethod compares parameter types by position, so the array must list WorldData,
            // int2 and int in declaration order. An overload declared as Generate(WorldData, int,
            // int2) would not be selected.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_Generate>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("Generate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(int2), typeof(int) }, null), value);
            // Removal uses the same three-type signature. If Generate's parameters change, both
            // accessors must be updated together.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_Generate>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("Generate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(int2), typeof(int) }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_GetEffectedChunks"/>.</summary>
        public static event ILContext.Manipulator GetEffectedChunks
        {
            // GetEffectedChunks is matched by its two parameters, WorldData then int. An overload
            // taking only WorldData would not be selected.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetEffectedChunks>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetEffectedChunks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(int) }, null), value);
            // This lookup mirrors the add accessor for GetEffectedChunks(WorldData, int).
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_GetEffectedChunks>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("GetEffectedChunks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldData), typeof(int) }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_FinishModifier"/>.</summary>
        public static event ILContext.Manipulator FinishModifier
        {
            // FinishModifier has the same one-parameter WorldData signature as SetupModifier. Only
            // the name string separates the two, so a wrong name would silently target the other
            // method.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_FinishModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("FinishModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldData) }, null), value);
            // The FinishModifier string and the WorldData type list must stay identical to the add
            // accessor above.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_FinishModifier>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("FinishModifier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::WorldData) }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_RequiresNeighbourData"/>.</summary>
        public static event ILContext.Manipulator RequiresNeighbourData
        {
            // RequiresNeighbourData is looked up as a parameterless instance method.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup here is the same as in add, so Unmodify receives the
            // RequiresNeighbourData method the manipulator was added to.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNeighbourData>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNeighbourData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_RequiresNormals"/>.</summary>
        public static event ILContext.Manipulator RequiresNormals
        {
            // RequiresNormals is also resolved as a parameterless instance method of any
            // visibility.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNormals>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNormals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This accessor detaches from RequiresNormals using the same flags and empty type
            // list.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_RequiresNormals>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetMethod("RequiresNormals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Add a manipulator to <see cref="On.Landfall.Core.Modifiers.WG_PropTransition.add_ctor"/>.</summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes no name, and the empty Type array picks the parameterless
            // instance constructor. Manipulators here therefore edit the constructor body,
            // including the instance field initialisers that C# runs inside it.
            add => HookEndpointManager.Modify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // This accessor resolves the same parameterless constructor so the manipulator
            // registered through add can be removed.
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Core.Modifiers.WG_PropTransition.hook_ctor>(typeof(global::Landfall.Core.Modifiers.WG_PropTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

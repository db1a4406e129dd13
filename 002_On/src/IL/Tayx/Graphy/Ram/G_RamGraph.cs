/*
 * Provides one static event per rewritable member of Tayx.Graphy.Ram.G_RamGraph: Update,
 * UpdateParameters, UpdateGraph, CreatePoints, Init and the parameterless constructor. Subscribers
 * are ILContext.Manipulator callbacks, which edit the member's IL body instead of wrapping calls
 * to it. Each add accessor finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the
 * manipulator to Unmodify. The generic argument of every call is the matching hook delegate type
 * declared in On.Tayx.Graphy.Ram.G_RamGraph.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;

namespace IL.Tayx.Graphy.Ram
{
    /// <summary>
    /// Static with no fields, so every event forwards straight to HookEndpointManager and nothing
    /// here records which manipulators are attached to which member.
    /// </summary>
    public static class G_RamGraph
    {
        #region Hook Methods

        /// <summary>
        /// Public | NonPublic | Instance lets the lookup find Update whatever its access level. The
        /// empty Type array limits the match to an instance overload with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The lookup runs on every add rather than once. The string "Update" and the empty
                // parameter array must keep matching the target's declaration, because reflection
                // resolves the target only at this call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same MethodInfo that add resolved, so the manipulator
                // passed here has to be the one that was added for Update.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateParameters is resolved like Update: by name, at any access level, instance only,
        /// with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateParameters
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("UpdateParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The string literal is the only link between this event and UpdateGraph, so the compiler
        /// does not check it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateGraph
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateGraph>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("UpdateGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_UpdateGraph>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("UpdateGraph", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CreatePoints follows the same pattern: a name-based lookup of a parameterless instance
        /// method, done anew on each add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePoints
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_CreatePoints>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("CreatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_CreatePoints>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("CreatePoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Init is resolved the same way. This event only edits Init's body; it does not decide
        /// when Init is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor instead of a named method. A manipulator attached here edits the
        /// body that runs when a G_RamGraph is constructed through the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes the same flags and an empty Type array but no name, so it
                // picks the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add lookup with GetConstructor, so both accessors address the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamGraph.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamGraph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        #endregion
    }
}

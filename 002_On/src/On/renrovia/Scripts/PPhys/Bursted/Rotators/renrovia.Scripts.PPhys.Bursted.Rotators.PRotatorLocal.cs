/*
 * Lets other code hook the game's PRotatorLocal type at run time: its parameterless Awake and
 * Update methods and its parameterless constructor. In the On class, attaching or detaching a
 * handler on a static event finds the target by reflection on the aliased game type. The target
 * and handler then go to HookEndpointManager.Add or Remove, so calls pass through the handler. The
 * IL class offers the same three targets as ILContext.Manipulator events, which go to Modify and
 * Unmodify to edit the target's instructions. Both classes look each target up the same way, so a
 * detour and an IL edit under one name reach the same member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using System.Runtime.CompilerServices;
using global::System.Reflection;
using MG = global::renrovia.Scripts.PPhys.Bursted.Rotators;

#pragma warning disable CS0436

namespace On.renrovia.Scripts.PPhys.Bursted.Rotators
{
    public static partial class PRotatorLocal
    {

        /// <summary>
        /// Add or remove hooks from the Awake method.
        /// </summary>
        public static event hook_Awake Awake
        {
            // An empty Type array means the lookup matches only an Awake with no parameters. The
            // flags let it be public or not, but it has to be an instance method.
            add => HookEndpointManager.Add<hook_Awake>(typeof(MG.PRotatorLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Detaching repeats the lookup, so Remove gets the same Awake method along with the
            // handler.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(MG.PRotatorLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Add or remove hooks from the Update method.
        /// </summary>
        public static event hook_Update Update
        {
            // Update is found the same way as Awake: an instance method of any access with no
            // parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(MG.PRotatorLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(MG.PRotatorLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Add or remove hooks from the .ctor method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors are looked up with GetConstructor rather than GetMethod. With an empty
            // Type array, this selects the parameterless instance constructor that the summary
            // calls .ctor, and hook_ctor handlers wrap that constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(MG.PRotatorLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            // Mirrors the add lookup, so the handler is removed from the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(MG.PRotatorLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace IL.renrovia.Scripts.PPhys.Bursted.Rotators
{
    /// <summary>
    /// Covers the same three targets as the On class, but handlers here are ILContext.Manipulator
    /// callbacks that edit the target's instructions rather than wrap its calls.
    /// </summary>
    public static class PRotatorLocal
    {
        /// <summary>
        /// Add or remove IL editing hooks from the Awake method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The type argument is the On class's hook_Awake delegate, paired with the same Awake
            // lookup that class uses.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal.hook_Awake>(typeof(MG.PRotatorLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal.hook_Awake>(typeof(MG.PRotatorLocal).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Add or remove IL editing hooks from the Update method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal.hook_Update>(typeof(MG.PRotatorLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal.hook_Update>(typeof(MG.PRotatorLocal).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        /// <summary>
        /// Add or remove IL editing hooks from the .ctor method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Uses the same parameterless constructor lookup as the On ctor event, so IL edits
            // here and hook_ctor detours land on one constructor.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal.hook_ctor>(typeof(MG.PRotatorLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLocal.hook_ctor>(typeof(MG.PRotatorLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}

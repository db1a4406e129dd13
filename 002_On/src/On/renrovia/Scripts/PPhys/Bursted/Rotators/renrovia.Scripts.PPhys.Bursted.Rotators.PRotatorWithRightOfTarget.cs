/*
 * Lets other code hook the parameterless instance constructor of the game's
 * PRotatorWithRightOfTarget at run time. The On event registers a hook_ctor handler with
 * HookEndpointManager.Add or Remove. The IL event passes an ILContext.Manipulator to Modify or
 * Unmodify. Both find the constructor through the same reflection lookup on the aliased game type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Linq;
using System.Runtime.CompilerServices;
using global::System.Reflection;
using MG = global::renrovia.Scripts.PPhys.Bursted.Rotators;

#pragma warning disable CS0436

namespace On.renrovia.Scripts.PPhys.Bursted.Rotators
{
    public static partial class PRotatorWithRightOfTarget
    {

        /// <summary>
        /// Add or remove hooks from the .ctor method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and the Public, NonPublic and Instance flags
            // picks the constructor that takes no parameters, whatever its access.
            add => HookEndpointManager.Add<hook_ctor>(typeof(MG.PRotatorWithRightOfTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(MG.PRotatorWithRightOfTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}
namespace IL.renrovia.Scripts.PPhys.Bursted.Rotators
{
    public static class PRotatorWithRightOfTarget
    {
        /// <summary>
        /// Add or remove IL editing hooks from the .ctor method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Pairs the manipulator with the On class's hook_ctor type and the same constructor
            // lookup, so IL edits and detours reach one constructor.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorWithRightOfTarget.hook_ctor>(typeof(MG.PRotatorWithRightOfTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorWithRightOfTarget.hook_ctor>(typeof(MG.PRotatorWithRightOfTarget).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
    }
}

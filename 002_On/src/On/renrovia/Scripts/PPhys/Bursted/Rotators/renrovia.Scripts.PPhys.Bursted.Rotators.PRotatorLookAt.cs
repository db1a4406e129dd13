/*
 * Lets other code hook the game's PRotatorLookAt type at run time, covering its parameterless
 * Update method and its parameterless constructor. Attaching to an On event looks the target up by
 * reflection on the aliased game type and registers the handler with HookEndpointManager.Add;
 * detaching does the same with Remove. The IL events pass manipulators to Modify and Unmodify for
 * the same targets.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.CompilerServices;
using global::System.Reflection;
using MG = global::renrovia.Scripts.PPhys.Bursted.Rotators;

namespace On.renrovia.Scripts.PPhys.Bursted.Rotators
{
    public static partial class PRotatorLookAt
    {

        /// <summary>
        /// Finds Update, an instance method of any access with no parameters, each time a handler
        /// is attached or detached.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(typeof(MG.PRotatorLookAt).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(MG.PRotatorLookAt).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
        }

        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor for
        /// hook_ctor handlers.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(MG.PRotatorLookAt).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(MG.PRotatorLookAt).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
        }
    }
}
namespace IL.renrovia.Scripts.PPhys.Bursted.Rotators
{
    /// <summary>
    /// IL-editing events for the same two targets. They use the On class's delegate types as the
    /// Modify and Unmodify type arguments.
    /// </summary>
    public static class PRotatorLookAt
    {
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt.hook_Update>(typeof(MG.PRotatorLookAt).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt.hook_Update>(typeof(MG.PRotatorLookAt).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt.hook_ctor>(typeof(MG.PRotatorLookAt).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
            remove { HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.Bursted.Rotators.PRotatorLookAt.hook_ctor>(typeof(MG.PRotatorLookAt).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value); }
        }
    }
}

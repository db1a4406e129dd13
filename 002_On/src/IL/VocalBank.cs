/*
 * Exposes the parameterless instance constructor of the game's VocalBank class as two events.
 * Subscribing to IL.VocalBank.ctor hands an IL manipulator to MonoMod's HookEndpointManager so the
 * constructor body can be rewritten. Subscribing to On.VocalBank.ctor installs a delegate that
 * runs in place of the constructor and chooses when to call the original.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using On;
namespace IL
{
    public static class VocalBank {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The lookup searches public and non-public instance constructors with an empty
            // parameter list, so only the no-argument constructor is targeted; the generic
            // argument names the matching On hook type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VocalBank.hook_ctor>(typeof(global::VocalBank).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VocalBank.hook_ctor>(typeof(global::VocalBank).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On
{
    public static class VocalBank
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VocalBank self);
        /// <summary>
        /// A hook receives orig and the instance; invoking orig(self) runs the constructor body,
        /// and returning without invoking it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VocalBank self);
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VocalBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VocalBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

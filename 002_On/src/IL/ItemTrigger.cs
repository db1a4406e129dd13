/*
 * Lets callers rewrite the IL of the global ItemTrigger type's parameterless instance constructor.
 * Adding a manipulator registers it through HookEndpointManager.Modify on the constructor found by
 * reflection, and removing it calls Unmodify on the same constructor.
 */
using System;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL
{
    public static class ItemTrigger
    {
        /// <summary>
        /// The prefix global:: is needed because, inside namespace IL, this static class shares the
        /// target type's name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::ItemTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::ItemTrigger).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
        }
    }
}

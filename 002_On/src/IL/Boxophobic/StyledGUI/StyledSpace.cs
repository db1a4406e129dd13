/*
 * Offers hooks on the StyledSpace constructor that takes one int. Subscribing to the IL event
 * hands an ILContext.Manipulator to HookEndpointManager.Modify to rewrite that constructor's body,
 * and unsubscribing calls Unmodify. The On event does the same with a hook_ctor delegate through
 * Add and Remove, which detour the constructor instead of editing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using Boxophobic.StyledGUI;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Boxophobic.Utils;
using Random = UnityEngine.Random;
using On.Boxophobic.StyledGUI;
using IL.Boxophobic.Utils;

namespace IL.Boxophobic.StyledGUI
{
    public static class StyledSpace
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The single typeof(int) entry picks out the one-int constructor. A constructor
                // with any other parameter list is not matched.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledSpace.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledSpace.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledSpace
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Remove needs the same handler that was passed to Add, since both accessors
                // locate the constructor anew and only pass the delegate along.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledSpace).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

    }
}

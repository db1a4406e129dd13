/*
 * Offers hooks on the StyledRangeOptions constructor that takes a string, two floats and a string
 * array. The IL event passes an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify to
 * edit that constructor's body. The On event passes a hook_ctor delegate to Add or Remove to
 * detour it.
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
    public static class StyledRangeOptions
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lookup needs all four parameter types in this order. A different order or
                // count would not find this constructor.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledRangeOptions.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledRangeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(string[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledRangeOptions.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledRangeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(string[]) }, null), value);
            }
        }
    }
}
namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledRangeOptions
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Only one constructor is hooked in this file, so the plain name ctor is used
                // rather than a name carrying the parameter types.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledRangeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(string[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledRangeOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(string[]) }, null), value);
            }
        }

    }
}

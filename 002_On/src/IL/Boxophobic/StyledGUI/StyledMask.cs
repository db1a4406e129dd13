/*
 * Lets callers rewrite the IL of either of two StyledMask constructors by subscribing an
 * ILContext.Manipulator to an event. Each add accessor finds the constructor by reflection from
 * its exact parameter list and passes the manipulator to HookEndpointManager.Modify. The remove
 * accessor finds the same constructor and calls Unmodify. The On.Boxophobic.StyledGUI.StyledMask
 * class here declares no members, so this file offers only IL-level hooks for this type.
 */
using System;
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
    public static class StyledMask
    {
        public static event ILContext.Manipulator ctor_string_string_int_int
        {
            add
            {
                // The global:: prefix is needed because inside this namespace a bare Boxophobic
                // would resolve to IL.Boxophobic rather than to the library's own type.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledMask.hook_ctor_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledMask.hook_ctor_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_string_string_string_int_int
        {
            add
            {
                // The extra leading string is what separates this overload from the four-parameter
                // one, since the lookup matches parameter types exactly and in order.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledMask.hook_ctor_string_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledMask.hook_ctor_string_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(int) }, null), value);
            }
        }
    }
}
namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledMask
    {

    }
}

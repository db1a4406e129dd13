/*
 * Exposes the two StyledMessage constructors, (string, string) and (string, string, float, float),
 * to two kinds of hook. Events in the IL namespace take an ILContext.Manipulator and pass it to
 * HookEndpointManager.Modify or Unmodify, which edit the constructor's body. Events in the On
 * namespace take a delegate of the matching hook type and pass it to HookEndpointManager.Add or
 * Remove, which wrap the constructor in a detour. Every accessor repeats the reflection lookup, so
 * nothing is cached between subscribing and unsubscribing.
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
    public static class StyledMessage
    {
        public static event ILContext.Manipulator ctor_string_string
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup find the constructor
                // whatever its access level, while leaving out the static type initializer.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledMessage.hook_ctor_string_string>(typeof(global::Boxophobic.StyledGUI.StyledMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                // Unmodify is given the same constructor and manipulator that Modify was given, so
                // unsubscribing has to pass the same delegate that was subscribed.
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledMessage.hook_ctor_string_string>(typeof(global::Boxophobic.StyledGUI.StyledMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_string_string_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledMessage.hook_ctor_string_string_float_float>(typeof(global::Boxophobic.StyledGUI.StyledMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledMessage.hook_ctor_string_string_float_float>(typeof(global::Boxophobic.StyledGUI.StyledMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledMessage
    {
        /// <summary>
        /// Subscribing registers the handler with HookEndpointManager.Add as a detour on the
        /// two-string constructor. The IL event of the same name in the other namespace edits that
        /// constructor's body instead.
        /// </summary>
        public static event hook_ctor_string_string ctor_string_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::Boxophobic.StyledGUI.StyledMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::Boxophobic.StyledGUI.StyledMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        public static event hook_ctor_string_string_float_float ctor_string_string_float_float
        {
            add
            {
                // The trailing float pair is what tells this overload apart from the two-string
                // one in the GetConstructor lookup.
                HookEndpointManager.Add<hook_ctor_string_string_float_float>(typeof(global::Boxophobic.StyledGUI.StyledMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Remove is given the same constructor lookup and handler that Add was given.
                HookEndpointManager.Remove<hook_ctor_string_string_float_float>(typeof(global::Boxophobic.StyledGUI.StyledMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(float), typeof(float) }, null), value);
            }
        }

    }
}

/*
 * Exposes the three StyledText constructors, taking nothing, a TextAnchor, or a TextAnchor with
 * two floats, to IL-level and detour-level hooks. Each IL event passes its ILContext.Manipulator
 * to HookEndpointManager.Modify on add and to Unmodify on remove. Each On event passes its hook
 * delegate to Add on add and to Remove on remove. The event names carry the parameter types so the
 * overloads stay apart, with plain ctor for the parameterless one. Each accessor runs its own
 * GetConstructor call with the same flags and type list as its counterpart.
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
    public static class StyledText
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array selects the parameterless constructor. It is not a wildcard
                // that matches any overload.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledText.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledText.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_TextAnchor
        {
            add
            {
                // TextAnchor is the UnityEngine enum, so this lookup finds the constructor that
                // takes only that value.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledText.hook_ctor_TextAnchor>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledText.hook_ctor_TextAnchor>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor_TextAnchor_float_float
        {
            add
            {
                // Parameter order is part of the match: the TextAnchor must come first, followed
                // by the two floats.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledText.hook_ctor_TextAnchor_float_float>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledText.hook_ctor_TextAnchor_float_float>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledText
    {
        /// <summary>
        /// This On event and the IL event named ctor both target the parameterless constructor.
        /// This one wraps it with a detour, while the IL event edits its instructions.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor_TextAnchor ctor_TextAnchor
        {
            add
            {
                // Add registers the handler as a detour on the TextAnchor-only constructor and
                // leaves the other two overloads untouched.
                HookEndpointManager.Add<hook_ctor_TextAnchor>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_TextAnchor>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor) }, null), value);
            }
        }

        public static event hook_ctor_TextAnchor_float_float ctor_TextAnchor_float_float
        {
            add
            {
                // The hook_ctor_TextAnchor_float_float delegate type given to Add ties the handler
                // to this three-parameter overload.
                HookEndpointManager.Add<hook_ctor_TextAnchor_float_float>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Unsubscribing repeats the three-type lookup, so it reaches the same constructor
                // that the subscription hooked.
                HookEndpointManager.Remove<hook_ctor_TextAnchor_float_float>(typeof(global::Boxophobic.StyledGUI.StyledText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(TextAnchor), typeof(float), typeof(float) }, null), value);
            }
        }

    }
}

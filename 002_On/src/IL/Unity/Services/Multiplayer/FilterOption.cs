/*
 * Routes IL manipulators for the FilterOption constructor that takes a FilterField, a string and a
 * FilterOperation to HookEndpointManager, adding them on subscribe and withdrawing them on
 * unsubscribe.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity;
using Unity.Services;
using Unity.Services.Multiplayer;

namespace IL.Unity.Services.Multiplayer {
    public static class FilterOption {
        public static event ILContext.Manipulator ctor {
            add {
                // The parameter types must stay in FilterField, string, FilterOperation order to
                // resolve this constructor.
                HookEndpointManager.Modify<On.Unity.Services.Multiplayer.FilterOption.hook_ctor>(typeof(global::Unity.Services.Multiplayer.FilterOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FilterField), typeof(string), typeof(FilterOperation) }, null), value);
            }
            // Uses the same lookup as add, so the manipulator is withdrawn from the same
            // constructor.
            remove { HookEndpointManager.Unmodify<On.Unity.Services.Multiplayer.FilterOption.hook_ctor>(typeof(global::Unity.Services.Multiplayer.FilterOption).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FilterField), typeof(string), typeof(FilterOperation) }, null), value); }
        }
    }
}

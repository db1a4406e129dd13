/*
 * Lets callers attach or detach an ILContext.Manipulator on the CreateTicketOptions constructor
 * that takes a string and a Dictionary<string, object>, forwarding it to
 * HookEndpointManager.Modify or Unmodify with the constructor found by reflection.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Unity;
using Unity.Services;
using Unity.Services.Matchmaker;

namespace IL.Unity.Services.Matchmaker {
    public static class CreateTicketOptions {
        public static event ILContext.Manipulator ctor {
            add {
                // The lookup matches public or non-public instance constructors whose parameters
                // are exactly string then Dictionary<string, object>, the same pair the On
                // hook_ctor delegate carries.
                HookEndpointManager.Modify<On.Unity.Services.Matchmaker.CreateTicketOptions.hook_ctor>(typeof(global::Unity.Services.Matchmaker.CreateTicketOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Dictionary<string, object>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Services.Matchmaker.CreateTicketOptions.hook_ctor>(typeof(global::Unity.Services.Matchmaker.CreateTicketOptions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Dictionary<string, object>) }, null), value);
            }
        }
    }
}

/*
 * Lets callers rewrite the IL body of the Finish method and the parameterless instance constructor
 * of the global UI_PlayerJoined_Spawned type by subscribing an ILContext.Manipulator to one of two
 * static events. Each add or remove resolves the target through reflection at that moment. It then
 * passes the target and the manipulator to HookEndpointManager.Modify or Unmodify, using the
 * matching On hook delegate type as the type argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class UI_PlayerJoined_Spawned
    {
        public static event ILContext.Manipulator Finish
        {
            // The empty Type array limits the match to an instance Finish with no parameters,
            // whether public or not.
            add => HookEndpointManager.Modify<On.UI_PlayerJoined_Spawned.hook_Finish>(typeof(global::UI_PlayerJoined_Spawned).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoined_Spawned.hook_Finish>(typeof(global::UI_PlayerJoined_Spawned).GetMethod("Finish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UI_PlayerJoined_Spawned.hook_ctor>(typeof(global::UI_PlayerJoined_Spawned).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UI_PlayerJoined_Spawned.hook_ctor>(typeof(global::UI_PlayerJoined_Spawned).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

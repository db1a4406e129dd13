/*
 * Exposes an event through which IL manipulators are attached to, or detached from, the
 * parameterless instance constructor of Unity.Netcode's SceneEvent, using MonoMod's
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Unity.Netcode;

namespace IL.Unity.Netcode
{
    public static class SceneEvent
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor, public or not;
                // remove repeats this same lookup, so it undoes exactly this registration.
                HookEndpointManager.Modify<On.Unity.Netcode.SceneEvent.hook_ctor>(typeof(global::Unity.Netcode.SceneEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Netcode.SceneEvent.hook_ctor>(typeof(global::Unity.Netcode.SceneEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

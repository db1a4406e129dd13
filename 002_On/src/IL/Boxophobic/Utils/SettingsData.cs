/*
 * Offers hooks on the parameterless SettingsData constructor. The IL event passes an
 * ILContext.Manipulator to HookEndpointManager.Modify and Unmodify, and the On event passes a
 * hook_ctor delegate to Add and Remove. BindingFlags and Type are written with their full names
 * because System.Reflection is not imported here.
 */
using System;
using Boxophobic.StyledGUI;
using Boxophobic.Utils;
using UnityEngine;
using On.Boxophobic.Utils;
using IL.Boxophobic.Utils;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Boxophobic.Utils
{
    public static class SettingsData
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array limits the lookup to the constructor with no parameters,
                // whatever its access level.
                HookEndpointManager.Modify<On.Boxophobic.Utils.SettingsData.hook_ctor>(typeof(global::Boxophobic.Utils.SettingsData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.Utils.SettingsData.hook_ctor>(typeof(global::Boxophobic.Utils.SettingsData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.Boxophobic.Utils
{
    public static partial class SettingsData
    {
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Boxophobic.Utils.SettingsData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove
            {
                // Remove receives the same constructor lookup and handler as Add, so unsubscribing
                // needs the delegate that was subscribed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Boxophobic.Utils.SettingsData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }
}

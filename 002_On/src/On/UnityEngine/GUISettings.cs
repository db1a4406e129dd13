/*
 * Exposes an event for the parameterless UnityEngine.GUISettings constructor: subscribing
 * registers the handler as a detour on that constructor with HookEndpointManager, and
 * unsubscribing withdraws it.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.UnityEngine {
    public static partial class GUISettings {
        /// <summary>
        /// Both accessors repeat the reflection lookup each time; the empty Type array picks the
        /// parameterless constructor, and remove must receive the same delegate instance that add
        /// was given in order to withdraw it.
        /// </summary>
        public static event global::On.UnityEngine.GUISettings.hook_ctor ctor {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.GUISettings.hook_ctor>(typeof(global::UnityEngine.GUISettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.GUISettings.hook_ctor>(typeof(global::UnityEngine.GUISettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }
    }
}

/*
 * Exposes an event that attaches or detaches an IL manipulator on the parameterless
 * UnityEngine.GUISettings constructor, so a subscriber can rewrite that constructor's instruction
 * body through HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.UnityEngine {
    public static class GUISettings {
        /// <summary>
        /// Adding calls Modify and removing calls Unmodify on the same reflected constructor; the
        /// empty Type array selects the parameterless overload, and Public with NonPublic matches
        /// it whichever its visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<global::On.UnityEngine.GUISettings.hook_ctor>(typeof(global::UnityEngine.GUISettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.GUISettings.hook_ctor>(typeof(global::UnityEngine.GUISettings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                        
                    }, null), value);
            }
        }
    }
}

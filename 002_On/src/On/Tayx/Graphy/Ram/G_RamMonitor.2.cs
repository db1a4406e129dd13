/*
 * Declares On-style hooks for Update and for the parameterless constructor of
 * Tayx.Graphy.Ram.G_RamMonitor. Each pair of delegates describes the original call and a wrapper
 * around it. Each event's accessors find the target by reflection and pass the wrapper to
 * HookEndpointManager.Add or Remove.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Tayx.Graphy;
using Tayx.Graphy.Ram;
using System.ComponentModel;
using UnityEngine;
using Unity.Mathematics;
namespace On.Tayx.Graphy.Ram{
    public static class G_RamMonitor {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from IDE completion, but it stays public
        /// and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.Ram.G_RamMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(G_RamMonitor.orig_Update orig, global::Tayx.Graphy.Ram.G_RamMonitor self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Ram.G_RamMonitor self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(G_RamMonitor.orig_ctor orig, global::Tayx.Graphy.Ram.G_RamMonitor self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Remove repeats the constructor lookup and should be given the same hook_ctor
            // instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

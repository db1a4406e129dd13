/*
 * Declares the On-style hook for the parameterless constructor of Tayx.Graphy.Graph.G_Graph. The
 * orig_ctor delegate stands for the original constructor call, hook_ctor wraps that call, and the
 * ctor event registers or unregisters a hook_ctor through HookEndpointManager.Add and Remove.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Tayx.Graphy;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.UI;
using Unity.Mathematics;
namespace On.Tayx.Graphy.Graph{
    public static class G_Graph {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Graph.G_Graph self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(G_Graph.orig_ctor orig, global::Tayx.Graphy.Graph.G_Graph self);
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Tayx.Graphy.Graph.G_Graph).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Tayx.Graphy.Graph.G_Graph).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

/*
 * Exposes one event through which IL manipulators can be attached to, or detached from, the
 * parameterless instance constructor of Tayx.Graphy.Graph.G_Graph, using MonoMod's
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;
using System.Reflection;
using MonoMod.Utils;
using Tayx.Graphy;
using UnityEngine;
using Unity.Mathematics;
namespace IL.Tayx.Graphy.Graph{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static class G_Graph {
            public static event ILContext.Manipulator ctor {
                // Adding a manipulator looks the constructor up by reflection, public or not, and
                // passes it to Modify, which edits that constructor's IL body.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Graph.G_Graph.hook_ctor>(typeof(global::Tayx.Graphy.Graph.G_Graph).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                // Removal repeats the same lookup so that Unmodify targets the same constructor.
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Graph.G_Graph.hook_ctor>(typeof(global::Tayx.Graphy.Graph.G_Graph).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
    }
}

/*
 * Lets callers attach or detach IL manipulators on two members of Tayx.Graphy.Ram.G_RamMonitor:
 * its parameterless Update method and its parameterless instance constructor. Each event accessor
 * looks its target up by reflection and forwards it to HookEndpointManager.Modify or Unmodify.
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
using Tayx.Graphy.Ram;
using On.Tayx.Graphy.Ram;
using Unity.Mathematics;
namespace IL.Tayx.Graphy.Ram{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::Mono.Cecil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static class G_RamMonitor {
            public static event ILContext.Manipulator Update {
                // Update is found among public and non-public instance methods that take no
                // parameters, and On.Tayx.Graphy.Ram.G_RamMonitor.hook_Update supplies the generic
                // argument.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamMonitor.hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamMonitor.hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamMonitor).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            /// <summary>
            /// The constructor event edits the body that runs for new G_RamMonitor(), including any
            /// field initializers compiled into that body.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamMonitor.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                // Removal repeats the constructor lookup so that Unmodify receives the same target
                // as Modify.
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamMonitor.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamMonitor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
    }
}

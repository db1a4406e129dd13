/*
 * Offers IL-manipulator events for four parameterless instance methods and the parameterless
 * constructor of Tayx.Graphy.Ram.G_RamText. Each add accessor finds its target through reflection
 * and passes it, together with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor performs the same lookup and calls Unmodify. The generic argument is always the hook
 * delegate of the same name from On.Tayx.Graphy.Ram.G_RamText, which is declared in
 * G_RamText.2.cs.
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

    public static class G_RamText {
            public static event ILContext.Manipulator Awake {
                // All four method events here pass an empty Type array, so only an overload of
                // each name that takes no arguments can match, whether it is public or not.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamText.hook_Awake>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamText.hook_Awake>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            public static event ILContext.Manipulator Update {
                // An IL manipulator on Update rewrites that method for all G_RamText instances at
                // once, because the edit belongs to the method.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamText.hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamText.hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            public static event ILContext.Manipulator UpdateParameters {
                // UpdateParameters on G_RamText is a different method from the one of the same
                // name on G_RamManager; the typeof target decides which body is edited.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamText.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamText.hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            public static event ILContext.Manipulator Init {
                // The generic argument here is the hook_Init delegate declared in G_RamText.2.cs,
                // which takes an orig_Init and the G_RamText instance.
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamText.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamText.hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }

            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<global::On.Tayx.Graphy.Ram.G_RamText.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
                // Unmodify should receive the same delegate instance that was added, so that the
                // edit can be found and undone.
                remove => HookEndpointManager.Unmodify<global::On.Tayx.Graphy.Ram.G_RamText.hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            }
    }
}

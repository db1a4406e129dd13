/*
 * Declares On-style hooks for five members of Tayx.Graphy.Ram.G_RamText: four parameterless
 * instance methods and the parameterless constructor. Each member has an orig delegate that
 * matches the original call, a hook delegate that takes that orig plus the instance, and an event.
 * The event's accessors find the target by reflection and hand the hook to HookEndpointManager.Add
 * or Remove. The IL events in IL/Tayx/Graphy/Ram/G_RamText.cs use these hook types as their
 * generic arguments.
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
    public static class G_RamText {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Tayx.Graphy.Ram.G_RamText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(G_RamText.orig_Awake orig, global::Tayx.Graphy.Ram.G_RamText self);
        public static event hook_Awake Awake {
            // Add is given the MethodInfo for Awake, found among instance methods of any
            // visibility that have an empty parameter list.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.Ram.G_RamText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(G_RamText.orig_Update orig, global::Tayx.Graphy.Ram.G_RamText self);
        /// <summary>
        /// A hook on Update applies to every G_RamText instance, and self identifies which object
        /// the current call is for.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Tayx.Graphy.Ram.G_RamText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(G_RamText.orig_UpdateParameters orig, global::Tayx.Graphy.Ram.G_RamText self);
        /// <summary>
        /// Code placed after orig(self) in a hook_UpdateParameters runs once the original
        /// UpdateParameters has returned.
        /// </summary>
        public static event hook_UpdateParameters UpdateParameters {
            add => HookEndpointManager.Add<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateParameters>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Tayx.Graphy.Ram.G_RamText self);
        /// <summary>
        /// hook_Init receives the instance, so a hook can read or change that object's state before
        /// or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(G_RamText.orig_Init orig, global::Tayx.Graphy.Ram.G_RamText self);
        public static event hook_Init Init {
            add => HookEndpointManager.Add<hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.Ram.G_RamText self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(G_RamText.orig_ctor orig, global::Tayx.Graphy.Ram.G_RamText self);
        /// <summary>
        /// The constructor hook runs when new G_RamText() is called; calling orig(self) runs the
        /// original constructor body on the already allocated self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Remove needs the same hook_ctor instance that Add received in order to undo that
            // registration.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Tayx.Graphy.Ram.G_RamText).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

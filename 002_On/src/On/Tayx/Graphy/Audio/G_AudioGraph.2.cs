/*
 * Exposes the audio graph component's parameterless instance methods, and its parameterless
 * constructor, as static events. Subscribing to an event looks up the target by reflection and
 * registers the handler with MonoMod's HookEndpointManager. Unsubscribing looks the target up
 * again and removes that handler. Each handler gets an orig delegate and the instance. It can run
 * code before or after the original body by calling orig(self), or skip that body by not calling
 * it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using AudioGraph = Tayx.Graphy.Audio.G_AudioGraph;

namespace On.Tayx.Graphy.Audio {
    public static class G_AudioGraph {
        /// <summary>
        /// Both public and non-public members are searched, so private Unity message methods such
        /// as OnEnable and Update can be found.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Type.EmptyTypes is passed as the signature, so only a parameterless overload matches.
        /// The lookup runs again on every add and remove rather than being cached.
        /// </summary>
        internal static MethodBase Method(string name) {
            return typeof(AudioGraph).GetMethod(name, InstanceMembers, null, Type.EmptyTypes, null);
        }

        internal static MethodBase Constructor() {
            return typeof(AudioGraph).GetConstructor(InstanceMembers, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Remove does its own lookup and takes the delegate to unregister, so the handler passed
        /// there should be the same delegate that was added.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add { HookEndpointManager.Add<hook_OnEnable>(Method("OnEnable"), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(Method("OnEnable"), value); }
        }

        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_UpdateParameters UpdateParameters {
            add { HookEndpointManager.Add<hook_UpdateParameters>(Method("UpdateParameters"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateParameters>(Method("UpdateParameters"), value); }
        }

        public static event hook_UpdateGraph UpdateGraph {
            add { HookEndpointManager.Add<hook_UpdateGraph>(Method("UpdateGraph"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateGraph>(Method("UpdateGraph"), value); }
        }

        public static event hook_CreatePoints CreatePoints {
            add { HookEndpointManager.Add<hook_CreatePoints>(Method("CreatePoints"), value); }
            remove { HookEndpointManager.Remove<hook_CreatePoints>(Method("CreatePoints"), value); }
        }

        public static event hook_Init Init {
            add { HookEndpointManager.Add<hook_Init>(Method("Init"), value); }
            remove { HookEndpointManager.Remove<hook_Init>(Method("Init"), value); }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through Constructor() instead of a named
        /// method.
        /// </summary>
        public static event hook_ctor ctor {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hidden from editor completion, since callers mostly meet these types through the events
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePoints(orig_CreatePoints orig, AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGraph(orig_UpdateGraph orig, AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, AudioGraph self);

        /// <summary>
        /// Calling orig runs the original body, or the next registered hook, on the instance passed
        /// in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePoints(AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGraph(AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(AudioGraph self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(AudioGraph self);
    }
}

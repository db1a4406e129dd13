/*
 * Exposes Start, Update and the parameterless constructor of the game's TerrainTraveller as On
 * hook events through MonoMod's HookEndpointManager. Each member gets an orig delegate for the
 * original body and a hook delegate a subscriber implements, and each event's add and remove
 * resolve the member by name, binding flags and an empty parameter list before registering or
 * unregistering the handler. Unlike the other files, no IL events are declared for this type here.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class TerrainTraveller
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TerrainTraveller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TerrainTraveller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TerrainTraveller self);

        /// <summary>
        /// A hook delegate gets the original as orig plus the instance; skipping the orig call
        /// suppresses the original method for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TerrainTraveller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TerrainTraveller self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TerrainTraveller self);

        public static event hook_Start Start
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::TerrainTraveller).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::TerrainTraveller).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A hook on Update runs in place of the original on every call, for each instance, so work
        /// done in the handler is repeated as often as the original Update would be.
        /// </summary>
        public static event hook_Update Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::TerrainTraveller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::TerrainTraveller).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor;
        /// remove must be given the same delegate that add received.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TerrainTraveller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TerrainTraveller).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}

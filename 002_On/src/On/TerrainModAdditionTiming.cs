/*
 * Lets a subscriber hook or IL-manipulate the parameterless constructor of the game's
 * TerrainModAdditionTiming, its only member exposed here. MonoMod types are written out in full
 * because this file imports no MonoMod namespaces.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On
{
    public static class TerrainModAdditionTiming
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TerrainModAdditionTiming self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TerrainModAdditionTiming self);

        /// <summary>
        /// The handler gets orig and the new instance as self; calling orig runs the original
        /// constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TerrainModAdditionTiming).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TerrainModAdditionTiming).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}

namespace IL
{
    public static class TerrainModAdditionTiming
    {

        /// <summary>
        /// The manipulator edits the constructor's IL, keyed by the On hook_ctor type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TerrainModAdditionTiming.hook_ctor>(typeof(global::TerrainModAdditionTiming).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TerrainModAdditionTiming.hook_ctor>(typeof(global::TerrainModAdditionTiming).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}

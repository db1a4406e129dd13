/*
 * Lets other code wrap or rewrite three members of the game type SetBiome_LevelBiome at run time
 * through MonoMod's HookEndpointManager: DoLevelGenInit, PostGen and the parameterless
 * constructor. The On class offers events whose handlers stand in for the target method. Each
 * handler gets an orig delegate plus the instance and arguments, and the original body runs only
 * if the handler invokes orig. The IL class offers events for the same three targets that take
 * ILContext.Manipulator callbacks, which edit the method's instructions instead of wrapping the
 * call. Every add and remove accessor looks the target up again by reflection, so nothing is
 * cached between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    /// <summary>
    /// This static class has the same name as the game type, so every typeof uses global:: to reach
    /// the game type rather than this class.
    /// </summary>
    public static class SetBiome_LevelBiome
    {
        public static event hook_DoLevelGenInit DoLevelGenInit
        {
            // The lookup accepts public or non-public instance methods whose only parameter is
            // exactly System.Random, so an overload with any other parameter list is not matched.
            // The handler is then attached to that method.
            add { HookEndpointManager.Add<hook_DoLevelGenInit>(typeof(global::SetBiome_LevelBiome).GetMethod("DoLevelGenInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value); }
            // Remove repeats the same name, flags and signature so it detaches from the same
            // method that the add accessor attached to.
            remove { HookEndpointManager.Remove<hook_DoLevelGenInit>(typeof(global::SetBiome_LevelBiome).GetMethod("DoLevelGenInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value); }
        }

        public static event hook_PostGen PostGen
        {
            add { HookEndpointManager.Add<hook_PostGen>(typeof(global::SetBiome_LevelBiome).GetMethod("PostGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value); }
            remove { HookEndpointManager.Remove<hook_PostGen>(typeof(global::SetBiome_LevelBiome).GetMethod("PostGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value); }
        }

        /// <summary>
        /// Passing an empty Type array picks the instance constructor that takes no parameters. A
        /// handler receives self as the object being constructed.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetBiome_LevelBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetBiome_LevelBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoLevelGenInit(global::SetBiome_LevelBiome self, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoLevelGenInit(orig_DoLevelGenInit orig, global::SetBiome_LevelBiome self, global::System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PostGen(global::SetBiome_LevelBiome self, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostGen(orig_PostGen orig, global::SetBiome_LevelBiome self, global::System.Random random);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetBiome_LevelBiome self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetBiome_LevelBiome self);
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors the On class for the same three targets, but registers IL manipulators instead of
    /// wrapping handlers.
    /// </summary>
    public static class SetBiome_LevelBiome
    {
        public static event ILContext.Manipulator DoLevelGenInit
        {
            // Modify hands the manipulator the instruction body of DoLevelGenInit to rewrite. The
            // generic argument names the On hook delegate type for that same method.
            add { HookEndpointManager.Modify<On.SetBiome_LevelBiome.hook_DoLevelGenInit>(typeof(global::SetBiome_LevelBiome).GetMethod("DoLevelGenInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SetBiome_LevelBiome.hook_DoLevelGenInit>(typeof(global::SetBiome_LevelBiome).GetMethod("DoLevelGenInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value); }
        }

        public static event ILContext.Manipulator PostGen
        {
            add { HookEndpointManager.Modify<On.SetBiome_LevelBiome.hook_PostGen>(typeof(global::SetBiome_LevelBiome).GetMethod("PostGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.SetBiome_LevelBiome.hook_PostGen>(typeof(global::SetBiome_LevelBiome).GetMethod("PostGen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Random) }, null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.SetBiome_LevelBiome.hook_ctor>(typeof(global::SetBiome_LevelBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            // Unmodify resolves the parameterless constructor the same way the add accessor does,
            // so the manipulator is taken off the method it was put on.
            remove { HookEndpointManager.Unmodify<On.SetBiome_LevelBiome.hook_ctor>(typeof(global::SetBiome_LevelBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}

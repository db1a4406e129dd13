/*
 * Lets handlers wrap LevelGenConfig's parameterless instance methods and its parameterless
 * constructor. For each target there is an orig delegate that matches the method's signature, with
 * the instance as its first argument. There is also a hook delegate that takes orig ahead of those
 * same arguments, and an event whose add registers the hook with HookEndpointManager.Add and whose
 * remove calls Remove. When the method is called, the hook runs in its place and decides whether,
 * when and with what arguments to call orig. The hook's return value becomes the method's result.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0436 // Type conflicts with imported type
namespace On
{
    public static partial class LevelGenConfig
    {
        /// <summary>
        /// The instance that InitConfig is called on arrives as self, the explicit form of this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitConfig(global::LevelGenConfig self);

        /// <summary>
        /// A hook_InitConfig handler that never invokes orig suppresses the original body entirely,
        /// so the setup in that body does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitConfig(orig_InitConfig orig, global::LevelGenConfig self);

        public static event hook_InitConfig InitConfig
        {
            // Add installs the handler on the reflected method. When several handlers are
            // installed, orig inside one of them may lead to another hook rather than directly to
            // the original method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitConfig>(typeof(global::LevelGenConfig).GetMethod("InitConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitConfig>(typeof(global::LevelGenConfig).GetMethod("InitConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_InitRandom hands back the SeedScope that the original method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::LevelGenConfig.SeedScope orig_InitRandom(global::LevelGenConfig self);

        /// <summary>
        /// A handler must return a SeedScope. One that skips orig has to construct that value
        /// itself, and one that calls orig can inspect or replace the value it returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::LevelGenConfig.SeedScope hook_InitRandom(orig_InitRandom orig, global::LevelGenConfig self);

        public static event hook_InitRandom InitRandom
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitRandom>(typeof(global::LevelGenConfig).GetMethod("InitRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitRandom>(typeof(global::LevelGenConfig).GetMethod("InitRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Generate has no return value, so its hook wraps it for side effects only. Code before
        /// orig runs before the original body, and code after orig runs once that body has finished
        /// without throwing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::LevelGenConfig self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::LevelGenConfig self);

        public static event hook_Generate Generate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::LevelGenConfig).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::LevelGenConfig).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetLength yields an int that the hook may pass through or alter. For example, returning
        /// orig(self) + 1 turns an original result of 10 into 11 for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLength(global::LevelGenConfig self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLength(orig_GetLength orig, global::LevelGenConfig self);

        public static event hook_GetLength GetLength
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLength>(typeof(global::LevelGenConfig).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLength>(typeof(global::LevelGenConfig).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ClearConfig calls the original ClearConfig on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearConfig(global::LevelGenConfig self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearConfig(orig_ClearConfig orig, global::LevelGenConfig self);

        /// <summary>
        /// Handlers subscribed here stay active until they are removed with the same delegate
        /// instance; unsubscribing a newly created lambda with identical text does not match the
        /// stored one.
        /// </summary>
        public static event hook_ClearConfig ClearConfig
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearConfig>(typeof(global::LevelGenConfig).GetMethod("ClearConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearConfig>(typeof(global::LevelGenConfig).GetMethod("ClearConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor delegate takes the already allocated instance as self, so a hook can run
        /// code before and after the constructor body on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelGenConfig self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LevelGenConfig self);

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the parameterless constructor, and
            // the hook type argument tells Add which delegate signature the handler uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LevelGenConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelGenConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

/*
 * Provides detour hooks for LevelGenConfig.SeedScope's Dispose method and for its constructor that
 * takes a LevelGenConfig. In both cases the instance is passed to the hook and to orig by
 * reference, so a hook that assigns to self changes the storage the caller refers to. Adding a
 * handler registers it with HookEndpointManager.Add against the reflected member, and removing it
 * calls Remove.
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
        public static partial class SeedScope
        {
            /// <summary>
            /// orig_Dispose receives self by ref. A hook should forward that same ref to orig so
            /// the original body works on the caller's storage rather than on a local variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::LevelGenConfig.SeedScope self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::LevelGenConfig.SeedScope self);

            /// <summary>
            /// A handler that skips orig leaves Dispose's original work undone for that call.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::LevelGenConfig.SeedScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::LevelGenConfig.SeedScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Besides self, the constructor's orig takes the LevelGenConfig argument, which a hook
            /// may replace before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::LevelGenConfig.SeedScope self, global::LevelGenConfig levelGenConfig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::LevelGenConfig.SeedScope self, global::LevelGenConfig levelGenConfig);

            public static event hook_ctor ctor
            {
                // The Type array holding typeof(LevelGenConfig) selects the one-argument
                // constructor; a parameterless constructor or one with another signature is not
                // matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LevelGenConfig.SeedScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LevelGenConfig) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelGenConfig.SeedScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LevelGenConfig) }, null), value);
            }
        }
    }
}

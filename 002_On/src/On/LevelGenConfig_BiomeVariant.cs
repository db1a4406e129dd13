/*
 * Supplies detour hooks for the nested BiomeVariant type: its static Choose method and its
 * parameterless constructor. Choose takes a BiomeVariant array and a System.Random and returns a
 * UnityEngine.GameObject. Each event finds its member by reflection, then registers the handler
 * with HookEndpointManager.Add or removes it with Remove. Once registered, the hook runs in place
 * of the member and may call orig.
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
        public static partial class BiomeVariant
        {
            /// <summary>
            /// Because Choose is static, orig_Choose has no self parameter, and its arguments are
            /// exactly those of Choose.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GameObject orig_Choose(global::LevelGenConfig.BiomeVariant[] variants, global::System.Random random);

            /// <summary>
            /// A hook can change the pick by calling orig with a filtered variants array or a
            /// differently seeded Random. It can also return a GameObject of its own without
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.GameObject hook_Choose(orig_Choose orig, global::LevelGenConfig.BiomeVariant[] variants, global::System.Random random);

            public static event hook_Choose Choose
            {
                // BindingFlags.Static together with the two-type array matches only the static
                // Choose(BiomeVariant[], Random) overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Choose>(typeof(global::LevelGenConfig.BiomeVariant).GetMethod("Choose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::LevelGenConfig.BiomeVariant[]), typeof(global::System.Random) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Choose>(typeof(global::LevelGenConfig.BiomeVariant).GetMethod("Choose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::LevelGenConfig.BiomeVariant[]), typeof(global::System.Random) }, null), value);
            }

            /// <summary>
            /// For the constructor hook, self is the BiomeVariant being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::LevelGenConfig.BiomeVariant self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::LevelGenConfig.BiomeVariant self);

            /// <summary>
            /// Removing requires the same delegate instance that was added; a handler left
            /// subscribed keeps wrapping each later run of this constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LevelGenConfig.BiomeVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LevelGenConfig.BiomeVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

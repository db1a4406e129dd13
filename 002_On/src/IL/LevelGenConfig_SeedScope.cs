/*
 * Provides manipulator events for the SeedScope type nested in LevelGenConfig: one for its
 * constructor that takes a LevelGenConfig and one for its Dispose method. Each accessor reflects
 * the member and passes it, with the manipulator, to Modify on add or to Unmodify on remove.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0436 // Type conflicts with imported type
namespace IL
{
    public static partial class LevelGenConfig
    {
        public static partial class SeedScope
        {
            /// <summary>
            /// Unlike the parameterless constructors hooked elsewhere, this one takes a
            /// LevelGenConfig, so the lookup lists that type. An edited body sees that argument
            /// after the instance reference.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.SeedScope.hook_ctor>(typeof(global::LevelGenConfig.SeedScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LevelGenConfig) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.SeedScope.hook_ctor>(typeof(global::LevelGenConfig.SeedScope).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LevelGenConfig) }, null), value);
            }

            /// <summary>
            /// Dispose is matched as a parameterless instance method, public or not; the lookup is
            /// repeated on both add and remove.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.SeedScope.hook_Dispose>(typeof(global::LevelGenConfig.SeedScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.SeedScope.hook_Dispose>(typeof(global::LevelGenConfig.SeedScope).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Offers manipulator events for two members of the nested LevelGenConfig.BiomeVariant type: its
 * static Choose method and its parameterless constructor. Subscribing runs
 * HookEndpointManager.Modify on the reflected member, and unsubscribing runs Unmodify with the
 * same lookup.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0436 // Type conflicts with imported type
namespace IL
{
    public static partial class LevelGenConfig
    {
        public static partial class BiomeVariant
        {
            /// <summary>
            /// Choose is static, so the lookup uses BindingFlags.Static instead of Instance, and in
            /// its IL argument 0 is the variants array rather than an instance reference.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Choose
            {
                // The Type array pins the overload that takes a BiomeVariant array followed by a
                // System.Random; an overload with other parameters or another order is not
                // matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.BiomeVariant.hook_Choose>(typeof(global::LevelGenConfig.BiomeVariant).GetMethod("Choose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::LevelGenConfig.BiomeVariant[]), typeof(global::System.Random) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.BiomeVariant.hook_Choose>(typeof(global::LevelGenConfig.BiomeVariant).GetMethod("Choose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::LevelGenConfig.BiomeVariant[]), typeof(global::System.Random) }, null), value);
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Only the constructor with no parameters is targeted here; other constructors of
                // BiomeVariant are not affected by this event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.BiomeVariant.hook_ctor>(typeof(global::LevelGenConfig.BiomeVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.BiomeVariant.hook_ctor>(typeof(global::LevelGenConfig.BiomeVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

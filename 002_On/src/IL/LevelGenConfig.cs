/*
 * Exposes one event for each parameterless instance method of LevelGenConfig named below and one
 * for its parameterless constructor, through which an ILContext.Manipulator can rewrite that
 * member's IL. Each add accessor finds the member by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument is the matching hook delegate type declared in
 * On.LevelGenConfig. Nothing is cached, so every subscription and removal pays for a fresh
 * reflection lookup.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0436 // Type conflicts with imported type
namespace IL
{
    public static partial class LevelGenConfig
    {
        /// <summary>
        /// InitConfig is found by name among public and non-public instance methods; the empty Type
        /// array limits the match to the overload without parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitConfig
        {
            // Modify attaches the manipulator to the found method, and the manipulator then
            // receives an ILContext for editing that method's body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.hook_InitConfig>(typeof(global::LevelGenConfig).GetMethod("InitConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // To detach, pass the same delegate instance that was added; a second, separately
            // written lambda with identical text is a different delegate and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.hook_InitConfig>(typeof(global::LevelGenConfig).GetMethod("InitConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// InitRandom returns a SeedScope, so a rewritten body must still leave a SeedScope value
        /// on the stack at every return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitRandom
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.hook_InitRandom>(typeof(global::LevelGenConfig).GetMethod("InitRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.hook_InitRandom>(typeof(global::LevelGenConfig).GetMethod("InitRandom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Generate takes no arguments and returns nothing, so an edited body only has to leave the
        /// evaluation stack empty at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Generate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.hook_Generate>(typeof(global::LevelGenConfig).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.hook_Generate>(typeof(global::LevelGenConfig).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetLength returns an int, so every path of an edited body must still end with exactly
        /// one int on the stack, for example after replacing a loaded constant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLength
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.hook_GetLength>(typeof(global::LevelGenConfig).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.hook_GetLength>(typeof(global::LevelGenConfig).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// ClearConfig follows the same pattern, and its method is looked up again on each add and
        /// remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearConfig
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.hook_ClearConfig>(typeof(global::LevelGenConfig).GetMethod("ClearConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.hook_ClearConfig>(typeof(global::LevelGenConfig).GetMethod("ClearConfig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod because a name lookup through GetMethod does
        /// not return constructors; the empty Type array again selects only the parameterless one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.LevelGenConfig.hook_ctor>(typeof(global::LevelGenConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.LevelGenConfig.hook_ctor>(typeof(global::LevelGenConfig).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

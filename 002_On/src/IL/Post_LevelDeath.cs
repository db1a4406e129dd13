/*
 * Lets callers rewrite the IL of Post_LevelDeath's Start, Update and parameterless constructor by
 * subscribing ILContext manipulators. Each add accessor finds the instance member by reflection
 * and calls the generic HookEndpointManager.Modify, whose type argument is the matching
 * On.Post_LevelDeath hook delegate. Each remove accessor repeats the lookup and calls Unmodify.
 */
#pragma warning disable CS1591

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using MonoMod.Utils;
using On;

namespace IL
{
    public static class Post_LevelDeath
    {
        public static event ILContext.Manipulator Start
        {
            // BindingFlags.Instance plus an empty Type array selects the parameterless instance
            // Start. A static Start, or an overload with parameters, is not matched.
            add => HookEndpointManager.Modify<On.Post_LevelDeath.hook_Start>((MethodBase)typeof(global::Post_LevelDeath).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Post_LevelDeath.hook_Start>((MethodBase)typeof(global::Post_LevelDeath).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Post_LevelDeath.hook_Update>((MethodBase)typeof(global::Post_LevelDeath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Post_LevelDeath.hook_Update>((MethodBase)typeof(global::Post_LevelDeath).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used here because GetMethod does not return constructors. The
            // empty Type array picks the parameterless constructor.
            add => HookEndpointManager.Modify<On.Post_LevelDeath.hook_ctor>((MethodBase)typeof(global::Post_LevelDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<On.Post_LevelDeath.hook_ctor>((MethodBase)typeof(global::Post_LevelDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), (Delegate)value);
        }
    }
}

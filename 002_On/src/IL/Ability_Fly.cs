/*
 * Exposes IL-editing events for Ability_Fly's methods and its parameterless constructor.
 * Subscribing a manipulator passes it to HookEndpointManager.Modify together with the target
 * method found by reflection. Unsubscribing passes the same pair to Unmodify. Each accessor
 * repeats the reflection lookup, so add and remove resolve the target separately but with
 * identical arguments. The generic argument is the matching On.Ability_Fly hook delegate, which
 * ties each IL edit to the same target the On hooks use.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class Ability_Fly
    {
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            // The flags match instance methods of any visibility but no static ones, and
            // Type.EmptyTypes limits the match to an overload with no parameters. If Start is
            // static or only takes arguments, GetMethod returns null and that null is what reaches
            // Modify.
            add { HookEndpointManager.Modify<On.Ability_Fly.hook_Start>(typeof(global::Ability_Fly).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            // Remove passes the same lookup and the given handler to Unmodify, so to withdraw an
            // edit, pass the manipulator instance that was added.
            remove { HookEndpointManager.Unmodify<On.Ability_Fly.hook_Start>(typeof(global::Ability_Fly).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.Ability_Fly.hook_Update>(typeof(global::Ability_Fly).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Ability_Fly.hook_Update>(typeof(global::Ability_Fly).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AirLogic
        {
            add { HookEndpointManager.Modify<On.Ability_Fly.hook_AirLogic>(typeof(global::Ability_Fly).GetMethod("AirLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Ability_Fly.hook_AirLogic>(typeof(global::Ability_Fly).GetMethod("AirLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GroundLogic
        {
            add { HookEndpointManager.Modify<On.Ability_Fly.hook_GroundLogic>(typeof(global::Ability_Fly).GetMethod("GroundLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Ability_Fly.hook_GroundLogic>(typeof(global::Ability_Fly).GetMethod("GroundLogic", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SpawnSageGhost
        {
            add { HookEndpointManager.Modify<On.Ability_Fly.hook_SpawnSageGhost>(typeof(global::Ability_Fly).GetMethod("SpawnSageGhost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Ability_Fly.hook_SpawnSageGhost>(typeof(global::Ability_Fly).GetMethod("SpawnSageGhost", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with the same flags and no parameter types selects the parameterless
            // instance constructor, so manipulators here edit the constructor body rather than a
            // named method.
            add { HookEndpointManager.Modify<On.Ability_Fly.hook_ctor>(typeof(global::Ability_Fly).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Ability_Fly.hook_ctor>(typeof(global::Ability_Fly).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AirLogic_IAir
        {
            // The target is looked up by this exact name string, so the edit attaches only while
            // Ability_Fly has a parameterless instance method with precisely that name. If no
            // method has that name, GetMethod returns null.
            add { HookEndpointManager.Modify<On.Ability_Fly.hook_AirLogic_IAir>(typeof(global::Ability_Fly).GetMethod("<AirLogic>g__IAir|13_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<On.Ability_Fly.hook_AirLogic_IAir>(typeof(global::Ability_Fly).GetMethod("<AirLogic>g__IAir|13_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value); }
        }
    }
}

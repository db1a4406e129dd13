/*
 * Lets IL manipulators be attached to the parameterless instance constructor of the game's
 * HeightPhotographer class. Adding a handler passes it, with the reflected constructor, to
 * HookEndpointManager.Modify, and removing a handler passes the same lookup to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Landfall.Haste.Core.Galravio.HeightPhotographer
{
    public static class HeightPhotographer
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array selects the constructor that takes no arguments, whether it is
            // public or not.
            add => HookEndpointManager.Modify<global::On.Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer.hook_ctor>(typeof(global::Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer.hook_ctor>(typeof(global::Landfall.Haste.Core.Galravio.HeightPhotographer.HeightPhotographer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}

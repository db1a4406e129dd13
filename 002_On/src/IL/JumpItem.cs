/*
 * Exposes IL-manipulation points for three members of the game's JumpItem class: its parameterless
 * instance Awake and Go methods and its parameterless constructor. Each event's add accessor finds
 * the target by reflection and hands the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites that member's IL body. The remove accessor passes the
 * same delegate to Unmodify to take that rewrite back out.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class JumpItem
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array limits the lookup to the overload with no parameters. The
                // flags cover public and non-public instance methods, so a static Awake would not
                // be found.
                HookEndpointManager.Modify<On.JumpItem.hook_Awake>(typeof(global::JumpItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumpItem.hook_Awake>(typeof(global::JumpItem).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Go
        {
            add
            {
                HookEndpointManager.Modify<On.JumpItem.hook_Go>(typeof(global::JumpItem).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumpItem.hook_Go>(typeof(global::JumpItem).GetMethod("Go", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.JumpItem.hook_ctor>(typeof(global::JumpItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumpItem.hook_ctor>(typeof(global::JumpItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

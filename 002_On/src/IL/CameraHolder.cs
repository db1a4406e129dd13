/*
 * Exposes IL-level hooks on two CameraHolder methods, its parameterless instance constructor and
 * LateUpdate, as static events. Subscribing an ILContext.Manipulator passes it to
 * HookEndpointManager.Modify, which lets it rewrite that method's IL. Unsubscribing hands the same
 * manipulator to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using System;
using System.Reflection;

namespace IL
{
    public static class CameraHolder
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.CameraHolder.hook_ctor>(typeof(global::CameraHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The constructor is looked up again here with the same flags and empty parameter
                // list, so removal targets the same method the add accessor modified.
                HookEndpointManager.Unmodify<On.CameraHolder.hook_ctor>(typeof(global::CameraHolder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.CameraHolder.hook_LateUpdate>(typeof(global::CameraHolder).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CameraHolder.hook_LateUpdate>(typeof(global::CameraHolder).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

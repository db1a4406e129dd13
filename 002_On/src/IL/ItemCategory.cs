/*
 * Exposes an event through which an IL manipulator can be attached to, or detached from, the
 * parameterless instance constructor of the global ItemCategory type by way of MonoMod's
 * HookEndpointManager.
 */
using System;



namespace IL
{

    public static class ItemCategory
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor lookup admits non-public constructors, and the empty Type array
            // limits it to the zero-argument one; the On hook_ctor delegate type is passed as
            // Modify's type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCategory.hook_ctor>(typeof(global::ItemCategory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCategory.hook_ctor>(typeof(global::ItemCategory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
        }
    }
}

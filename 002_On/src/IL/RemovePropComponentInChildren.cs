/*
 * Exposes IL-manipulation events for the game's global RemovePropComponentInChildren class.
 * Subscribing hands an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which
 * rewrites the target method's body, and unsubscribing calls Unmodify with the same method and
 * delegate.
 */
using On;

using E = On.RemovePropComponentInChildren;
using c = RemovePropComponentInChildren;

namespace IL;

public static class RemovePropComponentInChildren {
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveProp {
        // The lookup matches an instance method of any visibility that takes no parameters. The
        // empty Type array is what selects the parameterless overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_RemoveProp>(typeof(c).GetMethod("RemoveProp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_RemoveProp>(typeof(c).GetMethod("RemoveProp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // Only instance constructors are searched, so this targets the parameterless constructor
        // and never a static initializer.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}

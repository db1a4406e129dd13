/*
 * Exposes a single IL-manipulation event that lets a manipulator rewrite the parameterless
 * instance constructor of the global Restart type through HookEndpointManager.Modify, and undo it
 * through Unmodify.
 */
using On;

using E = On.Restart;
using c = Restart;

namespace IL;

public static class Restart {
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        // An empty Type array restricts the lookup to the parameterless overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<E.hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<E.hook_ctor>(typeof(c).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}

/*
 * Lets callers attach and detach IL manipulators on the AssertionException constructor that takes
 * two strings. Adding a handler edits that constructor's instructions through MonoMod instead of
 * wrapping the call.
 */
namespace IL.UnityEngine.Assertions
{
    public static class AssertionException
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is picked by its exact (string, string) parameter list, public or
            // not. The hook_ctor type argument names the matching delegate type on the On side.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Assertions.AssertionException.hook_ctor>(typeof(global::UnityEngine.Assertions.AssertionException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            // Removal repeats the same constructor lookup, so the manipulator is detached from the
            // constructor it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Assertions.AssertionException.hook_ctor>(typeof(global::UnityEngine.Assertions.AssertionException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }
    }
}

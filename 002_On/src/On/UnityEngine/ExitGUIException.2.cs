/*
 * Lets code wrap the two ExitGUIException constructors with ordinary delegates. Subscribing a
 * hook_ctor or hook_ctor_string handler passes it to HookEndpointManager.Add with the constructor
 * found by reflection, and unsubscribing calls Remove with the same lookup. Each hook receives an
 * orig delegate, the instance under construction and the constructor's arguments, so the handler
 * chooses when to invoke the original body.
 */
namespace On.UnityEngine
{
    public static class ExitGUIException
    {
        /// <summary>
        /// Gives the signature of the original parameterless constructor as a hook sees it, where
        /// self is the object being initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::UnityEngine.ExitGUIException self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor_string(global::UnityEngine.ExitGUIException self, string message);
        /// <summary>
        /// Receives orig as its first argument. The handler runs the original constructor body by
        /// invoking orig with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ExitGUIException self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.ExitGUIException self, string message);
        public static event hook_ctor ctor{ add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ExitGUIException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ExitGUIException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Matches the constructor with exactly one string parameter. The hook receives the message
        /// argument and must pass it on to orig for the original constructor to see it.
        /// </summary>
        public static event hook_ctor_string ctor_string{ add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.ExitGUIException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.ExitGUIException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value); } }
    }
}

/*
 * Lets callers wrap FastAction's Add, Remove and Call methods and its parameterless constructor
 * with managed hooks. Each event's add accessor resolves the target by reflection and registers
 * the hook through HookEndpointManager.Add. The remove accessor resolves it the same way and calls
 * Remove. A hook has the type of one of the hook_ delegates below. Its first parameter is an orig_
 * delegate standing for the original member, followed by the instance and the original arguments.
 * The IL.TMPro.FastAction events pass these same hook_ types as type arguments to Modify and
 * Unmodify.
 */
namespace On.TMPro
{
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.Cil;
    using System.Reflection;
    using TMPro;

    public static class FastAction
    {
        /// <summary>
        /// The hook runs in place of Add on each call; it can call orig with the same or changed
        /// arguments, or not call it, in which case the original body does not run for that call.
        /// </summary>
        public static event global::On.TMPro.FastAction.hook_Add Add
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            // Removal needs the same delegate instance that was added; the lookup repeats the add
            // accessor's arguments so both resolve the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
        }
        /// <summary>
        /// Binds to an instance Remove taking one System.Action, public or not; the hook then sees
        /// every call to that method.
        /// </summary>
        public static event global::On.TMPro.FastAction.hook_Remove Remove
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Action)}, null), value);
        }
        /// <summary>
        /// Call takes no arguments, so its hook receives only orig and the instance.
        /// </summary>
        public static event global::On.TMPro.FastAction.hook_Call Call
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the lookup to the parameterless instance constructor; the
        /// hook runs when that constructor is invoked.
        /// </summary>
        public static event global::On.TMPro.FastAction.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Signature of the original Add as a hook sees it, with the instance made an explicit
        /// first parameter; EditorBrowsableState.Never keeps these delegate types out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::TMPro.FastAction self, global::System.Action rhs);
        /// <summary>
        /// Type a hook for Add must have; orig comes first so the hook decides whether, when and
        /// with which Action the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::TMPro.FastAction self, global::System.Action rhs);
        /// <summary>
        /// Original Remove: instance first, then the Action argument being passed to Remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::TMPro.FastAction self, global::System.Action rhs);
        /// <summary>
        /// Hook type for Remove; it may forward rhs to orig unchanged, substitute another Action,
        /// or skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::TMPro.FastAction self, global::System.Action rhs);
        /// <summary>
        /// Original Call takes only the instance because the hooked method has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Call(global::TMPro.FastAction self);
        /// <summary>
        /// Hook type for Call; code placed before or after orig(self) runs around the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Call(orig_Call orig, global::TMPro.FastAction self);
        /// <summary>
        /// Invoking this runs the original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.FastAction self);
        /// <summary>
        /// Hook type for the constructor; self is already allocated when the hook runs, and orig
        /// initialises it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.FastAction self);
    }
}

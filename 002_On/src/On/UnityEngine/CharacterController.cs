/*
 * Makes three members of UnityEngine.CharacterController hookable: SimpleMove(Vector3),
 * Move(Vector3) and the parameterless constructor. For each one, an On event wraps the member with
 * a typed hook, and an IL event attaches a manipulator that edits its body. Both kinds go through
 * MonoMod's HookEndpointManager. Each accessor resolves its target afresh by reflection from the
 * name and exact parameter types, so the two events for one member point at the same method.
 */
namespace On.UnityEngine {
    public static partial class CharacterController {
        /// <summary>
        /// Subscribing installs a hook_SimpleMove around CharacterController.SimpleMove. The Type
        /// array holding only Vector3 selects the single-argument overload, and the Instance flag
        /// keeps static members out of the search.
        /// </summary>
        public static event hook_SimpleMove SimpleMove {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SimpleMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetMethod("SimpleMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            // Removal repeats the identical lookup rather than caching it, so add and remove
            // resolve the same method as long as the member's signature is unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SimpleMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetMethod("SimpleMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Same pattern for Move: the name string and the single Vector3 parameter must match
        /// exactly, or GetMethod finds nothing and returns null.
        /// </summary>
        public static event hook_Move Move {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// The constructor is found with GetConstructor and an empty type array, which matches the
        /// parameterless instance constructor whether or not it is public.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }
    }
}
namespace IL.UnityEngine {
    /// <summary>
    /// These are the IL-level counterparts. Each takes an ILContext.Manipulator, which receives the
    /// method's IL to change rather than wrapping calls to it.
    /// </summary>
    public static class CharacterController {
        public static event global::MonoMod.Cil.ILContext.Manipulator SimpleMove {
            // Modify takes hook_SimpleMove as its type argument and the same reflected method as
            // the On event, so IL edits and On hooks act on one overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CharacterController.hook_SimpleMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetMethod("SimpleMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CharacterController.hook_SimpleMove>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetMethod("SimpleMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Move {
            // For Move, the manipulator is cast to System.Delegate because Modify and Unmodify
            // take the callback as a plain Delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CharacterController.hook_Move>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CharacterController.hook_Move>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetMethod("Move", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector3) }, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Unsubscribing calls Unmodify with the same constructor lookup, so the manipulator
            // passed must be the instance that was added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.CharacterController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.CharacterController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.CharacterController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), (global::System.Delegate)value);
        }
    }
}

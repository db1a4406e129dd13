/*
 * Exposes events that let callers attach IL manipulators to three static methods of UnityEngine's
 * PlayerLoop and to its parameterless constructor. Each event's add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * remove accessor repeats the lookup and calls Unmodify. The method body itself is rewritten
 * rather than wrapped. The generic argument on each call is the matching hook delegate type from
 * the On.UnityEngine.LowLevel.PlayerLoop class.
 */
namespace IL.UnityEngine.LowLevel
{
    public static class PlayerLoop
    {
        /// <summary>
        /// Subscribing a manipulator here rewrites the IL of the parameterless
        /// GetCurrentPlayerLoop, and unsubscribing with the same delegate takes that rewrite back
        /// out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentPlayerLoop
        {
            add
            {
                // The empty Type array limits the reflection lookup to the overload with no
                // parameters, and the binding flags admit both public and non-public static
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LowLevel.PlayerLoop.hook_GetCurrentPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("GetCurrentPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup with identical arguments, so both resolve the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LowLevel.PlayerLoop.hook_GetCurrentPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("GetCurrentPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Follows the GetCurrentPlayerLoop pattern, here aimed at the parameterless
        /// GetDefaultPlayerLoop.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultPlayerLoop
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LowLevel.PlayerLoop.hook_GetDefaultPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("GetDefaultPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LowLevel.PlayerLoop.hook_GetDefaultPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("GetDefaultPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayerLoop
        {
            add
            {
                // Here the Type array holds PlayerLoopSystem, so only the SetPlayerLoop overload
                // taking one argument of that type is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LowLevel.PlayerLoop.hook_SetPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("SetPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.LowLevel.PlayerLoopSystem) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LowLevel.PlayerLoop.hook_SetPlayerLoop>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetMethod("SetPlayerLoop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.LowLevel.PlayerLoopSystem) }, null), value);
            }
        }

        /// <summary>
        /// This event targets the instance constructor, so the lookup uses GetConstructor with
        /// Instance flags instead of GetMethod with Static; the empty Type array picks the
        /// parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.LowLevel.PlayerLoop.hook_ctor>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.LowLevel.PlayerLoop.hook_ctor>(typeof(global::UnityEngine.LowLevel.PlayerLoop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}

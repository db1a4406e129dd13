/*
 * Exposes IL-editing hooks for the constructors of UnityEngine.GUITargetAttribute as static
 * events, one per constructor overload. Subscribing a MonoMod ILContext.Manipulator finds the
 * constructor by reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Unsubscribing finds the same constructor and calls Unmodify. Each event's type argument is the
 * hook delegate of the same name in On.UnityEngine.GUITargetAttribute, so the two classes name the
 * same four constructors the same way. No state is kept here, and the lookup is repeated on every
 * add and remove.
 */
namespace IL.UnityEngine {
    public static class GUITargetAttribute {
        /// <summary>
        /// Targets the parameterless constructor. The empty Type array matches only a constructor
        /// with no parameters, and the NonPublic flag lets a non-public one match as well.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUITargetAttribute.hook_ctor>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
            // Remove repeats the add lookup exactly, so both address the same constructor.
            // Changing one Type array without the other would detach from a different overload
            // than the one attached to.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUITargetAttribute.hook_ctor>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Event names encode the parameter list, so ctor_int selects the constructor that takes a
        /// single int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUITargetAttribute.hook_ctor_int>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUITargetAttribute.hook_ctor_int>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUITargetAttribute.hook_ctor_int_int>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUITargetAttribute.hook_ctor_int_int>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Int32Array in the name stands for an int[] parameter. The lookup array here is {int,
        /// int, int[]} and must match the constructor's parameters in order and type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_int_Int32Array {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GUITargetAttribute.hook_ctor_int_int_Int32Array>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GUITargetAttribute.hook_ctor_int_int_Int32Array>(typeof(global::UnityEngine.GUITargetAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int[]) }, null), value);
            }
        }
        
    }
}

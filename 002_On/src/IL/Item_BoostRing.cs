/*
 * Gives IL-manipulation events for Item_BoostRing's parameterless Update method and its
 * parameterless constructor. Subscribing hands the manipulator to HookEndpointManager.Modify for
 * the reflected member. Unsubscribing hands it to Unmodify, so a handler should be removed with
 * the same delegate it was added with.
 */
namespace IL {
    public static class Item_BoostRing {
        /// <summary>
        /// Update is found by name among instance methods with no parameters. The BindingFlags
        /// include NonPublic, so a private Update is matched as well as a public one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_BoostRing.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Item_BoostRing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_BoostRing.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Item_BoostRing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The same constructor lookup is repeated in add and in remove, so both accessors act on
        /// one ConstructorInfo target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_BoostRing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Item_BoostRing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_BoostRing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Item_BoostRing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}

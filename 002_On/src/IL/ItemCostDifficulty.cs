/*
 * Lets callers rewrite the IL bodies of ItemCostDifficulty's methods and constructor at runtime
 * through MonoMod. Each static event is a pair of accessors. Adding a handler finds the target
 * member by reflection and passes it to HookEndpointManager.Modify together with the
 * ILContext.Manipulator. Removing a handler finds the same member again and calls Unmodify with
 * the delegate. The events keep no state of their own; MonoMod's endpoint manager records which
 * manipulators are attached to which member.
 */
namespace IL
{
    /// <summary>
    /// Same name as the game type and as On.ItemCostDifficulty, so the global:: prefix is what
    /// tells the game class apart from these hook holders.
    /// </summary>
    public static class ItemCostDifficulty
    {
        /// <summary>
        /// Event for rewriting the IL of the parameterless instance ApplyValue; the handler
        /// receives an ILContext when MonoMod rebuilds the method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyValue
        {
            add
            {
                // The flags cover public and non-public instance members only, so a static method
                // of the same name is never matched, and the empty Type array selects the overload
                // that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCostDifficulty.hook_ApplyValue>(typeof(global::ItemCostDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Reflection runs again on every remove, and Unmodify is handed the delegate it
                // was given, so a handler detaches only if the same delegate instance was added
                // earlier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCostDifficulty.hook_ApplyValue>(typeof(global::ItemCostDifficulty).GetMethod("ApplyValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Same add and remove pattern, aimed at the parameterless GetDefaultValue; the generic
        /// argument is the On hook type for that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDefaultValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCostDifficulty.hook_GetDefaultValue>(typeof(global::ItemCostDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCostDifficulty.hook_GetDefaultValue>(typeof(global::ItemCostDifficulty).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetMinMaxValue, looked up with the same instance-only flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinMaxValue
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCostDifficulty.hook_GetMinMaxValue>(typeof(global::ItemCostDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCostDifficulty.hook_GetMinMaxValue>(typeof(global::ItemCostDifficulty).GetMethod("GetMinMaxValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetDisplayName; the lookup and removal rules match ApplyValue.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCostDifficulty.hook_GetDisplayName>(typeof(global::ItemCostDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCostDifficulty.hook_GetDisplayName>(typeof(global::ItemCostDifficulty).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetCategory in the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCategory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCostDifficulty.hook_GetCategory>(typeof(global::ItemCostDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCostDifficulty.hook_GetCategory>(typeof(global::ItemCostDifficulty).GetMethod("GetCategory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Expose is the only method here whose lookup passes a parameter type, so this event binds
        /// to the overload taking exactly one float.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Expose
        {
            add
            {
                // If the float parameter type were changed or dropped, GetMethod would bind a
                // different overload or return nothing, so it has to match the game method's
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCostDifficulty.hook_Expose>(typeof(global::ItemCostDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCostDifficulty.hook_Expose>(typeof(global::ItemCostDifficulty).GetMethod("Expose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless CanShow, with the same lookup as the other events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanShow
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCostDifficulty.hook_CanShow>(typeof(global::ItemCostDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCostDifficulty.hook_CanShow>(typeof(global::ItemCostDifficulty).GetMethod("CanShow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor rather than a method, so the event is named ctor and the lookup
        /// goes through GetConstructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // With Instance in the flags and no Static, only the parameterless instance
                // constructor is matched and never a static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ItemCostDifficulty.hook_ctor>(typeof(global::ItemCostDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup so that Unmodify sees the same member
                // that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ItemCostDifficulty.hook_ctor>(typeof(global::ItemCostDifficulty).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            }
        }
    }
}

/*
 * Exposes IL-manipulation hooks for five members of Shapes.IMDrawer as static events:
 * ApplyGlobalProperties, ApplyGlobalPropertiesTMP and GetMaterialKeywords (each static and taking
 * one Material), the seven-argument constructor, and the parameterless instance Dispose.
 * Subscribing finds the target by reflection and hands it, with the ILContext.Manipulator, to
 * HookEndpointManager.Modify, which lets the handler rewrite the target's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. No state is kept here, so every add and remove
 * redoes the reflection lookup.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0618

namespace IL.Shapes
{
    /// <summary>
    /// Uses the same name as Shapes.IMDrawer so handlers are attached as IL.Shapes.IMDrawer.Member
    /// += handler; as a static class with custom accessors, its events have no backing fields.
    /// </summary>
    public static class IMDrawer
    {
        /// <summary>
        /// Each handler receives the ILContext of the static ApplyGlobalProperties(Material) and
        /// can edit its instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGlobalProperties
        {
            add
            {
                // The lookup matches on the name, the Public, NonPublic and Static flags, and
                // exactly one Material parameter; if the target's signature differs, GetMethod
                // finds no match and returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Shapes.IMDrawer).GetMethod("ApplyGlobalProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Material)
                }, null), value);
            }
            // To unsubscribe, pass the delegate that was subscribed, because Unmodify is given
            // only the method and that delegate to identify the change.
            remove
            {
                // Must stay identical to the lookup in add, or removal would address a different
                // method from the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Shapes.IMDrawer).GetMethod("ApplyGlobalProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Material)
                }, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern for the TMP variant, which also takes a single Material.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGlobalPropertiesTMP
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Shapes.IMDrawer).GetMethod("ApplyGlobalPropertiesTMP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Material)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Shapes.IMDrawer).GetMethod("ApplyGlobalPropertiesTMP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Material)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetMaterialKeywords(Material); a handler that wants a different result has to
        /// get it by editing instructions, since only the IL is exposed here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMaterialKeywords
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Shapes.IMDrawer).GetMethod("GetMaterialKeywords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Material)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Shapes.IMDrawer).GetMethod("GetMaterialKeywords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
                {
                typeof(global::UnityEngine.Material)
                }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to mirror; it targets the instance
        /// constructor of Shapes.IMDrawer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor needs the Instance flag and all seven parameter types in this
                // exact order (MetaMpb, Material, Mesh, int, the nested DrawType, bool, int); a
                // missing or reordered entry matches no constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Shapes.IMDrawer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[7]
                {
                typeof(global::Shapes.MetaMpb),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::Shapes.IMDrawer.DrawType),
                typeof(bool),
                typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Shapes.IMDrawer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[7]
                {
                typeof(global::Shapes.MetaMpb),
                typeof(global::UnityEngine.Material),
                typeof(global::UnityEngine.Mesh),
                typeof(int),
                typeof(global::Shapes.IMDrawer.DrawType),
                typeof(bool),
                typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Dispose method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // The empty Type array selects the overload with no parameters, and the Instance
                // flag is needed because Dispose is not static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Shapes.IMDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Shapes.IMDrawer).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

/*
 * Lets mod code intercept three members of the game's Landfall.Core.Masks.Mask class at runtime:
 * RequiresNormalPrestep, DrawGizmo and the parameterless constructor. Subscribing to an event in
 * the On namespace wraps the target method with a handler, and subscribing to the matching event
 * in the IL namespace rewrites the target's IL instead. Each accessor finds the target by
 * reflection and hands it, with the handler, to MonoMod's HookEndpointManager. No state is kept
 * here, so every add and remove repeats the lookup, and a remove only pairs with an earlier add of
 * the same handler.
 */
namespace On.Landfall.Core.Masks
{
    /// <summary>
    /// Pairs each hooked member with an orig_ delegate, which has the target's shape, and a hook_
    /// delegate, which has the handler's shape, then exposes one event per member.
    /// </summary>
    public static class Mask
    {
        /// <summary>
        /// The instance the game method runs on arrives as the explicit first argument self; a
        /// handler invokes this delegate to run the next handler in line or the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RequiresNormalPrestep(global::Landfall.Core.Masks.Mask self);

        /// <summary>
        /// The arguments follow the game method's order, self then transform, so a handler that
        /// calls orig forwards transform unchanged unless it means to draw against a different
        /// Transform.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawGizmo(global::Landfall.Core.Masks.Mask self, global::UnityEngine.Transform transform);

        /// <summary>
        /// Calling this runs the constructor body on self, which already exists when a constructor
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Core.Masks.Mask self);

        /// <summary>
        /// The handler gets orig first and then the target's own arguments; its bool return becomes
        /// the result callers see, so a handler that skips orig must supply that value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RequiresNormalPrestep(global::On.Landfall.Core.Masks.Mask.orig_RequiresNormalPrestep orig, global::Landfall.Core.Masks.Mask self);

        /// <summary>
        /// Returns nothing, so a handler that never calls orig suppresses the original drawing
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawGizmo(global::On.Landfall.Core.Masks.Mask.orig_DrawGizmo orig, global::Landfall.Core.Masks.Mask self, global::UnityEngine.Transform transform);

        /// <summary>
        /// If a handler never calls orig, the constructor body, including any field initializers
        /// compiled into it, does not run, and those fields keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Landfall.Core.Masks.Mask.orig_ctor orig, global::Landfall.Core.Masks.Mask self);

        /// <summary>
        /// Both accessors resolve the target in the same way: by name, as an instance member,
        /// public or not, with an empty type array so that only the parameterless overload matches.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.Mask.hook_RequiresNormalPrestep RequiresNormalPrestep
        {
            add
            {
                // Hands the resolved method and the handler to MonoMod, which detours the game
                // method so that calls to it go through the handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.Mask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.Mask).GetMethod("RequiresNormalPrestep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Repeats the add lookup with identical arguments so the same method is found;
                // removal must be given the same handler that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.Mask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.Mask).GetMethod("RequiresNormalPrestep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The type array holds only Transform, so the lookup matches just the DrawGizmo overload
        /// that takes a single Transform.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.Mask.hook_DrawGizmo DrawGizmo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.Mask.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.Mask).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.Mask.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.Mask).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because GetMethod never returns constructors; the empty type array
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event global::On.Landfall.Core.Masks.Mask.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Landfall.Core.Masks.Mask.hook_ctor>(typeof(global::Landfall.Core.Masks.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Landfall.Core.Masks.Mask.hook_ctor>(typeof(global::Landfall.Core.Masks.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Landfall.Core.Masks
{
    /// <summary>
    /// Exposes the same three members as the On class, but subscribers are ILContext.Manipulator
    /// callbacks that edit the target's instructions rather than wrapping the call.
    /// </summary>
    public static class Mask
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator RequiresNormalPrestep
        {
            add
            {
                // Modify applies the manipulator to the method's body; the generic argument is the
                // On hook type for the same member, and the reflection lookup is the same one the
                // On event uses, so both events address one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.Mask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.Mask).GetMethod("RequiresNormalPrestep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Unmodify takes back the manipulator passed to add; it resolves the method again
                // with the same name, flags and empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.Mask.hook_RequiresNormalPrestep>(typeof(global::Landfall.Core.Masks.Mask).GetMethod("RequiresNormalPrestep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawGizmo
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.Mask.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.Mask).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.Mask.hook_DrawGizmo>(typeof(global::Landfall.Core.Masks.Mask).GetMethod("DrawGizmo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here edits the parameterless constructor's IL, which is found with
        /// GetConstructor just as the On ctor event finds it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Landfall.Core.Masks.Mask.hook_ctor>(typeof(global::Landfall.Core.Masks.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Landfall.Core.Masks.Mask.hook_ctor>(typeof(global::Landfall.Core.Masks.Mask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Lets mod code wrap or rewrite four members of the game's Projectile_Homing class through
 * MonoMod: FixedUpdate, Start, Update and the parameterless constructor. The On class exposes
 * events whose handlers receive an orig delegate to the original method and the instance, and the
 * handler decides whether and when the original body runs. The IL class exposes events whose
 * Manipulator handlers edit the same methods' instructions. Each accessor finds the target with
 * reflection over public and non-public instance members, using an empty parameter list, then
 * registers or unregisters the handler with HookEndpointManager. Hooks apply to the method, so
 * they affect every Projectile_Homing instance.
 */
namespace On
{
    /// <summary>
    /// Shares the game type's name, so the game class is written global::Projectile_Homing inside
    /// this namespace.
    /// </summary>
    public static class Projectile_Homing
    {
        /// <summary>
        /// FixedUpdate takes only the instance. Calling orig(self) from a handler runs the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::Projectile_Homing self);
        /// <summary>
        /// A handler that does not call orig suppresses the original FixedUpdate logic for as long
        /// as it stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(On.Projectile_Homing.orig_FixedUpdate orig, global::Projectile_Homing self);
        /// <summary>
        /// Subscribing with += detours FixedUpdate for all Projectile_Homing instances, and
        /// unsubscribing with -= removes the detour.
        /// </summary>
        public static event On.Projectile_Homing.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type array picks the parameterless FixedUpdate from the type's public
                // and non-public instance methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile_Homing.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the lookup and has to receive the same delegate instance that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile_Homing.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Start here is looked up on Projectile_Homing, not on Projectile, so this event is
        /// separate from On.Projectile.Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Projectile_Homing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(On.Projectile_Homing.orig_Start orig, global::Projectile_Homing self);
        public static event On.Projectile_Homing.hook_Start Start
        {
            add
            {
                // The lookup matches the parameterless Start.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile_Homing.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile_Homing.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Update takes only the instance, so orig(self) is the whole call to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Projectile_Homing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Projectile_Homing.orig_Update orig, global::Projectile_Homing self);
        public static event On.Projectile_Homing.hook_Update Update
        {
            add
            {
                // The lookup matches the parameterless Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile_Homing.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile_Homing.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The constructor is hooked as if it were an instance method taking the object under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Projectile_Homing self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.Projectile_Homing.orig_ctor orig, global::Projectile_Homing self);
        public static event On.Projectile_Homing.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Projectile_Homing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Projectile_Homing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}
namespace IL
{
    /// <summary>
    /// Holds the IL-editing events for the four Projectile_Homing members. Their declaration order
    /// differs from the On class, which has no effect on which method each event targets.
    /// </summary>
    public static class Projectile_Homing
    {
        /// <summary>
        /// A Manipulator added here is given the ILContext of Start and can change its
        /// instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Modify pairs the manipulator with the matching On hook_Start delegate type for
                // the same reflected method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile_Homing.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile_Homing.hook_Start>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the parameterless FixedUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // The lookup matches the parameterless FixedUpdate, the same method the On event
                // targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile_Homing.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile_Homing.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the parameterless Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile_Homing.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile_Homing.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Gives IL-level access to the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found with GetConstructor and an empty Type array, then cast
                // to MethodBase for Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Projectile_Homing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was given to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Projectile_Homing.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Projectile_Homing).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

    }
}

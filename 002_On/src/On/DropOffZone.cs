/*
 * Exposes events that let other code detour or rewrite methods of Landfall.Haste.DropOffZone at
 * runtime through MonoMod's HookEndpointManager. Each event's add and remove accessors find the
 * target member by reflection, searching public and non-public instance members with an exact
 * parameter list, and hand the subscriber's delegate to the manager. In the On namespace a handler
 * receives an orig delegate and the instance, so it decides whether, when and with what arguments
 * the original body runs. The IL namespace repeats the same lookups but registers
 * ILContext.Manipulator callbacks that edit the method body instead of wrapping it.
 */
namespace On
{
    public static partial class DropOffZone
    {
        /// <summary>
        /// Subscribing with += installs a detour on DropOffZone.Awake, and -= removes it again;
        /// remove must be given the same delegate instance that was added, so keep a reference to
        /// the handler rather than unsubscribing with a new lambda.
        /// </summary>
        public static event On.DropOffZone.hook_Awake Awake
        {
            add
            {
                // The empty Type array matches only an Awake overload with no parameters.
                // BindingFlags.NonPublic is needed because the method may be private, and Instance
                // excludes any static method of that name. GetMethod returns null when nothing
                // matches, and that null is passed straight on to HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DropOffZone.hook_Awake>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so add and remove each resolve
                // the same MethodInfo independently before the handler is unregistered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DropOffZone.hook_Awake>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Update is a Unity message called once per frame on each active instance, so a handler
        /// attached here runs every frame for every DropOffZone in the scene; skipping orig
        /// suppresses that instance's frame logic entirely.
        /// </summary>
        public static event On.DropOffZone.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DropOffZone.hook_Update>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DropOffZone.hook_Update>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// OnDrawGizmosSelected is a Unity editor callback that runs only while the object is
        /// selected in the editor, so hooks on it do not affect play in a built game.
        /// </summary>
        public static event On.DropOffZone.hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DropOffZone.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DropOffZone.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// OnTriggerStay is a Unity physics message sent on each physics step for every collider
        /// that remains inside this object's trigger. A handler receives that collider as its last
        /// argument and may filter on it before or instead of calling orig.
        /// </summary>
        public static event On.DropOffZone.hook_OnTriggerStay OnTriggerStay
        {
            add
            {
                // Unlike the parameterless lookups, this search passes a one-element Type array
                // with UnityEngine.Collider, so it matches only the overload taking exactly one
                // Collider.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DropOffZone.hook_OnTriggerStay>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DropOffZone.hook_OnTriggerStay>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        /// <summary>
        /// The event and the target method are both spelled Resque; the lookup string must match
        /// the target member name exactly, or GetMethod finds nothing.
        /// </summary>
        public static event On.DropOffZone.hook_Resque Resque
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DropOffZone.hook_Resque>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Resque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DropOffZone.hook_Resque>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Resque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// A detour on SpawnRewards wraps the whole method. SpawnCoin below is a separate target
        /// with its own lookup, so a handler that wants to change individual coins can hook that
        /// instead of skipping orig here.
        /// </summary>
        public static event On.DropOffZone.hook_SpawnRewards SpawnRewards
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DropOffZone.hook_SpawnRewards>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("SpawnRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DropOffZone.hook_SpawnRewards>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("SpawnRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor rather than a method. A handler runs when a DropOffZone
        /// is constructed, which for a Unity component happens before Awake.
        /// </summary>
        public static event On.DropOffZone.hook_ctor ctor
        {
            add
            {
                // GetConstructor with BindingFlags.Instance and an empty Type array selects the
                // parameterless instance constructor and never the static type initializer.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DropOffZone.hook_ctor>(typeof(global::Landfall.Haste.DropOffZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DropOffZone.hook_ctor>(typeof(global::Landfall.Haste.DropOffZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks a method that is looked up by the exact name string below and takes one
        /// ZoronGlassWindow argument. Unlike the other targets it returns an IEnumerator, so its
        /// hook delegate must also return one.
        /// </summary>
        public static event On.DropOffZone.hook_SpawnCoin SpawnCoin
        {
            add
            {
                // The name must match character for character, including every symbol. If the
                // target is renamed, GetMethod returns null and nothing matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.DropOffZone.hook_SpawnCoin>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("<SpawnRewards>g__SpawnCoin|16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::ZoronGlassWindow) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.DropOffZone.hook_SpawnCoin>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("<SpawnRewards>g__SpawnCoin|16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::ZoronGlassWindow) }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsableState.Never only hides these delegates from IDE completion lists. They
        /// remain public and are the types handlers must use for the orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Landfall.Haste.DropOffZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Haste.DropOffZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// Carries the Collider argument so a handler can forward the same or a different collider
        /// to the original OnTriggerStay.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::Landfall.Haste.DropOffZone self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Resque(global::Landfall.Haste.DropOffZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnRewards(global::Landfall.Haste.DropOffZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// Signature every Awake handler must have: orig runs the next handler in the chain or the
        /// original body, and self is the DropOffZone being woken. Not calling orig skips the
        /// original behavior for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(On.DropOffZone.orig_Awake orig, global::Landfall.Haste.DropOffZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(On.DropOffZone.orig_Update orig, global::Landfall.Haste.DropOffZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(On.DropOffZone.orig_OnDrawGizmosSelected orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// Handler shape for OnTriggerStay: the handler gets orig, the instance and the collider,
        /// and passes both along when it calls orig(self, other).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(On.DropOffZone.orig_OnTriggerStay orig, global::Landfall.Haste.DropOffZone self, global::UnityEngine.Collider other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Resque(On.DropOffZone.orig_Resque orig, global::Landfall.Haste.DropOffZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnRewards(On.DropOffZone.orig_SpawnRewards orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// The constructor handler follows the same pattern, and calling orig(self) runs the
        /// original constructor body on the already allocated instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.DropOffZone.orig_ctor orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// Unlike the other orig delegates this one returns the IEnumerator produced by the
        /// original member, which the caller then enumerates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_SpawnCoin(global::Landfall.Haste.DropOffZone self, global::ZoronGlassWindow window);

        /// <summary>
        /// Whatever IEnumerator the handler returns is what the caller receives in place of the
        /// original. Returning orig(self, window) unchanged keeps the original sequence, and
        /// wrapping it lets a handler run code between its steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_SpawnCoin(On.DropOffZone.orig_SpawnCoin orig, global::Landfall.Haste.DropOffZone self, global::ZoronGlassWindow window);
    }
}

namespace IL
{
    /// <summary>
    /// Holds the IL-editing counterparts of the On events. The manipulators registered here change
    /// the target's body in place, rather than wrapping calls to it, and apply to every call.
    /// </summary>
    public static class DropOffZone
    {
        /// <summary>
        /// Subscribing adds an ILContext.Manipulator that receives Awake's instruction list to
        /// edit; unsubscribing with the same delegate removes that edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Modify is keyed with the On hook delegate type of the same member. The
                // MethodInfo lookup matches the On.Awake event exactly, so both kinds of hook
                // resolve the same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropOffZone.hook_Awake>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                // Unmodify undoes only the manipulator passed in; other manipulators and On
                // detours on Awake stay registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropOffZone.hook_Awake>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropOffZone.hook_Update>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropOffZone.hook_Update>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropOffZone.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropOffZone.hook_OnDrawGizmosSelected>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Like the On version, this lookup requires the single Collider parameter; a manipulator
        /// here edits the body that runs on each physics step while a collider stays in the
        /// trigger.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnTriggerStay
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropOffZone.hook_OnTriggerStay>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropOffZone.hook_OnTriggerStay>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Collider) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Resque
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropOffZone.hook_Resque>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Resque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropOffZone.hook_Resque>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Resque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SpawnRewards
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropOffZone.hook_SpawnRewards>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("SpawnRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropOffZone.hook_SpawnRewards>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("SpawnRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the parameterless instance constructor, including any field
        /// initialisation it contains.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The same GetConstructor lookup as On.DropOffZone.ctor, keyed with hook_ctor so
                // the IL edit and any detour target one constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropOffZone.hook_ctor>(typeof(global::Landfall.Haste.DropOffZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropOffZone.hook_ctor>(typeof(global::Landfall.Haste.DropOffZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for the member returning IEnumerator; editing it changes what that member
        /// does when called, using the same exact name and single ZoronGlassWindow parameter as the
        /// On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnCoin
        {
            add
            {
                // Uses the same name string and parameter list as On.DropOffZone.SpawnCoin, so a
                // rename of the target breaks both events together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DropOffZone.hook_SpawnCoin>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("<SpawnRewards>g__SpawnCoin|16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::ZoronGlassWindow) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DropOffZone.hook_SpawnCoin>(typeof(global::Landfall.Haste.DropOffZone).GetMethod("<SpawnRewards>g__SpawnCoin|16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::ZoronGlassWindow) }, null), value);
            }
        }
    }
}

/*
 * Exposes C# events that attach MonoMod detours and IL edits to methods of
 * Item_PlaceRingOnPerfectLanding, Item_Teleport, JiggleBoneStatSwitcher and KeepAfterChange. Every
 * event accessor resolves its target through HookTargets, which finds an instance method or the
 * parameterless constructor by reflection, then hands that MethodBase and the subscriber's
 * delegate to HookEndpointManager. Events in the On classes call Add and Remove with hook
 * delegates that wrap the original call, while events in the IL classes call Modify and Unmodify
 * with ILContext.Manipulator callbacks, typed by the matching On hook delegate. Nothing is cached
 * here, so each subscribe and each unsubscribe repeats the reflection lookup.
 */
namespace Mmhooks
{
    /// <summary>
    /// Shared reflection helpers that turn a target type and a member name into the MethodBase
    /// every event accessor below passes to HookEndpointManager.
    /// </summary>
    internal static class HookTargets
    {
        /// <summary>
        /// Covers public and non-public instance members only; static members are excluded, so a
        /// static method with a matching name is never returned.
        /// </summary>
        private const global::System.Reflection.BindingFlags AllInstance = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Looks up the method by exact name and exact parameter types with the default binder.
        /// With no types given, parameterTypes is an empty array, which matches only a
        /// parameterless overload; for example
        /// Method&lt;Item_PlaceRingOnPerfectLanding&gt;("FindGroundPos", typeof(Vector3)) matches
        /// only an overload taking a single Vector3. When nothing matches, GetMethod returns null
        /// and that null is passed on unchanged.
        /// </summary>
        internal static global::System.Reflection.MethodBase Method<T>(string name, params global::System.Type[] parameterTypes)
            => typeof(T).GetMethod(name, AllInstance, null, parameterTypes, null);

        /// <summary>
        /// Returns the parameterless instance constructor of T, public or not, via Type.EmptyTypes;
        /// a type with only parameterized constructors yields null.
        /// </summary>
        internal static global::System.Reflection.MethodBase Constructor<T>()
            => typeof(T).GetConstructor(AllInstance, null, global::System.Type.EmptyTypes, null);
    }
}

namespace IL
{
    /// <summary>
    /// IL-editing events for Item_PlaceRingOnPerfectLanding; each subscriber receives an ILContext
    /// for the target method and can rewrite its body.
    /// </summary>
    public static class Item_PlaceRingOnPerfectLanding
    {
        /// <summary>
        /// Subscribing calls Modify and unsubscribing calls Unmodify on the same reflected target,
        /// so an edit is only undone when the same manipulator delegate that was added is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Start is looked up with no parameter types, so only a parameterless instance Start
            // qualifies.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_PlaceRingOnPerfectLanding.hook_Start>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("Start"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_PlaceRingOnPerfectLanding.hook_Start>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("Start"), value);
        }
        /// <summary>
        /// Targets the parameterless instance Trigger; the generic argument names the On-side hook
        /// delegate of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Trigger
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_PlaceRingOnPerfectLanding.hook_Trigger>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("Trigger"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_PlaceRingOnPerfectLanding.hook_Trigger>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("Trigger"), value);
        }
        /// <summary>
        /// Targets the parameterless instance ClearRings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearRings
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_PlaceRingOnPerfectLanding.hook_ClearRings>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("ClearRings"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_PlaceRingOnPerfectLanding.hook_ClearRings>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("ClearRings"), value);
        }
        /// <summary>
        /// The only lookup in this class that passes a parameter type; Vector3 picks out the
        /// single-argument FindGroundPos overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindGroundPos
        {
            // The add and remove accessors must pass the same parameter type, otherwise removal
            // would address a different overload than the one edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_PlaceRingOnPerfectLanding.hook_FindGroundPos>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("FindGroundPos", typeof(global::UnityEngine.Vector3)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_PlaceRingOnPerfectLanding.hook_FindGroundPos>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("FindGroundPos", typeof(global::UnityEngine.Vector3)), value);
        }
        /// <summary>
        /// Targets the parameterless instance OnDestroy.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_PlaceRingOnPerfectLanding.hook_OnDestroy>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("OnDestroy"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_PlaceRingOnPerfectLanding.hook_OnDestroy>(global::Mmhooks.HookTargets.Method<global::Item_PlaceRingOnPerfectLanding>("OnDestroy"), value);
        }
        /// <summary>
        /// Uses the constructor lookup instead of a name, so the edit applies to the parameterless
        /// constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_PlaceRingOnPerfectLanding.hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::Item_PlaceRingOnPerfectLanding>(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_PlaceRingOnPerfectLanding.hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::Item_PlaceRingOnPerfectLanding>(), value);
        }
    }
}

namespace On
{
    /// <summary>
    /// Detour events for Item_Teleport plus their delegate pairs: each hook_X handler receives an
    /// orig_X delegate and the instance, and runs the original body only by invoking orig with that
    /// instance.
    /// </summary>
    public static class Item_Teleport
    {
        /// <summary>
        /// Subscribing calls Add and unsubscribing calls Remove with the same handler, following
        /// ordinary event semantics for delegate matching.
        /// </summary>
        public static event global::On.Item_Teleport.hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("Update"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("Update"), value);
        }
        /// <summary>
        /// Detours the parameterless instance KeyDownTrigger; the handler returns nothing, matching
        /// the void signature of orig_KeyDownTrigger.
        /// </summary>
        public static event global::On.Item_Teleport.hook_KeyDownTrigger KeyDownTrigger
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyDownTrigger>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("KeyDownTrigger"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyDownTrigger>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("KeyDownTrigger"), value);
        }
        /// <summary>
        /// Detours the parameterless instance Trigger.
        /// </summary>
        public static event global::On.Item_Teleport.hook_Trigger Trigger
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trigger>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("Trigger"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trigger>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("Trigger"), value);
        }
        /// <summary>
        /// The handler runs around the parameterless constructor and receives the instance being
        /// constructed as self.
        /// </summary>
        public static event global::On.Item_Teleport.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::Item_Teleport>(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::Item_Teleport>(), value);
        }
        /// <summary>
        /// The target is found by this literal name string, so the lookup only succeeds while
        /// Item_Teleport has a parameterless instance method with exactly this name; the
        /// IL.Item_Teleport.AimTeleport event repeats the same string and must be kept in step.
        /// </summary>
        public static event global::On.Item_Teleport.hook_AimTeleport AimTeleport
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AimTeleport>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("<Trigger>g__AimTeleport|14_0"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AimTeleport>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("<Trigger>g__AimTeleport|14_0"), value);
        }
        /// <summary>
        /// Also resolved by a literal name string, which the IL.Item_Teleport.GoTeleport event
        /// repeats; any change to one must be made to the other.
        /// </summary>
        public static event global::On.Item_Teleport.hook_GoTeleport GoTeleport
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoTeleport>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("<Trigger>g__GoTeleport|14_1"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoTeleport>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("<Trigger>g__GoTeleport|14_1"), value);
        }

        /// <summary>
        /// Returns an IEnumerator, so a handler must itself produce the enumerator, typically the
        /// one returned by orig(self) or one that wraps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_AimTeleport(orig_AimTeleport orig, global::Item_Teleport self);
        /// <summary>
        /// Same IEnumerator contract as hook_AimTeleport, applied to the GoTeleport target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_GoTeleport(orig_GoTeleport orig, global::Item_Teleport self);
        /// <summary>
        /// Void hooks such as this one have no result to pass back; skipping the orig call skips
        /// the original body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeyDownTrigger(orig_KeyDownTrigger orig, global::Item_Teleport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::Item_Teleport self);
        /// <summary>
        /// Handler shape used by the Update event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Item_Teleport self);
        /// <summary>
        /// Handler shape used by the ctor event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Item_Teleport self);
        /// <summary>
        /// Each orig_X delegate mirrors its target's signature with the instance moved to the first
        /// parameter; hook handlers call it to continue into the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_AimTeleport(global::Item_Teleport self);
        /// <summary>
        /// Mirrors the IEnumerator-returning GoTeleport target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_GoTeleport(global::Item_Teleport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeyDownTrigger(global::Item_Teleport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Item_Teleport self);
        /// <summary>
        /// Invoking this from a hook_Update handler continues into the original Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Item_Teleport self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Item_Teleport self);
    }
}

namespace IL
{
    /// <summary>
    /// IL-editing counterparts of the On.Item_Teleport events, with identical target lookups so an
    /// edit and a detour on the same name address the same method.
    /// </summary>
    public static class Item_Teleport
    {
        /// <summary>
        /// Calls Modify on subscribe and Unmodify on unsubscribe for the parameterless instance
        /// Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_Teleport.hook_Update>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("Update"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_Teleport.hook_Update>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("Update"), value);
        }
        /// <summary>
        /// Edits the parameterless instance KeyDownTrigger.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KeyDownTrigger
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_Teleport.hook_KeyDownTrigger>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("KeyDownTrigger"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_Teleport.hook_KeyDownTrigger>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("KeyDownTrigger"), value);
        }
        /// <summary>
        /// Edits the parameterless instance Trigger.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Trigger
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_Teleport.hook_Trigger>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("Trigger"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_Teleport.hook_Trigger>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("Trigger"), value);
        }
        /// <summary>
        /// Edits the body of the parameterless constructor found by the constructor lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_Teleport.hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::Item_Teleport>(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_Teleport.hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::Item_Teleport>(), value);
        }
        /// <summary>
        /// Repeats the literal name used by On.Item_Teleport.AimTeleport; the generic argument ties
        /// this edit to the IEnumerator-returning hook_AimTeleport type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AimTeleport
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_Teleport.hook_AimTeleport>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("<Trigger>g__AimTeleport|14_0"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_Teleport.hook_AimTeleport>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("<Trigger>g__AimTeleport|14_0"), value);
        }
        /// <summary>
        /// Repeats the literal name used by On.Item_Teleport.GoTeleport and is typed by
        /// hook_GoTeleport.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GoTeleport
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Item_Teleport.hook_GoTeleport>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("<Trigger>g__GoTeleport|14_1"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Item_Teleport.hook_GoTeleport>(global::Mmhooks.HookTargets.Method<global::Item_Teleport>("<Trigger>g__GoTeleport|14_1"), value);
        }
    }
}

namespace On {
    /// <summary>
    /// Detour events for JiggleBoneStatSwitcher, limited to Update and the parameterless
    /// constructor.
    /// </summary>
    public static class JiggleBoneStatSwitcher {
        /// <summary>
        /// Add on subscribe and Remove on unsubscribe, both against the parameterless instance
        /// Update.
        /// </summary>
        public static event global::On.JiggleBoneStatSwitcher.hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(global::Mmhooks.HookTargets.Method<global::JiggleBoneStatSwitcher>("Update"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(global::Mmhooks.HookTargets.Method<global::JiggleBoneStatSwitcher>("Update"), value);
        }
        /// <summary>
        /// Handler runs around the parameterless constructor with the new instance as self.
        /// </summary>
        public static event global::On.JiggleBoneStatSwitcher.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::JiggleBoneStatSwitcher>(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::JiggleBoneStatSwitcher>(), value);
        }

        /// <summary>
        /// Void handler shape; the original Update body runs only if the handler calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JiggleBoneStatSwitcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JiggleBoneStatSwitcher self);
        /// <summary>
        /// Mirrors the original Update with the instance as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JiggleBoneStatSwitcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JiggleBoneStatSwitcher self);
    }
}

namespace IL {
    /// <summary>
    /// IL-editing counterparts of the On.JiggleBoneStatSwitcher events, using the same lookups.
    /// </summary>
    public static class JiggleBoneStatSwitcher {
        /// <summary>
        /// Modify on subscribe, Unmodify on unsubscribe, typed by
        /// On.JiggleBoneStatSwitcher.hook_Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JiggleBoneStatSwitcher.hook_Update>(global::Mmhooks.HookTargets.Method<global::JiggleBoneStatSwitcher>("Update"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JiggleBoneStatSwitcher.hook_Update>(global::Mmhooks.HookTargets.Method<global::JiggleBoneStatSwitcher>("Update"), value);
        }
        /// <summary>
        /// Edits the parameterless constructor body; removal needs the same manipulator delegate
        /// that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JiggleBoneStatSwitcher.hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::JiggleBoneStatSwitcher>(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JiggleBoneStatSwitcher.hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::JiggleBoneStatSwitcher>(), value);
        }
    }
}

namespace On {
    /// <summary>
    /// Detour events for KeepAfterChange, again limited to Update and the parameterless
    /// constructor.
    /// </summary>
    public static class KeepAfterChange {
        /// <summary>
        /// Add on subscribe and Remove on unsubscribe for the parameterless instance Update.
        /// </summary>
        public static event global::On.KeepAfterChange.hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(global::Mmhooks.HookTargets.Method<global::KeepAfterChange>("Update"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(global::Mmhooks.HookTargets.Method<global::KeepAfterChange>("Update"), value);
        }
        /// <summary>
        /// Handler runs around the parameterless constructor with the instance being built as self.
        /// </summary>
        public static event global::On.KeepAfterChange.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::KeepAfterChange>(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::KeepAfterChange>(), value);
        }

        /// <summary>
        /// Void handler shape; returning without calling orig skips the original Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::KeepAfterChange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::KeepAfterChange self);
        /// <summary>
        /// Mirrors the original Update; hook_Update handlers call it to continue into that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::KeepAfterChange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::KeepAfterChange self);
    }
}

namespace IL {
    /// <summary>
    /// IL-editing counterparts of the On.KeepAfterChange events, with the same target lookups.
    /// </summary>
    public static class KeepAfterChange {
        /// <summary>
        /// Modify on subscribe, Unmodify on unsubscribe, typed by On.KeepAfterChange.hook_Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepAfterChange.hook_Update>(global::Mmhooks.HookTargets.Method<global::KeepAfterChange>("Update"), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepAfterChange.hook_Update>(global::Mmhooks.HookTargets.Method<global::KeepAfterChange>("Update"), value);
        }
        /// <summary>
        /// Edits the parameterless constructor body, resolved through the same constructor lookup
        /// the detour event uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.KeepAfterChange.hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::KeepAfterChange>(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.KeepAfterChange.hook_ctor>(global::Mmhooks.HookTargets.Constructor<global::KeepAfterChange>(), value);
        }
    }
}

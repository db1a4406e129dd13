/*
 * Exposes static events that attach handlers to methods and constructors of Landfall.Haste.Nut,
 * FactConditionEnabler and RemotePlayerObjectSpawner through MonoMod's HookEndpointManager.
 * Classes in the On namespace wrap a target: the handler receives the original as an orig
 * delegate. Classes in the IL namespace take an ILContext.Manipulator that rewrites the target's
 * IL body instead. Each add or remove accessor first finds the target by reflection, using its
 * name and exact parameter types and including non-public instance members, then registers or
 * unregisters the handler with the manager. No state is kept here; the manager holds every hook,
 * so detaching means passing the same delegate back through remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.Landfall.Haste;

namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-level events for Landfall.Haste.Nut. A manipulator subscribed here changes the
    /// instructions of the named method rather than wrapping the call.
    /// </summary>
    public static class Nut {
        /// <summary>
        /// Awake is looked up as an instance method with an empty Type array, so only an overload
        /// with no parameters can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            // Adding calls HookEndpointManager.Modify with the resolved MethodInfo and the
            // manipulator. The reflection lookup runs again on every add; it is not cached.
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_Awake>(typeof(global::Landfall.Haste.Nut).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removing repeats the same lookup, so it reaches the same method as the add. Pass the
            // manipulator instance that was added to undo its change.
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_Awake>(typeof(global::Landfall.Haste.Nut).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Start, FixedUpdate and Update use the same pattern as Awake. Public and non-public flags
        /// are combined, so a private method of that name is still found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_Start>(typeof(global::Landfall.Haste.Nut).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_Start>(typeof(global::Landfall.Haste.Nut).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_FixedUpdate>(typeof(global::Landfall.Haste.Nut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_FixedUpdate>(typeof(global::Landfall.Haste.Nut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_Update>(typeof(global::Landfall.Haste.Nut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_Update>(typeof(global::Landfall.Haste.Nut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DelayDetectNutType, DetectNutTypeFromName and GetNutType are also matched with an empty
        /// parameter list. If one of them took parameters, this lookup would no longer find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DelayDetectNutType {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_DelayDetectNutType>(typeof(global::Landfall.Haste.Nut).GetMethod("DelayDetectNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_DelayDetectNutType>(typeof(global::Landfall.Haste.Nut).GetMethod("DelayDetectNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DetectNutTypeFromName {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_DetectNutTypeFromName>(typeof(global::Landfall.Haste.Nut).GetMethod("DetectNutTypeFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_DetectNutTypeFromName>(typeof(global::Landfall.Haste.Nut).GetMethod("DetectNutTypeFromName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator GetNutType {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_GetNutType>(typeof(global::Landfall.Haste.Nut).GetMethod("GetNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_GetNutType>(typeof(global::Landfall.Haste.Nut).GetMethod("GetNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// SetNutType is matched by one parameter of type Landfall.Haste.NutType. The Type array
        /// lists the parameter types exactly and in order, so an overload with other parameters is
        /// not picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetNutType {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_SetNutType>(typeof(global::Landfall.Haste.Nut).GetMethod("SetNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.NutType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_SetNutType>(typeof(global::Landfall.Haste.Nut).GetMethod("SetNutType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.NutType) }, null), value);
        }
        /// <summary>
        /// OnCollisionEnter is matched only by its single UnityEngine.Collision parameter; a
        /// parameterless method of that name would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCollisionEnter {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_OnCollisionEnter>(typeof(global::Landfall.Haste.Nut).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_OnCollisionEnter>(typeof(global::Landfall.Haste.Nut).GetMethod("OnCollisionEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Collision) }, null), value);
        }
        /// <summary>
        /// EatNut is resolved by a single WeeboBehaviour parameter, with the same instance and
        /// visibility flags as the other targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EatNut {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_EatNut>(typeof(global::Landfall.Haste.Nut).GetMethod("EatNut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.WeeboBehaviour) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_EatNut>(typeof(global::Landfall.Haste.Nut).GetMethod("EatNut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Landfall.Haste.WeeboBehaviour) }, null), value);
        }
        /// <summary>
        /// Uses GetConstructor with an empty Type array, so the target is Nut's parameterless
        /// instance constructor. A manipulator here edits the constructor body, including any field
        /// initialisers C# places in it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Landfall.Haste.Nut.hook_ctor>(typeof(global::Landfall.Haste.Nut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.Nut.hook_ctor>(typeof(global::Landfall.Haste.Nut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace On.Landfall.Haste {
    /// <summary>
    /// On-level wrappers for Landfall.Haste.FactConditionEnabler. A handler replaces the call to
    /// the target and decides for itself whether and when the original runs.
    /// </summary>
    public static class FactConditionEnabler {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists; they
        /// remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.FactConditionEnabler self);
        /// <summary>
        /// hook_Start receives the original as orig plus the instance. Calling orig(self) runs the
        /// original Start, or the next attached handler; not calling it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.FactConditionEnabler self);

        /// <summary>
        /// The hook sits on the method, not on one object, so an attached handler wraps Start for
        /// every FactConditionEnabler instance. The self argument tells the handler which instance
        /// is running.
        /// </summary>
        public static event hook_Start Start {
            // HookEndpointManager.Add gets the MethodInfo found by reflection and the handler,
            // with the hook delegate type as its generic argument.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.FactConditionEnabler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove undoes the detour for the handler passed in. Reflection runs again to reach
            // the same Start method.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.FactConditionEnabler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig_ctor has the same shape as orig_Start: it takes only the instance being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FactConditionEnabler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FactConditionEnabler self);

        /// <summary>
        /// Wraps the parameterless constructor. A handler that never calls orig leaves the
        /// constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.FactConditionEnabler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.FactConditionEnabler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// IL counterpart for FactConditionEnabler, covering the same two targets as the On events
    /// above with manipulators instead of wrappers.
    /// </summary>
    public static class FactConditionEnabler {
        /// <summary>
        /// Modify is typed with the On hook_Start delegate of the same method, while the subscribed
        /// handler is an ILContext.Manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.Landfall.Haste.FactConditionEnabler.hook_Start>(typeof(global::Landfall.Haste.FactConditionEnabler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.FactConditionEnabler.hook_Start>(typeof(global::Landfall.Haste.FactConditionEnabler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Resolves the constructor exactly as the On ctor event does, so both events reach the
        /// same member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.Landfall.Haste.FactConditionEnabler.hook_ctor>(typeof(global::Landfall.Haste.FactConditionEnabler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Landfall.Haste.FactConditionEnabler.hook_ctor>(typeof(global::Landfall.Haste.FactConditionEnabler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

namespace On.Landfall.Haste {
    public static partial class RemotePlayerObjectSpawner {

        /// <summary>
        /// Each event in this class is typed by the hook_ delegate named after its target method,
        /// for example hook_Start here.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Activate is matched as a parameterless instance method, like Start.
        /// </summary>
        public static event hook_Activate Activate {
            add => HookEndpointManager.Add<hook_Activate>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Activate>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Disable follows the same lookup. A handler that skips orig also skips whatever the
        /// original Disable does.
        /// </summary>
        public static event hook_Disable Disable {
            add => HookEndpointManager.Add<hook_Disable>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Disable>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// SetNextTargetTime, like every target in this class, is resolved with instance binding
        /// and no Static flag, so a static method of that name is not reached.
        /// </summary>
        public static event hook_SetNextTargetTime SetNextTargetTime {
            add => HookEndpointManager.Add<hook_SetNextTargetTime>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("SetNextTargetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetNextTargetTime>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("SetNextTargetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler attached here runs each time Update is called on any instance, for as long as
        /// it stays attached.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Wrapping OnDestroy lets a handler run code before or after the original by where it
        /// calls orig.
        /// </summary>
        public static event hook_OnDestroy OnDestroy {
            add => HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// SpawnObject is attached and detached through the same Add and Remove pair as the other
        /// events, with a fresh reflection lookup on each call.
        /// </summary>
        public static event hook_SpawnObject SpawnObject {
            add => HookEndpointManager.Add<hook_SpawnObject>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("SpawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SpawnObject>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("SpawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DestroyAllSpawnedObjects is matched by name and an empty parameter list; renaming the
        /// target or adding parameters breaks the lookup.
        /// </summary>
        public static event hook_DestroyAllSpawnedObjects DestroyAllSpawnedObjects {
            add => HookEndpointManager.Add<hook_DestroyAllSpawnedObjects>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("DestroyAllSpawnedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyAllSpawnedObjects>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("DestroyAllSpawnedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// As with the other ctor events, GetConstructor with an empty Type array selects the
        /// parameterless instance constructor of RemotePlayerObjectSpawner.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}

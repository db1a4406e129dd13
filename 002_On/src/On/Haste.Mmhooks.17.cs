/*
 * Lets mod code attach detours and IL edits to game methods through ordinary C# event syntax. For
 * On.GamefeelHandler, each event's add and remove accessors look up a method or constructor of
 * global::GamefeelHandler by reflection and pass it, with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. For IL.GameDifficulty, each event looks up a parameterless
 * static method of global::GameDifficulty and passes an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify. Each orig_/hook_ delegate pair spells out a target's
 * signature, with the instance passed explicitly as self.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>
    /// Static event facade over global::GamefeelHandler; nothing is cached, so every subscribe and
    /// unsubscribe repeats the reflection lookup.
    /// </summary>
    public static class GamefeelHandler
    {
        /// <summary>
        /// Public and non-public instance members are searched, so private Unity message methods
        /// such as Awake and Update can still be found; static members are excluded.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds the instance method with this name whose parameter types match exactly in count
        /// and order; with no types given, only the parameterless overload matches. Reflection's
        /// GetMethod returns null rather than throwing when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::GamefeelHandler).GetMethod(name, InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// Resolves the instance constructor that takes no arguments; Type.EmptyTypes leaves any
        /// constructor with parameters unmatched.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::GamefeelHandler).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Subscribing with += registers the delegate as a hook on Awake; -= must pass the same
        /// delegate instance so HookEndpointManager can find and undo that registration.
        /// </summary>
        public static event hook_Awake Awake
        {
            add { HookEndpointManager.Add<hook_Awake>(Method("Awake"), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Method("Awake"), value); }
        }

        public static event hook_OnDestroy OnDestroy
        {
            add { HookEndpointManager.Add<hook_OnDestroy>(Method("OnDestroy"), value); }
            remove { HookEndpointManager.Remove<hook_OnDestroy>(Method("OnDestroy"), value); }
        }

        /// <summary>
        /// AddPerlinShake is overloaded, so the event name carries the parameter list and the
        /// lookup passes matching types: here (float, float, float, Vector3, float), while the next
        /// event asks for (float, float, float). Changing either type list would bind the hook to a
        /// different overload or to none.
        /// </summary>
        public static event hook_AddPerlinShake_float_float_float_Vector3_float AddPerlinShake_float_float_float_Vector3_float
        {
            add { HookEndpointManager.Add<hook_AddPerlinShake_float_float_float_Vector3_float>(Method("AddPerlinShake", typeof(float), typeof(float), typeof(float), typeof(Vector3), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_AddPerlinShake_float_float_float_Vector3_float>(Method("AddPerlinShake", typeof(float), typeof(float), typeof(float), typeof(Vector3), typeof(float)), value); }
        }

        public static event hook_AddPerlinShake_float_float_float AddPerlinShake_float_float_float
        {
            add { HookEndpointManager.Add<hook_AddPerlinShake_float_float_float>(Method("AddPerlinShake", typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_AddPerlinShake_float_float_float>(Method("AddPerlinShake", typeof(float), typeof(float), typeof(float)), value); }
        }

        /// <summary>
        /// Unlike the other hooks here, this target returns a value: whatever the hook returns
        /// replaces the PerlinShakeInstance of the original, so a hook that skips orig must return
        /// its own result.
        /// </summary>
        public static event hook_AddPerlinShakeManaged AddPerlinShakeManaged
        {
            add { HookEndpointManager.Add<hook_AddPerlinShakeManaged>(Method("AddPerlinShakeManaged", typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Remove<hook_AddPerlinShakeManaged>(Method("AddPerlinShakeManaged", typeof(float), typeof(float), typeof(float)), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }

        public static event hook_SetOffsets SetOffsets
        {
            add { HookEndpointManager.Add<hook_SetOffsets>(Method("SetOffsets"), value); }
            remove { HookEndpointManager.Remove<hook_SetOffsets>(Method("SetOffsets"), value); }
        }

        public static event hook_AddRotationShake_Mid AddRotationShake_Mid
        {
            add { HookEndpointManager.Add<hook_AddRotationShake_Mid>(Method("AddRotationShake_Mid", typeof(Vector3)), value); }
            remove { HookEndpointManager.Remove<hook_AddRotationShake_Mid>(Method("AddRotationShake_Mid", typeof(Vector3)), value); }
        }

        /// <summary>
        /// Targets the constructor found by Constructor() instead of a named method, so self is the
        /// object under construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// orig_ delegates mirror the target's signature with the instance made explicit as self;
        /// calling one from a hook runs the original method, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PerlinShakeInstance orig_AddPerlinShakeManaged(global::GamefeelHandler self, float amount, float duration, float scale);

        /// <summary>
        /// hook_ delegates take orig first and then the same arguments; a hook may change arguments
        /// before calling orig, inspect its result afterwards, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PerlinShakeInstance hook_AddPerlinShakeManaged(orig_AddPerlinShakeManaged orig, global::GamefeelHandler self, float amount, float duration, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPerlinShake_float_float_float(global::GamefeelHandler self, float amount, float duration, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPerlinShake_float_float_float(orig_AddPerlinShake_float_float_float orig, global::GamefeelHandler self, float amount, float duration, float scale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPerlinShake_float_float_float_Vector3_float(global::GamefeelHandler self, float amount, float duration, float scale, Vector3 pos, float range);

        /// <summary>
        /// The pos and range parameters separate this overload from the three-float one; a hook of
        /// this type is registered only on the five-argument form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPerlinShake_float_float_float_Vector3_float(orig_AddPerlinShake_float_float_float_Vector3_float orig, global::GamefeelHandler self, float amount, float duration, float scale, Vector3 pos, float range);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRotationShake_Mid(global::GamefeelHandler self, Vector3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRotationShake_Mid(orig_AddRotationShake_Mid orig, global::GamefeelHandler self, Vector3 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::GamefeelHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::GamefeelHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::GamefeelHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::GamefeelHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetOffsets(global::GamefeelHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetOffsets(orig_SetOffsets orig, global::GamefeelHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GamefeelHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GamefeelHandler self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GamefeelHandler self);

        /// <summary>
        /// self is already allocated when the hook is entered; calling orig runs the constructor
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GamefeelHandler self);
    }
}

namespace IL {
    /// <summary>
    /// IL-level counterpart for global::GameDifficulty: subscribers receive the method body as IL
    /// to rewrite, rather than wrapping the call.
    /// </summary>
    public static class GameDifficulty
    {
        /// <summary>
        /// Only static members are searched, public or not, because each targeted difficulty method
        /// is looked up on the type rather than on an instance.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Matches only the parameterless static method with this name; an overload taking
        /// arguments would not be found.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(global::GameDifficulty).GetMethod(name, StaticFlags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Modify gets the On.GameDifficulty hook_ delegate type for the same method as its type
        /// argument, while the value is an ILContext.Manipulator that edits the method's IL;
        /// Unmodify with the same manipulator instance removes that edit.
        /// </summary>
        public static event ILContext.Manipulator GetObstacleDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetObstacleDifficulty>(Method("GetObstacleDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetObstacleDifficulty>(Method("GetObstacleDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetSpeedDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetSpeedDifficulty>(Method("GetSpeedDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetSpeedDifficulty>(Method("GetSpeedDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetDamageTakenDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetDamageTakenDifficulty>(Method("GetDamageTakenDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetDamageTakenDifficulty>(Method("GetDamageTakenDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetItemCostDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetItemCostDifficulty>(Method("GetItemCostDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetItemCostDifficulty>(Method("GetItemCostDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetLandingPrecisionDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetLandingPrecisionDifficulty>(Method("GetLandingPrecisionDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetLandingPrecisionDifficulty>(Method("GetLandingPrecisionDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetFragmentModifierFrequencyDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetFragmentModifierFrequencyDifficulty>(Method("GetFragmentModifierFrequencyDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetFragmentModifierFrequencyDifficulty>(Method("GetFragmentModifierFrequencyDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetItemRarityDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetItemRarityDifficulty>(Method("GetItemRarityDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetItemRarityDifficulty>(Method("GetItemRarityDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetSparkPickupRangeDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetSparkPickupRangeDifficulty>(Method("GetSparkPickupRangeDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetSparkPickupRangeDifficulty>(Method("GetSparkPickupRangeDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetCloseCallDistanceDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetCloseCallDistanceDifficulty>(Method("GetCloseCallDistanceDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetCloseCallDistanceDifficulty>(Method("GetCloseCallDistanceDifficulty"), value); }
        }

        public static event ILContext.Manipulator GetSpawnBoostRingDifficulty
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_GetSpawnBoostRingDifficulty>(Method("GetSpawnBoostRingDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_GetSpawnBoostRingDifficulty>(Method("GetSpawnBoostRingDifficulty"), value); }
        }

        /// <summary>
        /// Same pattern as the difficulty getters above; only the method name differs, so renaming
        /// CanChangeSettings or giving it parameters in the game type would stop the lookup from
        /// matching.
        /// </summary>
        public static event ILContext.Manipulator CanChangeSettings
        {
            add { HookEndpointManager.Modify<global::On.GameDifficulty.hook_CanChangeSettings>(Method("CanChangeSettings"), value); }
            remove { HookEndpointManager.Unmodify<global::On.GameDifficulty.hook_CanChangeSettings>(Method("CanChangeSettings"), value); }
        }
    }
}

/*
 * Exposes one static event per method or constructor of the game's GamefeelHandler type so that
 * callers can rewrite that member's IL. Subscribing with += finds the target member by reflection
 * and passes the manipulator to HookEndpointManager.Modify. Unsubscribing with -= finds the same
 * member again and calls Unmodify with the delegate being removed. The class holds no state of its
 * own. Each event's generic argument is the matching hook delegate from On.GamefeelHandler, so an
 * IL event and its On counterpart share one name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// This class has the same simple name as the game type, so every reflection call writes
    /// global::GamefeelHandler. Without the prefix, the name would bind to this static class inside
    /// namespace IL.
    /// </summary>
    public static class GamefeelHandler
    {
        /// <summary>
        /// Targets the parameterless instance Awake. The lookup includes NonPublic, so a private
        /// method is also found, and the empty Type array rules out any overload that takes
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // value is the manipulator being subscribed. The method is looked up again on
                // every add rather than cached, so each subscription costs one reflection call.
                HookEndpointManager.Modify<On.GamefeelHandler.hook_Awake>(typeof(global::GamefeelHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing passes the delegate given to -= to Unmodify, using the same lookup
                // as the add accessor.
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_Awake>(typeof(global::GamefeelHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.GamefeelHandler.hook_OnDestroy>(typeof(global::GamefeelHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_OnDestroy>(typeof(global::GamefeelHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Two AddPerlinShake overloads exist, so the event name carries the parameter types. This
        /// one selects the five-argument overload (float, float, float, Vector3, float) by its
        /// exact type array.
        /// </summary>
        public static event ILContext.Manipulator AddPerlinShake_float_float_float_Vector3_float
        {
            add
            {
                HookEndpointManager.Modify<On.GamefeelHandler.hook_AddPerlinShake_float_float_float_Vector3_float>(typeof(global::GamefeelHandler).GetMethod("AddPerlinShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_AddPerlinShake_float_float_float_Vector3_float>(typeof(global::GamefeelHandler).GetMethod("AddPerlinShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Selects the three-float AddPerlinShake overload. The array must list float three times
        /// in that order, or GetMethod would match a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator AddPerlinShake_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.GamefeelHandler.hook_AddPerlinShake_float_float_float>(typeof(global::GamefeelHandler).GetMethod("AddPerlinShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_AddPerlinShake_float_float_float>(typeof(global::GamefeelHandler).GetMethod("AddPerlinShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// This method has the same three-float signature as the shorter AddPerlinShake overload
        /// but a different name, so its event needs no type suffix to tell them apart.
        /// </summary>
        public static event ILContext.Manipulator AddPerlinShakeManaged
        {
            add
            {
                HookEndpointManager.Modify<On.GamefeelHandler.hook_AddPerlinShakeManaged>(typeof(global::GamefeelHandler).GetMethod("AddPerlinShakeManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_AddPerlinShakeManaged>(typeof(global::GamefeelHandler).GetMethod("AddPerlinShakeManaged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Update, like Awake and SetOffsets, takes no parameters, so its lookup passes an empty
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.GamefeelHandler.hook_Update>(typeof(global::GamefeelHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_Update>(typeof(global::GamefeelHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event ILContext.Manipulator SetOffsets
        {
            add
            {
                HookEndpointManager.Modify<On.GamefeelHandler.hook_SetOffsets>(typeof(global::GamefeelHandler).GetMethod("SetOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_SetOffsets>(typeof(global::GamefeelHandler).GetMethod("SetOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Finds AddRotationShake_Mid by its single Vector3 parameter. The underscore is part of
        /// the game method's own name, not an overload suffix.
        /// </summary>
        public static event ILContext.Manipulator AddRotationShake_Mid
        {
            add
            {
                HookEndpointManager.Modify<On.GamefeelHandler.hook_AddRotationShake_Mid>(typeof(global::GamefeelHandler).GetMethod("AddRotationShake_Mid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_AddRotationShake_Mid>(typeof(global::GamefeelHandler).GetMethod("AddRotationShake_Mid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type array, so it targets the
        /// parameterless instance constructor. The event is named ctor because a constructor has no
        /// method name to mirror.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.GamefeelHandler.hook_ctor>(typeof(global::GamefeelHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.GamefeelHandler.hook_ctor>(typeof(global::GamefeelHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

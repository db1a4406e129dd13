/*
 * Exposes each static method of UnityEngine.ClusterInput, plus its parameterless constructor, as a
 * C# event in two parallel static classes. Each target is found once by reflection, by name and
 * parameter types, into a static field that is set no later than the class's first field access.
 * In the On class, += on an event calls HookEndpointManager.Add to attach the handler as a detour
 * on that target, and -= calls Remove. In the IL class, += takes an ILContext.Manipulator and
 * calls HookEndpointManager.Modify so it can edit the target's IL, and -= calls Unmodify. Each IL
 * event passes the On delegate type with the same name as its generic argument, so both classes
 * address a target with the same delegate type.
 */
using MonoMod;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.UnityEngine {
    /// <summary>
    /// Class containing the different hooks usable within UnityEngine.ClusterInput. See https://docs.unity3d.com/ScriptReference/ClusterInput.html for more information.
    /// </summary>
    public static partial class ClusterInput {
        /// <summary>
        /// Searches static methods of any visibility. The Type array must list AddInput's five
        /// parameters in order (string, string, string, int, ClusterInputType). The binder argument
        /// is null, so the default binder chooses among candidates. GetMethod returns null when
        /// nothing matches.
        /// </summary>
        static readonly MethodInfo t_AddInput = typeof(global::UnityEngine.ClusterInput).GetMethod("AddInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::UnityEngine.ClusterInputType), }, null);
        /// <summary>
        /// The add accessor receives the subscribed handler as value and forwards it at once. No
        /// delegate is stored in this class, so the event cannot be raised from here.
        /// </summary>
        public static event hook_AddInput AddInput {
            // Add attaches the handler as a detour on the method held in t_AddInput. The generic
            // argument names the delegate type whose signature the handler follows.
            add => HookEndpointManager.Add<hook_AddInput>(t_AddInput, value);
            // Pairs with the Add above by passing the same field, so -= addresses the same target
            // method that += hooked.
            remove => HookEndpointManager.Remove<hook_AddInput>(t_AddInput, value);
        }
        /// <summary>
        /// typeof(global::UnityEngine.ClusterInput) is needed because inside namespace
        /// On.UnityEngine the bare name ClusterInput binds to this hook class, not to the engine
        /// type. The one-element Type array selects the overload taking a single string.
        /// </summary>
        static readonly MethodInfo t_CheckConnectionToServer = typeof(global::UnityEngine.ClusterInput).GetMethod("CheckConnectionToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_CheckConnectionToServer CheckConnectionToServer {
            add => HookEndpointManager.Add<hook_CheckConnectionToServer>(t_CheckConnectionToServer, value);
            remove => HookEndpointManager.Remove<hook_CheckConnectionToServer>(t_CheckConnectionToServer, value);
        }
        /// <summary>
        /// EditInput is looked up with the same five parameter types as AddInput. Only the name
        /// keeps the two targets apart.
        /// </summary>
        static readonly MethodInfo t_EditInput = typeof(global::UnityEngine.ClusterInput).GetMethod("EditInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::UnityEngine.ClusterInputType), }, null);
        public static event hook_EditInput EditInput {
            add => HookEndpointManager.Add<hook_EditInput>(t_EditInput, value);
            remove => HookEndpointManager.Remove<hook_EditInput>(t_EditInput, value);
        }
        /// <summary>
        /// GetAxis and the getters after it take one string, so each of their lookups uses a
        /// one-element Type array.
        /// </summary>
        static readonly MethodInfo t_GetAxis = typeof(global::UnityEngine.ClusterInput).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_GetAxis GetAxis {
            add => HookEndpointManager.Add<hook_GetAxis>(t_GetAxis, value);
            remove => HookEndpointManager.Remove<hook_GetAxis>(t_GetAxis, value);
        }
        /// <summary>
        /// BindingFlags.Static excludes instance methods, so only a static GetButton(string) can be
        /// matched here.
        /// </summary>
        static readonly MethodInfo t_GetButton = typeof(global::UnityEngine.ClusterInput).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_GetButton GetButton {
            add => HookEndpointManager.Add<hook_GetButton>(t_GetButton, value);
            remove => HookEndpointManager.Remove<hook_GetButton>(t_GetButton, value);
        }
        /// <summary>
        /// The field is readonly and set once, so every subscribe and unsubscribe on
        /// GetTrackerPosition reuses one MethodInfo instead of reflecting again.
        /// </summary>
        static readonly MethodInfo t_GetTrackerPosition = typeof(global::UnityEngine.ClusterInput).GetMethod("GetTrackerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_GetTrackerPosition GetTrackerPosition {
            add => HookEndpointManager.Add<hook_GetTrackerPosition>(t_GetTrackerPosition, value);
            remove => HookEndpointManager.Remove<hook_GetTrackerPosition>(t_GetTrackerPosition, value);
        }
        /// <summary>
        /// Same one-string shape as GetTrackerPosition; the name alone selects which method the
        /// event below hooks.
        /// </summary>
        static readonly MethodInfo t_GetTrackerRotation = typeof(global::UnityEngine.ClusterInput).GetMethod("GetTrackerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_GetTrackerRotation GetTrackerRotation {
            add => HookEndpointManager.Add<hook_GetTrackerRotation>(t_GetTrackerRotation, value);
            remove => HookEndpointManager.Remove<hook_GetTrackerRotation>(t_GetTrackerRotation, value);
        }
        /// <summary>
        /// Looks for SetAxis with parameters (string, float), the first setter here with two
        /// parameters.
        /// </summary>
        static readonly MethodInfo t_SetAxis = typeof(global::UnityEngine.ClusterInput).GetMethod("SetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float), }, null);
        public static event hook_SetAxis SetAxis {
            add => HookEndpointManager.Add<hook_SetAxis>(t_SetAxis, value);
            remove => HookEndpointManager.Remove<hook_SetAxis>(t_SetAxis, value);
        }
        /// <summary>
        /// Looks for SetButton with parameters (string, bool).
        /// </summary>
        static readonly MethodInfo t_SetButton = typeof(global::UnityEngine.ClusterInput).GetMethod("SetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool), }, null);
        public static event hook_SetButton SetButton {
            add => HookEndpointManager.Add<hook_SetButton>(t_SetButton, value);
            remove => HookEndpointManager.Remove<hook_SetButton>(t_SetButton, value);
        }
        /// <summary>
        /// Vector3 is named through global:: so it resolves to the engine type from within this
        /// namespace.
        /// </summary>
        static readonly MethodInfo t_SetTrackerPosition = typeof(global::UnityEngine.ClusterInput).GetMethod("SetTrackerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector3), }, null);
        public static event hook_SetTrackerPosition SetTrackerPosition {
            add => HookEndpointManager.Add<hook_SetTrackerPosition>(t_SetTrackerPosition, value);
            remove => HookEndpointManager.Remove<hook_SetTrackerPosition>(t_SetTrackerPosition, value);
        }
        /// <summary>
        /// Quaternion is resolved through global:: for the same reason as Vector3 above; the lookup
        /// needs parameters (string, Quaternion).
        /// </summary>
        static readonly MethodInfo t_SetTrackerRotation = typeof(global::UnityEngine.ClusterInput).GetMethod("SetTrackerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.Quaternion), }, null);
        public static event hook_SetTrackerRotation SetTrackerRotation {
            add => HookEndpointManager.Add<hook_SetTrackerRotation>(t_SetTrackerRotation, value);
            remove => HookEndpointManager.Remove<hook_SetTrackerRotation>(t_SetTrackerRotation, value);
        }
        /// <summary>
        /// Uses Instance instead of Static, because constructors belong to instances. The empty
        /// Type array selects the constructor with no parameters.
        /// </summary>
        private static ConstructorInfo t_ctor = typeof(global::UnityEngine.ClusterInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// Unlike every other target in this class, this hook applies to the construction of
        /// ClusterInput instances, not to a static call.
        /// </summary>
        public static event hook_ctor ctor {
            // ConstructorInfo and MethodInfo both derive from MethodBase, which lets this Add call
            // take a constructor exactly as the method hooks above take methods.
            add => HookEndpointManager.Add<hook_ctor>(t_ctor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(t_ctor, value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.UnityEngine {
    using global::System;
    using global::MonoMod.Cil;
    using global::UnityEngine;

    /// <summary>
    /// Class containing the different hooks usable within UnityEngine.ClusterInput. See https://docs.unity3d.com/ScriptReference/ClusterInput.html for more information.
    /// </summary>
    public static class ClusterInput {
        /// <summary>
        /// Repeats the On class's lookup instead of reading its field, which has no access modifier
        /// and so is private to that class. The arguments are identical, so both lookups resolve
        /// the same AddInput.
        /// </summary>
        static readonly MethodInfo t_AddInput = typeof(global::UnityEngine.ClusterInput).GetMethod("AddInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::UnityEngine.ClusterInputType), }, null);
        /// <summary>
        /// The handler type here is ILContext.Manipulator, which works on the target's IL body
        /// rather than wrapping calls to it as the On handlers do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddInput {
            // Modify registers the manipulator on t_AddInput. The type argument reuses the On
            // delegate for AddInput, linking this IL edit to the target the On event of the same
            // name hooks.
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_AddInput>(t_AddInput, value);
            // Unmodify gets the same type argument and target as Modify, so the removal names
            // exactly what the subscription named.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_AddInput>(t_AddInput, value);
        }

        /// <summary>
        /// Same one-string lookup as the On class's field for CheckConnectionToServer.
        /// </summary>
        static readonly MethodInfo t_CheckConnectionToServer = typeof(global::UnityEngine.ClusterInput).GetMethod("CheckConnectionToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckConnectionToServer {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_CheckConnectionToServer>(t_CheckConnectionToServer, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_CheckConnectionToServer>(t_CheckConnectionToServer, value);
        }

        /// <summary>
        /// Same five-parameter lookup as the On class's EditInput field.
        /// </summary>
        static readonly MethodInfo t_EditInput = typeof(global::UnityEngine.ClusterInput).GetMethod("EditInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::UnityEngine.ClusterInputType), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator EditInput {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_EditInput>(t_EditInput, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_EditInput>(t_EditInput, value);
        }

        /// <summary>
        /// Each IL event's generic argument is the On delegate with the matching name, here
        /// hook_GetAxis for GetAxis.
        /// </summary>
        static readonly MethodInfo t_GetAxis = typeof(global::UnityEngine.ClusterInput).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAxis {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_GetAxis>(t_GetAxis, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_GetAxis>(t_GetAxis, value);
        }

        /// <summary>
        /// Flags and the one-string Type array match the On class's GetButton lookup exactly.
        /// </summary>
        static readonly MethodInfo t_GetButton = typeof(global::UnityEngine.ClusterInput).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButton {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_GetButton>(t_GetButton, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_GetButton>(t_GetButton, value);
        }

        /// <summary>
        /// Resolves the same GetTrackerPosition(string) as the On class.
        /// </summary>
        static readonly MethodInfo t_GetTrackerPosition = typeof(global::UnityEngine.ClusterInput).GetMethod("GetTrackerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTrackerPosition {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_GetTrackerPosition>(t_GetTrackerPosition, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_GetTrackerPosition>(t_GetTrackerPosition, value);
        }

        /// <summary>
        /// Resolves the same GetTrackerRotation(string) as the On class.
        /// </summary>
        static readonly MethodInfo t_GetTrackerRotation = typeof(global::UnityEngine.ClusterInput).GetMethod("GetTrackerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTrackerRotation {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_GetTrackerRotation>(t_GetTrackerRotation, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_GetTrackerRotation>(t_GetTrackerRotation, value);
        }

        /// <summary>
        /// Two-parameter lookup (string, float), identical to the On class's SetAxis field.
        /// </summary>
        static readonly MethodInfo t_SetAxis = typeof(global::UnityEngine.ClusterInput).GetMethod("SetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAxis {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_SetAxis>(t_SetAxis, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_SetAxis>(t_SetAxis, value);
        }

        /// <summary>
        /// Two-parameter lookup (string, bool), identical to the On class's SetButton field.
        /// </summary>
        static readonly MethodInfo t_SetButton = typeof(global::UnityEngine.ClusterInput).GetMethod("SetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator SetButton {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_SetButton>(t_SetButton, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_SetButton>(t_SetButton, value);
        }

        /// <summary>
        /// Vector3 is taken from the engine namespace through global::, since this class also sits
        /// in a namespace ending in UnityEngine.
        /// </summary>
        static readonly MethodInfo t_SetTrackerPosition = typeof(global::UnityEngine.ClusterInput).GetMethod("SetTrackerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.Vector3), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTrackerPosition {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_SetTrackerPosition>(t_SetTrackerPosition, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_SetTrackerPosition>(t_SetTrackerPosition, value);
        }

        /// <summary>
        /// Quaternion is resolved the same way; the lookup must match (string, Quaternion) as in
        /// the On class.
        /// </summary>
        static readonly MethodInfo t_SetTrackerRotation = typeof(global::UnityEngine.ClusterInput).GetMethod("SetTrackerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::UnityEngine.Quaternion), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTrackerRotation {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_SetTrackerRotation>(t_SetTrackerRotation, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_SetTrackerRotation>(t_SetTrackerRotation, value);
        }

        // The type of target method is a constructor.
        static readonly ConstructorInfo t_ctor = typeof(global::UnityEngine.ClusterInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// Manipulators on this event edit the IL of the parameterless instance constructor held in
        /// t_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passes the ConstructorInfo as the target, relying on the same MethodBase base type
            // as the On class's constructor hook.
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_ctor>(t_ctor, value);
            // Unmodify takes the same target and type argument as the Modify above, ending the
            // constructor's IL edit symmetrically.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_ctor>(t_ctor, value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete

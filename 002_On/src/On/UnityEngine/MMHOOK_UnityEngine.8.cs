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
    public static class ClusterInput {
        /// <summary>
        /// The parameter list and return type must match the target method exactly, because the
        /// original is handed to hooks through this delegate type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddInput(string name, string deviceName, string serverUrl, int index, global::UnityEngine.ClusterInputType type);
        /// <summary>
        /// orig is the next step in the hook chain. A hook that returns without calling it skips
        /// the engine's AddInput entirely, and whatever the hook returns is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddInput(orig_AddInput orig, string name, string deviceName, string serverUrl, int index, global::UnityEngine.ClusterInputType type);
        /// <summary>
        /// The type array selects exactly one overload. If the engine's parameter order or types
        /// differ, GetMethod returns null rather than a near match, so these five entries must
        /// mirror orig_AddInput's parameters one for one.
        /// </summary>
        static readonly MethodInfo t_AddInput = typeof(global::UnityEngine.ClusterInput).GetMethod("AddInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::UnityEngine.ClusterInputType), }, null);
        public static event hook_AddInput AddInput {
            // Each add installs a runtime detour on the method resolved above, so it costs more
            // than an ordinary event subscription. Attach once rather than per frame.
            add => HookEndpointManager.Add<hook_AddInput>(t_AddInput, value);
            // Removal matches by delegate instance. A second lambda with the same body is a
            // different instance and leaves the first hook attached.
            remove => HookEndpointManager.Remove<hook_AddInput>(t_AddInput, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckConnectionToServer(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckConnectionToServer(orig_CheckConnectionToServer orig, string name);
        /// <summary>
        /// The single string parameter is the only criterion in this lookup. An overload taking
        /// more arguments would not be hooked by this event.
        /// </summary>
        static readonly MethodInfo t_CheckConnectionToServer = typeof(global::UnityEngine.ClusterInput).GetMethod("CheckConnectionToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_CheckConnectionToServer CheckConnectionToServer {
            add => HookEndpointManager.Add<hook_CheckConnectionToServer>(t_CheckConnectionToServer, value);
            remove => HookEndpointManager.Remove<hook_CheckConnectionToServer>(t_CheckConnectionToServer, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EditInput(string name, string deviceName, string serverUrl, int index, global::UnityEngine.ClusterInputType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EditInput(orig_EditInput orig, string name, string deviceName, string serverUrl, int index, global::UnityEngine.ClusterInputType type);
        static readonly MethodInfo t_EditInput = typeof(global::UnityEngine.ClusterInput).GetMethod("EditInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::UnityEngine.ClusterInputType), }, null);
        public static event hook_EditInput EditInput {
            add => HookEndpointManager.Add<hook_EditInput>(t_EditInput, value);
            remove => HookEndpointManager.Remove<hook_EditInput>(t_EditInput, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetAxis(string name);
        /// <summary>
        /// The float this hook returns becomes the axis reading for every caller of GetAxis,
        /// including engine code, not only the mod that attached it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetAxis(orig_GetAxis orig, string name);
        /// <summary>
        /// The lookup uses the Static flag because GetAxis is a static member. A static/instance
        /// mismatch yields null here, like a parameter mismatch does.
        /// </summary>
        static readonly MethodInfo t_GetAxis = typeof(global::UnityEngine.ClusterInput).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_GetAxis GetAxis {
            add => HookEndpointManager.Add<hook_GetAxis>(t_GetAxis, value);
            remove => HookEndpointManager.Remove<hook_GetAxis>(t_GetAxis, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetButton(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetButton(orig_GetButton orig, string name);
        static readonly MethodInfo t_GetButton = typeof(global::UnityEngine.ClusterInput).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_GetButton GetButton {
            add => HookEndpointManager.Add<hook_GetButton>(t_GetButton, value);
            remove => HookEndpointManager.Remove<hook_GetButton>(t_GetButton, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetTrackerPosition(string name);
        /// <summary>
        /// Vector3 is a struct, so the position is returned by value. Changing it inside the hook
        /// affects only what this call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetTrackerPosition(orig_GetTrackerPosition orig, string name);
        static readonly MethodInfo t_GetTrackerPosition = typeof(global::UnityEngine.ClusterInput).GetMethod("GetTrackerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_GetTrackerPosition GetTrackerPosition {
            add => HookEndpointManager.Add<hook_GetTrackerPosition>(t_GetTrackerPosition, value);
            remove => HookEndpointManager.Remove<hook_GetTrackerPosition>(t_GetTrackerPosition, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion orig_GetTrackerRotation(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Quaternion hook_GetTrackerRotation(orig_GetTrackerRotation orig, string name);
        static readonly MethodInfo t_GetTrackerRotation = typeof(global::UnityEngine.ClusterInput).GetMethod("GetTrackerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event hook_GetTrackerRotation GetTrackerRotation {
            add => HookEndpointManager.Add<hook_GetTrackerRotation>(t_GetTrackerRotation, value);
            remove => HookEndpointManager.Remove<hook_GetTrackerRotation>(t_GetTrackerRotation, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAxis(string name, float value);
        /// <summary>
        /// value arrives before the engine stores it. Passing a different value to orig rewrites
        /// what gets set, and not calling orig drops the write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAxis(orig_SetAxis orig, string name, float value);
        static readonly MethodInfo t_SetAxis = typeof(global::UnityEngine.ClusterInput).GetMethod("SetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float), }, null);
        public static event hook_SetAxis SetAxis {
            add => HookEndpointManager.Add<hook_SetAxis>(t_SetAxis, value);
            remove => HookEndpointManager.Remove<hook_SetAxis>(t_SetAxis, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetButton(string name, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetButton(orig_SetButton orig, string name, bool value);
        static readonly MethodInfo t_SetButton = typeof(global::UnityEngine.ClusterInput).GetMethod("SetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool), }, null);
        public static event hook_SetButton SetButton {
            add => HookEndpointManager.Add<hook_SetButton>(t_SetButton, value);
            remove => HookEndpointManager.Remove<hook_SetButton>(t_SetButton, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrackerPosition(string name, Vector3 value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrackerPosition(orig_SetTrackerPosition orig, string name, Vector3 value);
        static readonly MethodInfo t_SetTrackerPosition = typeof(global::UnityEngine.ClusterInput).GetMethod("SetTrackerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Vector3), }, null);
        public static event hook_SetTrackerPosition SetTrackerPosition {
            add => HookEndpointManager.Add<hook_SetTrackerPosition>(t_SetTrackerPosition, value);
            remove => HookEndpointManager.Remove<hook_SetTrackerPosition>(t_SetTrackerPosition, value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTrackerRotation(string name, Quaternion value);
        /// <summary>
        /// Quaternion is passed by value, so a hook can substitute the rotation before calling orig
        /// without touching the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTrackerRotation(orig_SetTrackerRotation orig, string name, Quaternion value);
        static readonly MethodInfo t_SetTrackerRotation = typeof(global::UnityEngine.ClusterInput).GetMethod("SetTrackerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Quaternion), }, null);
        public static event hook_SetTrackerRotation SetTrackerRotation {
            add => HookEndpointManager.Add<hook_SetTrackerRotation>(t_SetTrackerRotation, value);
            remove => HookEndpointManager.Remove<hook_SetTrackerRotation>(t_SetTrackerRotation, value);
        }

        // The type of target method is a constructor.
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.ClusterInput self);
        /// <summary>
        /// self is the ClusterInput being constructed. The hook runs in place of the constructor,
        /// so anything the constructor sets up exists only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ClusterInput self);
        /// <summary>
        /// The empty type array restricts the lookup to the parameterless constructor, and Instance
        /// is required because constructors are never static. Unlike the other targets, this field
        /// is not readonly.
        /// </summary>
        private static ConstructorInfo t_ctor = typeof(global::UnityEngine.ClusterInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        public static event hook_ctor ctor {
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
        static readonly MethodInfo t_AddInput = typeof(global::UnityEngine.ClusterInput).GetMethod("AddInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::UnityEngine.ClusterInputType), }, null);
        /// <summary>
        /// Attaching a manipulator rewrites AddInput's own IL body instead of wrapping the call, so
        /// the edit applies wherever the method is reached. Detach with the same delegate instance
        /// that was attached, or the edit stays in effect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddInput {
            // The generic argument is the On-side hook type for the same target method, which
            // pairs this IL edit with its On counterpart. Any new IL event here should pass the
            // hook type of its own target, not a neighbour's, even though both resolve the same
            // kind of MethodInfo.
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_AddInput>(t_AddInput, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_AddInput>(t_AddInput, value);
        }

        static readonly MethodInfo t_CheckConnectionToServer = typeof(global::UnityEngine.ClusterInput).GetMethod("CheckConnectionToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckConnectionToServer {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_CheckConnectionToServer>(t_CheckConnectionToServer, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_CheckConnectionToServer>(t_CheckConnectionToServer, value);
        }

        static readonly MethodInfo t_EditInput = typeof(global::UnityEngine.ClusterInput).GetMethod("EditInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(int), typeof(global::UnityEngine.ClusterInputType), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator EditInput {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_EditInput>(t_EditInput, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_EditInput>(t_EditInput, value);
        }

        static readonly MethodInfo t_GetAxis = typeof(global::UnityEngine.ClusterInput).GetMethod("GetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAxis {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_GetAxis>(t_GetAxis, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_GetAxis>(t_GetAxis, value);
        }

        static readonly MethodInfo t_GetButton = typeof(global::UnityEngine.ClusterInput).GetMethod("GetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator GetButton {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_GetButton>(t_GetButton, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_GetButton>(t_GetButton, value);
        }

        static readonly MethodInfo t_GetTrackerPosition = typeof(global::UnityEngine.ClusterInput).GetMethod("GetTrackerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTrackerPosition {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_GetTrackerPosition>(t_GetTrackerPosition, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_GetTrackerPosition>(t_GetTrackerPosition, value);
        }

        static readonly MethodInfo t_GetTrackerRotation = typeof(global::UnityEngine.ClusterInput).GetMethod("GetTrackerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTrackerRotation {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_GetTrackerRotation>(t_GetTrackerRotation, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_GetTrackerRotation>(t_GetTrackerRotation, value);
        }

        static readonly MethodInfo t_SetAxis = typeof(global::UnityEngine.ClusterInput).GetMethod("SetAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(float), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAxis {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_SetAxis>(t_SetAxis, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_SetAxis>(t_SetAxis, value);
        }

        static readonly MethodInfo t_SetButton = typeof(global::UnityEngine.ClusterInput).GetMethod("SetButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator SetButton {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_SetButton>(t_SetButton, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_SetButton>(t_SetButton, value);
        }

        static readonly MethodInfo t_SetTrackerPosition = typeof(global::UnityEngine.ClusterInput).GetMethod("SetTrackerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Vector3), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTrackerPosition {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_SetTrackerPosition>(t_SetTrackerPosition, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_SetTrackerPosition>(t_SetTrackerPosition, value);
        }

        static readonly MethodInfo t_SetTrackerRotation = typeof(global::UnityEngine.ClusterInput).GetMethod("SetTrackerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Quaternion), }, null);
        public static event global::MonoMod.Cil.ILContext.Manipulator SetTrackerRotation {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_SetTrackerRotation>(t_SetTrackerRotation, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_SetTrackerRotation>(t_SetTrackerRotation, value);
        }

        // The type of target method is a constructor.
        static readonly ConstructorInfo t_ctor = typeof(global::UnityEngine.ClusterInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
        /// <summary>
        /// The manipulator edits the constructor body itself, so the change affects every
        /// ClusterInput instance created after it is attached.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.UnityEngine.ClusterInput.hook_ctor>(t_ctor, value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ClusterInput.hook_ctor>(t_ctor, value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete

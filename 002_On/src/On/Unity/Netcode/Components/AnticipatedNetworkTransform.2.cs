/*
 * Exposes detours on the instance methods and constructors of Unity Netcode's
 * AnticipatedNetworkTransform, and of its nested AnticipatedObject type, as static C# events
 * backed by MonoMod's HookEndpointManager. Each event's add and remove accessor finds its target
 * by reflection, using the method name and exact parameter types, and then registers or
 * unregisters the handler against that MethodBase. Handlers use paired delegates: a hook_ delegate
 * receives an orig_ delegate plus the original arguments. Calling orig runs the original method,
 * and not calling it skips that body. Subscribing with += installs the hook, and -= with the same
 * delegate instance removes it.
 */
namespace On.Unity.Netcode.Components;

using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Holds no mutable state of its own, so every subscription and unsubscription goes straight to
/// HookEndpointManager, which tracks the installed detours.
/// </summary>
public static class AnticipatedNetworkTransform
{
    /// <summary>
    /// Combines Public, NonPublic and Instance, so lookups see private and protected instance
    /// members but skip static ones. A static method with a matching name would not be found.
    /// </summary>
    private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Finds an instance method by name and exact parameter types using the default binder. When it
    /// gets no types, params supplies an empty array, so only the parameterless overload matches.
    /// For example, FindMethod("OnUpdate") binds to OnUpdate() and to no overload that takes
    /// arguments. The lookup is repeated on every add and remove and is not cached.
    /// </summary>
    private static MethodBase FindMethod(string name, params Type[] parameterTypes)
    {
        return typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetMethod(name, AllInstance, null, parameterTypes, null);
    }

    /// <summary>
    /// Finds the parameterless instance constructor, so the ctor event wraps object construction
    /// rather than a named method.
    /// </summary>
    private static MethodBase FindConstructor()
    {
        return typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetConstructor(AllInstance, null, Type.EmptyTypes, null);
    }

    /// <summary>
    /// Adding registers the handler as a detour on AnticipateMove(Vector3). Removing must pass the
    /// same delegate instance, because the manager pairs each removal with the handler that was
    /// added. The parameter types listed here must agree with the orig_ and hook_ delegate
    /// signatures further down.
    /// </summary>
    public static event hook_AnticipateMove AnticipateMove
    {
        add => HookEndpointManager.Add<hook_AnticipateMove>(FindMethod("AnticipateMove", typeof(global::UnityEngine.Vector3)), value);
        remove => HookEndpointManager.Remove<hook_AnticipateMove>(FindMethod("AnticipateMove", typeof(global::UnityEngine.Vector3)), value);
    }

    /// <summary>
    /// Matched on a single Quaternion parameter, so this event binds to the rotation method even
    /// though the move and scale lookups share the Vector3 shape.
    /// </summary>
    public static event hook_AnticipateRotate AnticipateRotate
    {
        add => HookEndpointManager.Add<hook_AnticipateRotate>(FindMethod("AnticipateRotate", typeof(global::UnityEngine.Quaternion)), value);
        remove => HookEndpointManager.Remove<hook_AnticipateRotate>(FindMethod("AnticipateRotate", typeof(global::UnityEngine.Quaternion)), value);
    }

    public static event hook_AnticipateScale AnticipateScale
    {
        add => HookEndpointManager.Add<hook_AnticipateScale>(FindMethod("AnticipateScale", typeof(global::UnityEngine.Vector3)), value);
        remove => HookEndpointManager.Remove<hook_AnticipateScale>(FindMethod("AnticipateScale", typeof(global::UnityEngine.Vector3)), value);
    }

    /// <summary>
    /// The parameter type is the TransformState nested in AnticipatedNetworkTransform. Naming any
    /// other type here would leave GetMethod without a matching signature.
    /// </summary>
    public static event hook_AnticipateState AnticipateState
    {
        add => HookEndpointManager.Add<hook_AnticipateState>(FindMethod("AnticipateState", typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState)), value);
        remove => HookEndpointManager.Remove<hook_AnticipateState>(FindMethod("AnticipateState", typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState)), value);
    }

    /// <summary>
    /// Passes only a name, so FindMethod receives an empty type array and binds to OnUpdate() with
    /// no arguments.
    /// </summary>
    public static event hook_OnUpdate OnUpdate
    {
        add => HookEndpointManager.Add<hook_OnUpdate>(FindMethod("OnUpdate"), value);
        remove => HookEndpointManager.Remove<hook_OnUpdate>(FindMethod("OnUpdate"), value);
    }

    public static event hook_InternalOnNetworkSessionSynchronized InternalOnNetworkSessionSynchronized
    {
        add => HookEndpointManager.Add<hook_InternalOnNetworkSessionSynchronized>(FindMethod("InternalOnNetworkSessionSynchronized"), value);
        remove => HookEndpointManager.Remove<hook_InternalOnNetworkSessionSynchronized>(FindMethod("InternalOnNetworkSessionSynchronized"), value);
    }

    public static event hook_InternalOnNetworkPostSpawn InternalOnNetworkPostSpawn
    {
        add => HookEndpointManager.Add<hook_InternalOnNetworkPostSpawn>(FindMethod("InternalOnNetworkPostSpawn"), value);
        remove => HookEndpointManager.Remove<hook_InternalOnNetworkPostSpawn>(FindMethod("InternalOnNetworkPostSpawn"), value);
    }

    public static event hook_OnNetworkSpawn OnNetworkSpawn
    {
        add => HookEndpointManager.Add<hook_OnNetworkSpawn>(FindMethod("OnNetworkSpawn"), value);
        remove => HookEndpointManager.Remove<hook_OnNetworkSpawn>(FindMethod("OnNetworkSpawn"), value);
    }

    public static event hook_OnNetworkDespawn OnNetworkDespawn
    {
        add => HookEndpointManager.Add<hook_OnNetworkDespawn>(FindMethod("OnNetworkDespawn"), value);
        remove => HookEndpointManager.Remove<hook_OnNetworkDespawn>(FindMethod("OnNetworkDespawn"), value);
    }

    public static event hook_OnDestroy OnDestroy
    {
        add => HookEndpointManager.Add<hook_OnDestroy>(FindMethod("OnDestroy"), value);
        remove => HookEndpointManager.Remove<hook_OnDestroy>(FindMethod("OnDestroy"), value);
    }

    /// <summary>
    /// Matches Smooth on three parameters in order: two TransformState values (from, to) and then a
    /// float. Changing the order or the count here stops the lookup from matching.
    /// </summary>
    public static event hook_Smooth Smooth
    {
        add => HookEndpointManager.Add<hook_Smooth>(FindMethod("Smooth", typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState), typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState), typeof(float)), value);
        remove => HookEndpointManager.Remove<hook_Smooth>(FindMethod("Smooth", typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState), typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState), typeof(float)), value);
    }

    public static event hook_OnBeforeUpdateTransformState OnBeforeUpdateTransformState
    {
        add => HookEndpointManager.Add<hook_OnBeforeUpdateTransformState>(FindMethod("OnBeforeUpdateTransformState"), value);
        remove => HookEndpointManager.Remove<hook_OnBeforeUpdateTransformState>(FindMethod("OnBeforeUpdateTransformState"), value);
    }

    public static event hook_OnNetworkTransformStateUpdated OnNetworkTransformStateUpdated
    {
        // MakeByRefType is needed because both parameters are declared ref, and a plain
        // NetworkTransformState type would not match that signature. The state type comes from
        // NetworkTransform, not from AnticipatedNetworkTransform.
        add => HookEndpointManager.Add<hook_OnNetworkTransformStateUpdated>(FindMethod("OnNetworkTransformStateUpdated", typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType(), typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()), value);
        remove => HookEndpointManager.Remove<hook_OnNetworkTransformStateUpdated>(FindMethod("OnNetworkTransformStateUpdated", typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType(), typeof(global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState).MakeByRefType()), value);
    }

    public static event hook_OnTransformUpdated OnTransformUpdated
    {
        add => HookEndpointManager.Add<hook_OnTransformUpdated>(FindMethod("OnTransformUpdated"), value);
        remove => HookEndpointManager.Remove<hook_OnTransformUpdated>(FindMethod("OnTransformUpdated"), value);
    }

    /// <summary>
    /// Uses FindConstructor instead of FindMethod, so handlers wrap the parameterless constructor.
    /// The hook_ctor here is the outer delegate, whose self is an AnticipatedNetworkTransform.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(FindConstructor(), value);
        remove => HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value);
    }

    /// <summary>
    /// Looks the method up by its exact name, including the leading double underscore, which is
    /// carried into the event and delegate names.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add => HookEndpointManager.Add<hook___initializeVariables>(FindMethod("__initializeVariables"), value);
        remove => HookEndpointManager.Remove<hook___initializeVariables>(FindMethod("__initializeVariables"), value);
    }

    public static event hook___initializeRpcs __initializeRpcs
    {
        add => HookEndpointManager.Add<hook___initializeRpcs>(FindMethod("__initializeRpcs"), value);
        remove => HookEndpointManager.Remove<hook___initializeRpcs>(FindMethod("__initializeRpcs"), value);
    }

    /// <summary>
    /// Unlike the other hooks, __getTypeName returns a value, so a handler for this event must
    /// return a string, for example the result of orig(self).
    /// </summary>
    public static event hook___getTypeName __getTypeName
    {
        add => HookEndpointManager.Add<hook___getTypeName>(FindMethod("__getTypeName"), value);
        remove => HookEndpointManager.Remove<hook___getTypeName>(FindMethod("__getTypeName"), value);
    }

    /// <summary>
    /// Mirrors the nested AnticipatedObject type. Its events resolve against TargetType instead of
    /// a typeof expression, and its delegates type self as object, so handlers receive the instance
    /// untyped.
    /// </summary>
    public static class AnticipatedObject
    {
        /// <summary>
        /// Set once during this class's static initialization, by searching the public and
        /// non-public nested types of AnticipatedNetworkTransform for the name AnticipatedObject.
        /// Nested-type lookup needs no Instance or Static flag.
        /// </summary>
        private static readonly Type TargetType = typeof(global::Unity.Netcode.Components.AnticipatedNetworkTransform).GetNestedType("AnticipatedObject", BindingFlags.Public | BindingFlags.NonPublic);

        /// <summary>
        /// Always passes Type.EmptyTypes, so only parameterless instance methods are found. Every
        /// event in this class targets a method with no arguments besides the instance.
        /// </summary>
        private static MethodBase FindObjectMethod(string name)
        {
            return TargetType.GetMethod(name, AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Finds the nested type's parameterless constructor, which is used by the nested ctor
        /// event.
        /// </summary>
        private static MethodBase FindObjectConstructor()
        {
            return TargetType.GetConstructor(AllInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Like the outer events, each event here resolves its target again on every add and
        /// remove, so both accessors bind to the same MethodBase.
        /// </summary>
        public static event hook_SetupForRender SetupForRender
        {
            add => HookEndpointManager.Add<hook_SetupForRender>(FindObjectMethod("SetupForRender"), value);
            remove => HookEndpointManager.Remove<hook_SetupForRender>(FindObjectMethod("SetupForRender"), value);
        }

        public static event hook_SetupForUpdate SetupForUpdate
        {
            add => HookEndpointManager.Add<hook_SetupForUpdate>(FindObjectMethod("SetupForUpdate"), value);
            remove => HookEndpointManager.Remove<hook_SetupForUpdate>(FindObjectMethod("SetupForUpdate"), value);
        }

        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(FindObjectMethod("Update"), value);
            remove => HookEndpointManager.Remove<hook_Update>(FindObjectMethod("Update"), value);
        }

        public static event hook_ResetAnticipation ResetAnticipation
        {
            add => HookEndpointManager.Add<hook_ResetAnticipation>(FindObjectMethod("ResetAnticipation"), value);
            remove => HookEndpointManager.Remove<hook_ResetAnticipation>(FindObjectMethod("ResetAnticipation"), value);
        }

        /// <summary>
        /// Inside this class, hook_ctor refers to the nested delegate with an object self, which
        /// shadows the outer hook_ctor of the same name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(FindObjectConstructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(FindObjectConstructor(), value);
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists. They remain
        /// public and can still be used as handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetAnticipation(object self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original
        /// ResetAnticipation, and returning without calling it skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetAnticipation(orig_ResetAnticipation orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupForRender(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupForRender(orig_SetupForRender orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupForUpdate(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupForUpdate(orig_SetupForUpdate orig, object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, object self);
        /// <summary>
        /// For the nested constructor, orig runs the nested type's parameterless constructor on the
        /// already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self);
    }

            /// <summary>
            /// These are the paired delegates for the outer type. Each orig_ delegate takes the
            /// instance first and then the method's own parameters. Each hook_ delegate puts the
            /// orig_ delegate in front of that same list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnticipateMove(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::UnityEngine.Vector3 newPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnticipateRotate(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::UnityEngine.Quaternion newRotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnticipateScale(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::UnityEngine.Vector3 newScale);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnticipateState(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState newState);
    /// <summary>
    /// A handler may pass orig a different newPosition from the one it received, which changes the
    /// value the original method sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AnticipateMove(orig_AnticipateMove orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::UnityEngine.Vector3 newPosition);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AnticipateRotate(orig_AnticipateRotate orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::UnityEngine.Quaternion newRotation);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AnticipateScale(orig_AnticipateScale orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::UnityEngine.Vector3 newScale);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AnticipateState(orig_AnticipateState orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState newState);

    /// <summary>
    /// Handlers for parameterless methods such as OnUpdate take only orig and self, matching the
    /// name-only lookups in the events above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUpdate(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUpdate(orig_OnUpdate orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalOnNetworkSessionSynchronized(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalOnNetworkSessionSynchronized(orig_InternalOnNetworkSessionSynchronized orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InternalOnNetworkPostSpawn(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InternalOnNetworkPostSpawn(orig_InternalOnNetworkPostSpawn orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        /// <summary>
        /// durationSeconds is a float, matching typeof(float) in the Smooth lookup; from and to
        /// keep the order used there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Smooth(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState from, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState to, float durationSeconds);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Smooth(orig_Smooth orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState from, global::Unity.Netcode.Components.AnticipatedNetworkTransform.TransformState to, float durationSeconds);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnBeforeUpdateTransformState(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnBeforeUpdateTransformState(orig_OnBeforeUpdateTransformState orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        /// <summary>
        /// The ref parameters let the original and the hooks read and change the caller's state
        /// values in place. A handler passes them to orig by ref so that changes made on either
        /// side carry through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkTransformStateUpdated(global::Unity.Netcode.Components.AnticipatedNetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState oldState, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState newState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkTransformStateUpdated(orig_OnNetworkTransformStateUpdated orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState oldState, ref global::Unity.Netcode.Components.NetworkTransform.NetworkTransformState newState);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnTransformUpdated(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnTransformUpdated(orig_OnTransformUpdated orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        /// <summary>
        /// The hook runs in place of the constructor, so the normal construction happens only if
        /// the handler calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
        /// <summary>
        /// This is the only delegate pair with a return value. orig___getTypeName yields the string
        /// the original method produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
    /// <summary>
    /// Whatever string the handler returns becomes the caller's result, whether it comes from orig
    /// or from somewhere else.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.Components.AnticipatedNetworkTransform self);
}

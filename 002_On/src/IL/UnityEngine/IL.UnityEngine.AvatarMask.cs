/*
 * Exposes IL-manipulation events for methods of Unity's AvatarMask. Subscribing an
 * ILContext.Manipulator to one of these events passes it to HookEndpointManager.Modify along with
 * the target method, which is found by reflection; unsubscribing passes it to Unmodify. Nothing is
 * cached, so every add and remove repeats the reflection lookup. Each event targets one method by
 * name and exact parameter types. Overloads that share a name therefore get separate events, whose
 * names carry the parameter list as a suffix.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using On;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine
{
    /// <summary>
    /// Holds no fields: every event forwards straight to HookEndpointManager, so all registration
    /// state lives there.
    /// </summary>
    public static class AvatarMask
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array makes
        /// GetConstructor match only a constructor with zero parameters, and Public | NonPublic
        /// lets it be found whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Because Instance is set and Static is not, a static constructor of the class is
            // never matched here.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup, so it resolves the same constructor that add did
            // and hands Unmodify that member with the delegate being removed.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the overload taking one AvatarMaskBodyPart argument. A method with the same name
        /// but other parameter types would not match.
        /// </summary>
        public static event ILContext.Manipulator GetHumanoidBodyPartActive
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("GetHumanoidBodyPartActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AvatarMaskBodyPart) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("GetHumanoidBodyPartActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AvatarMaskBodyPart) }, null), value);
        }

        /// <summary>
        /// The Type array lists AvatarMaskBodyPart and then bool. Reflection matches parameter
        /// types by position, so swapping them would match a different signature.
        /// </summary>
        public static event ILContext.Manipulator SetHumanoidBodyPartActive
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("SetHumanoidBodyPartActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AvatarMaskBodyPart), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("SetHumanoidBodyPartActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AvatarMaskBodyPart), typeof(bool) }, null), value);
        }

        /// <summary>
        /// AddTransformPath is overloaded, so the name alone cannot pick a method. This event
        /// passes only Transform and binds the one-parameter overload, while the _bool event below
        /// binds the two-parameter one. Looking the name up without a type array would raise
        /// AmbiguousMatchException.
        /// </summary>
        public static event ILContext.Manipulator AddTransformPath_Transform
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("AddTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("AddTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Binds the (Transform, bool) overload. A manipulator added here edits only that body and
        /// leaves the single-argument overload's body as it is.
        /// </summary>
        public static event ILContext.Manipulator AddTransformPath_Transform_bool
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("AddTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("AddTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Uses the same overload split as AddTransformPath: this event binds
        /// RemoveTransformPath(Transform) only.
        /// </summary>
        public static event ILContext.Manipulator RemoveTransformPath_Transform
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("RemoveTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("RemoveTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Binds RemoveTransformPath(Transform, bool), the second of the two overloads.
        /// </summary>
        public static event ILContext.Manipulator RemoveTransformPath_Transform_bool
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("RemoveTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("RemoveTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The single int in the Type array is what selects GetTransformPath(int).
        /// </summary>
        public static event ILContext.Manipulator GetTransformPath
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("GetTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("GetTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Binds SetTransformPath(int, string); the parameter order int then string must match the
        /// declaration.
        /// </summary>
        public static event ILContext.Manipulator SetTransformPath
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("SetTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("SetTransformPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// As with the path pair above, this getter takes a single int and is told apart from its
        /// setter only by name and arity.
        /// </summary>
        public static event ILContext.Manipulator GetTransformActive
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("GetTransformActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("GetTransformActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Binds SetTransformActive(int, bool). The (int, string) shape would not match here,
        /// because that signature belongs to SetTransformPath.
        /// </summary>
        public static event ILContext.Manipulator SetTransformActive
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("SetTransformActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("SetTransformActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Copy takes another AvatarMask as its argument, so the parameter type is the same class
        /// whose method is being edited.
        /// </summary>
        public static event ILContext.Manipulator Copy
        {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.AvatarMask).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AvatarMask) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.AvatarMask).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.AvatarMask) }, null), value);
        }
    }
}

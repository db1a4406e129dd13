/*
 * Provides On-style hooks for four MetadataCollection members: AddMetadata, RemoveMetadata,
 * Contains and the parameterless constructor. For each member, an orig delegate mirrors the real
 * signature with the instance passed first as self. A hook delegate receives that orig followed by
 * the same arguments and replaces the call. Subscribing to an event finds the member by reflection
 * and registers the hook through HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls Remove. The hook delegate types also act as the generic arguments for the IL-side
 * manipulator events.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// Contains methods allowing the use of on-style hooks.
    /// </summary>
	public static class MetadataCollection
	{
        /// <summary>
        /// Represents the hooked method itself. A hook that calls it continues to the original
        /// AddMetadata; a hook that never calls it skips the original body. The attribute only
        /// hides the type from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddMetadata(global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// The hook receives orig, the collection instance and the metadata argument. It returns
        /// nothing because AddMetadata is void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddMetadata(orig_AddMetadata orig, global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// Adding a handler registers it on AddMetadata's single IMetadata overload; removing runs
        /// the same lookup to find that method again.
        /// </summary>
        public static event hook_AddMetadata AddMetadata
        {
            add => HookEndpointManager.Add<hook_AddMetadata>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("AddMetadata", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_AddMetadata>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("AddMetadata", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// RemoveMetadata returns bool, so calling orig yields the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveMetadata(global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// A hook must return its own bool, either orig's result or a value it chooses, and callers
        /// receive whatever the hook returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveMetadata(orig_RemoveMetadata orig, global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// Resolves RemoveMetadata with the same name and parameter lookup that the IL-side event
        /// uses.
        /// </summary>
        public static event hook_RemoveMetadata RemoveMetadata
        {
            add => HookEndpointManager.Add<hook_RemoveMetadata>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("RemoveMetadata", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_RemoveMetadata>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("RemoveMetadata", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Calling orig runs the real membership test for md on self and returns its answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);
        /// <summary>
        /// A hook that returns a value without calling orig changes the membership answer callers
        /// see, without reading the collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.Localization.Metadata.MetadataCollection self, global::UnityEngine.Localization.Metadata.IMetadata md);
        public static event hook_Contains Contains
        {
            add => HookEndpointManager.Add<hook_Contains>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Remove<hook_Contains>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Takes only self because the constructor has no parameters. Calling orig runs the
        /// original constructor body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Metadata.MetadataCollection self);
        /// <summary>
        /// A hook can run code before or after orig; skipping orig leaves the original constructor
        /// body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Metadata.MetadataCollection self);
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the match to the parameterless instance constructor,
            // whether public or not.
            add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), (Delegate)value);
            // Runs the same lookup as add, so Remove reaches the constructor the hook was
            // registered on.
            remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), (Delegate)value);
        }
    }
}

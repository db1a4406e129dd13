/*
 * Exposes IL-manipulator events for four members of the UnityEngine MetadataCollection type:
 * AddMetadata, RemoveMetadata and Contains, each taking one IMetadata, plus the parameterless
 * constructor. Subscribing resolves the target by reflection and hands the manipulator to
 * HookEndpointManager.Modify, which rewrites that member's IL body. Unsubscribing resolves it
 * again and calls Unmodify. Each call is typed with the hook delegate declared for the same member
 * in the On namespace. Nothing is cached, so the reflection lookup runs on every add and remove.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On.UnityEngine.Localization.Metadata;

namespace IL.UnityEngine.Localization.Metadata
{
    /// <summary>
    /// Contains methods patching <see cref="global::UnityEngine.Localization.Metadata.MetadataCollection"/>.
    /// </summary>
	public static class MetadataCollection
	{
        /// <summary>
        /// Manipulators edit AddMetadata's instructions directly rather than wrapping the call, so
        /// their changes take effect inside the method body.
        /// </summary>
        public static event ILContext.Manipulator AddMetadata
        {
            // The lookup matches on the declared IMetadata parameter type, not on any concrete
            // metadata class, so the signature must stay exactly one IMetadata argument.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.MetadataCollection.hook_AddMetadata>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("AddMetadata", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
            // Repeats add's lookup so the manipulator is detached from the same AddMetadata method
            // it was attached to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.MetadataCollection.hook_AddMetadata>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("AddMetadata", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator RemoveMetadata
        {
            // RemoveMetadata is resolved by name and its single IMetadata parameter. The generic
            // argument refers to the hook delegate whose return type is bool, matching this
            // method.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.MetadataCollection.hook_RemoveMetadata>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("RemoveMetadata", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.MetadataCollection.hook_RemoveMetadata>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("RemoveMetadata", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// A manipulator here can change how Contains reaches its bool result, because the edit
        /// applies to the method's own IL.
        /// </summary>
        public static event ILContext.Manipulator Contains
        {
            // The lookup uses the same IMetadata signature as AddMetadata and RemoveMetadata, so
            // all three resolve the same way.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.MetadataCollection.hook_Contains>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.MetadataCollection.hook_Contains>((MethodInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[]
            {
                typeof(global::UnityEngine.Localization.Metadata.IMetadata)
            }, null), (Delegate)value);
        }

        public static event ILContext.Manipulator ctor
        {
            // Requires an instance constructor with no parameters. The result is cast to
            // ConstructorInfo because GetConstructor is used instead of GetMethod.
            add => HookEndpointManager.Modify<global::On.UnityEngine.Localization.Metadata.MetadataCollection.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), (Delegate)value);
            // Uses the identical parameterless lookup so Unmodify reaches the constructor that add
            // modified.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Localization.Metadata.MetadataCollection.hook_ctor>((ConstructorInfo)typeof(global::UnityEngine.Localization.Metadata.MetadataCollection).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[0], null), (Delegate)value);
        }
    }
}

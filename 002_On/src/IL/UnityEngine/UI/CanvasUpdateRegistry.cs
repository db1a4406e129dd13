/*
 * Exposes IL manipulation of UnityEngine.UI.CanvasUpdateRegistry: one event for its parameterless
 * instance constructor and one for each of eight static methods. Each event forwards a subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify and an unsubscribed one to Unmodify. Every
 * add and remove accessor performs its own reflection lookup, so the two sides agree only because
 * they pass identical names, flags and parameter lists. The generic argument on each call is the
 * matching delegate type from On.UnityEngine.UI.CanvasUpdateRegistry, which hooks the same members
 * with detours instead of IL edits.
 */
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using S1 = global::System;
using S4 = global::UnityEngine.UI;

#pragma warning disable
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// Holds events only and carries no fields. Its name matches the target type, so subscribers
    /// write IL.UnityEngine.UI.CanvasUpdateRegistry.X += manipulator.
    /// </summary>
    public static class CanvasUpdateRegistry
    {
        /// <summary>
        /// Unlike the methods below, the constructor is looked up with Instance rather than Static.
        /// The empty parameter list means only the parameterless constructor can match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The ConstructorInfo cast changes only the static type of the lookup result; Modify
            // receives it as the method whose IL the manipulator will edit.
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            // Removal repeats the lookup used by add, so Unmodify is called for the same
            // constructor the manipulator was applied to.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
        }

        /// <summary>
        /// This method is looked up with the Static flag and one ICanvasElement parameter; a lookup
        /// using Instance instead would not find a static member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterCanvasElementForLayoutRebuild
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_RegisterCanvasElementForLayoutRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("RegisterCanvasElementForLayoutRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// The Try variant has the same single-ICanvasElement parameter list as the plain register
        /// method, so the name string is the only thing that keeps the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryRegisterCanvasElementForLayoutRebuild
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_TryRegisterCanvasElementForLayoutRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("TryRegisterCanvasElementForLayoutRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_TryRegisterCanvasElementForLayoutRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("TryRegisterCanvasElementForLayoutRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// Graphic-rebuild registration follows the layout pair above: a static method, one
        /// ICanvasElement parameter, and a hook type named after the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterCanvasElementForGraphicRebuild
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_RegisterCanvasElementForGraphicRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("RegisterCanvasElementForGraphicRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// As with the layout Try method, only the name string separates this lookup from the plain
        /// graphic registration one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryRegisterCanvasElementForGraphicRebuild
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_TryRegisterCanvasElementForGraphicRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("TryRegisterCanvasElementForGraphicRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_TryRegisterCanvasElementForGraphicRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("TryRegisterCanvasElementForGraphicRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// UnRegister keeps the capital R of the target's name. GetMethod matches names
        /// case-sensitively because IgnoreCase is not among the flags, so the spelling must match
        /// exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnRegisterCanvasElementForRebuild
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_UnRegisterCanvasElementForRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_UnRegisterCanvasElementForRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("UnRegisterCanvasElementForRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// The target is static and takes one ICanvasElement. Inside the manipulator's ILContext,
        /// the element is therefore argument 0, since a static method has no this argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisableCanvasElementForRebuild
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_DisableCanvasElementForRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("DisableCanvasElementForRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_DisableCanvasElementForRebuild>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("DisableCanvasElementForRebuild", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{ typeof(S4.ICanvasElement) }, null), value);
        }

        /// <summary>
        /// IsRebuildingLayout takes no parameters, so the empty Type array is what selects it; a
        /// static method of this name that takes any parameter would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRebuildingLayout
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_IsRebuildingLayout>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("IsRebuildingLayout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_IsRebuildingLayout>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("IsRebuildingLayout", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
        }

        /// <summary>
        /// Uses the same parameterless static lookup as IsRebuildingLayout and differs only in the
        /// name string and the hook type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsRebuildingGraphics
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_IsRebuildingGraphics>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("IsRebuildingGraphics", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
            // As in every accessor pair here, remove repeats the lookup in add exactly. Changing
            // the flags or types on one side alone would make Unmodify resolve a different member,
            // or none.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.UI.CanvasUpdateRegistry.hook_IsRebuildingGraphics>((global::System.Reflection.MethodInfo)typeof(global::UnityEngine.UI.CanvasUpdateRegistry).GetMethod("IsRebuildingGraphics", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic, null, new Type[]{
}, null), value);
        }
    }
}

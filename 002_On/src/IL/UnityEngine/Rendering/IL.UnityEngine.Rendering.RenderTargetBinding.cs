/*
 * Exposes IL-manipulation events for three constructors of
 * UnityEngine.Rendering.RenderTargetBinding, which differ only in their parameter lists. Each add
 * accessor resolves its constructor with GetConstructor and an exact Type array, then passes it
 * with the manipulator to HookEndpointManager.Modify. Each remove accessor resolves the
 * constructor the same way and calls Unmodify. The generic argument links each event to the hook
 * delegate of the same name in On.UnityEngine.Rendering.RenderTargetBinding. Event names spell out
 * the parameter types in order, with an Array suffix for array parameters, so that each overload
 * gets a distinct name.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Mono.Cecil;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using UnityEngine.Rendering;

namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// The class has no fields, and all registration state is held by HookEndpointManager.
    /// </summary>
    public static class RenderTargetBinding {
        /// <summary>
        /// Info: Modifies the constructor.
        /// <br/>Unity Function Name: RenderTargetBinding
        /// <br/>Assembly name: UnityEngine.CoreModule
        /// <br/>Full Function Name: UnityEngine.Rendering.RenderTargetBinding..ctor(UnityEngine.Rendering.RenderTargetIdentifier[] colorRenderTargets,UnityEngine.Rendering.RenderBufferLoadAction[] loadActions,UnityEngine.Rendering.RenderBufferStoreAction[] storeActions,UnityEngine.Rendering.RenderTargetIdentifier depthRenderTarget,UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction,UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction)
        /// <br/>Method info: <see cref="UnityEngine.Rendering.RenderTargetBinding"/>..ctor(<see cref="UnityEngine.Rendering.RenderTargetIdentifier[] colorRenderTargets, UnityEngine.Rendering.RenderBufferLoadAction[] loadActions, UnityEngine.Rendering.RenderBufferStoreAction[] storeActions, UnityEngine.Rendering.RenderTargetIdentifier depthRenderTarget, UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction"/>
        /// </summary>
        public static event ILContext.Manipulator ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
            add {
                // GetConstructor matches the Type array position by position. This list of three
                // array types followed by three scalar types therefore selects the multi-target
                // overload. Replacing RenderTargetIdentifier[] with RenderTargetIdentifier would
                // select the next event's constructor instead.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBinding.hook_ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction[]), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            }
            remove {
                // This must list the same six types in the same order as add; otherwise Unmodify
                // would address a different constructor from the one Modify changed.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBinding.hook_ctor_RenderTargetIdentifierArray_RenderBufferLoadActionArray_RenderBufferStoreActionArray_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction[]), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction[]), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            }
        }

        /// <summary>
        /// Info: Modifies the constructor.
        /// <br/>Unity Function Name: RenderTargetBinding
        /// <br/>Assembly name: UnityEngine.CoreModule
        /// <br/>Full Function Name: UnityEngine.Rendering.RenderTargetBinding..ctor(UnityEngine.Rendering.RenderTargetIdentifier colorRenderTarget,UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction,UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction,UnityEngine.Rendering.RenderTargetIdentifier depthRenderTarget,UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction,UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction)
        /// <br/>Method info: <see cref="UnityEngine.Rendering.RenderTargetBinding"/>..ctor(<see cref="UnityEngine.Rendering.RenderTargetIdentifier colorRenderTarget, UnityEngine.Rendering.RenderBufferLoadAction colorLoadAction, UnityEngine.Rendering.RenderBufferStoreAction colorStoreAction, UnityEngine.Rendering.RenderTargetIdentifier depthRenderTarget, UnityEngine.Rendering.RenderBufferLoadAction depthLoadAction, UnityEngine.Rendering.RenderBufferStoreAction depthStoreAction"/>
        /// </summary>
        public static event ILContext.Manipulator ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction {
            add {
                // Every parameter here is a scalar. For example, new RenderTargetBinding(id, load,
                // store, depthId, depthLoad, depthStore) resolves to this constructor rather than
                // the array one, because RenderTargetIdentifier and RenderTargetIdentifier[] are
                // distinct types.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBinding.hook_ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            }
            remove {
                // This mirrors the six scalar types from add, so the manipulator is removed from
                // the single-target constructor.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBinding.hook_ctor_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction_RenderTargetIdentifier_RenderBufferLoadAction_RenderBufferStoreAction>(typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction), typeof(global::UnityEngine.Rendering.RenderTargetIdentifier), typeof(global::UnityEngine.Rendering.RenderBufferLoadAction), typeof(global::UnityEngine.Rendering.RenderBufferStoreAction) }, null), value);
            }
        }

        /// <summary>
        /// Info: Modifies the constructor.
        /// <br/>Unity Function Name: RenderTargetBinding
        /// <br/>Assembly name: UnityEngine.CoreModule
        /// <br/>Full Function Name: UnityEngine.Rendering.RenderTargetBinding..ctor(UnityEngine.RenderTargetSetup setup)
        /// <br/>Method info: <see cref="UnityEngine.Rendering.RenderTargetBinding"/>..ctor(<see cref="UnityEngine.RenderTargetSetup setup"/>
        /// </summary>
        public static event ILContext.Manipulator ctor_RenderTargetSetup {
            add {
                // The single RenderTargetSetup parameter belongs to the UnityEngine namespace, not
                // UnityEngine.Rendering, hence the global::UnityEngine qualifier. Only a
                // constructor whose sole parameter has this type matches.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.RenderTargetBinding.hook_ctor_RenderTargetSetup>(typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.RenderTargetSetup) }, null), value);
            }
            remove {
                // The lookup is the same as in add, so removal targets the RenderTargetSetup
                // constructor.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.RenderTargetBinding.hook_ctor_RenderTargetSetup>(typeof(global::UnityEngine.Rendering.RenderTargetBinding).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.RenderTargetSetup) }, null), value);
            }
        }
    }
}

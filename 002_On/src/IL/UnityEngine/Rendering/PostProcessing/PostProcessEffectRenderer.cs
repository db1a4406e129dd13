/*
 * Publishes static events through which IL manipulators are attached to, and detached from, the
 * post-processing effect renderer's Init, GetCameraFlags, ResetHistory and Release methods and its
 * parameterless constructor. Every add accessor resolves its target by reflection as a public or
 * non-public instance member with no parameters, then passes it with the manipulator to
 * HookEndpointManager.Modify. Every remove accessor performs the same lookup and calls Unmodify.
 * The generic argument names the matching hook delegate from the On namespace, declared in the On
 * class for this type. No state is held here.
 */
#pragma warning disable CS1591
using MonoMod.Cil;

namespace IL.UnityEngine.Rendering.PostProcessing {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;

    using SuppressIldasmAttribute = global::System.Runtime.CompilerServices.SuppressIldasmAttribute;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    using global::UnityEngine;

    using global::UnityEngine.Rendering.PostProcessing;
    /// <summary>
    /// Contains IL editing methods for <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer"/>.
    /// </summary>
    public static class PostProcessEffectRenderer {
        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.Init"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Init {
            // All five targets in this class take no arguments, so Type.EmptyTypes is the
            // signature throughout. Init is looked up only among instance members, whether public
            // or not.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_Init>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal repeats the Init lookup, so Unmodify receives the same MethodInfo that
            // Modify was given.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_Init>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.GetCameraFlags"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraFlags {
            // The type argument hook_GetCameraFlags is the On delegate returning DepthTextureMode.
            // It ties this IL event to the same method that the On GetCameraFlags event detours.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify side of the GetCameraFlags lookup, with the same flags and empty signature.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_GetCameraFlags>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("GetCameraFlags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.ResetHistory"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetHistory {
            // ResetHistory is matched as a parameterless instance method. A static method, or an
            // overload taking arguments, would not be selected.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // The same ResetHistory lookup is handed to Unmodify.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_ResetHistory>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("ResetHistory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.Release"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Release {
            // Registers the manipulator on the body of the Release method through Modify.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Removal mirrors the Release lookup exactly.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_Release>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetMethod("Release", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Edit <see cref="global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer..ctor"/> via MonoMod IL editing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance and EmptyTypes picks the parameterless instance
            // constructor, and the flags exclude any static constructor.
            add => HookEndpointManager.Modify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            // Same constructor resolution for Unmodify, keeping add and remove on one
            // ConstructorInfo.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessEffectRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

    }
}

/*
 * Lets callers attach IL manipulators to instance methods and the parameterless constructor of the
 * TND.FSR.FSR3_BASE type through static events. Subscribing resolves the target by reflection,
 * matching its name, public or non-public instance binding and exact parameter list, then passes
 * that method and the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the
 * identical lookup and hands the same manipulator to HookEndpointManager.Unmodify, so both
 * accessors address one target. The class keeps no state of its own: bookkeeping of applied edits
 * lives in HookEndpointManager, and every add or remove runs its reflection lookup afresh.
 */
#pragma warning disable CS0108 // hides inherited member
using MonoMod;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Landfall.Modding;
#pragma warning restore CS0108 // hides members

namespace IL.LANTALOR.FSR
{
    /// <summary>
    /// Every member here is an event with explicit add and remove accessors, so there is no backing
    /// delegate field and nothing in this class can raise these events; they serve only as
    /// subscription points.
    /// </summary>
    public static class FSR3_BASE
    {
        /// <summary>
        /// Subscribing edits the IL of the FSR3_Quality-taking OnSetQuality method on
        /// TND.FSR.FSR3_BASE; the manipulator runs against that method's body rather than being
        /// called whenever the method runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSetQuality
        {
            // The Type array holding FSR3_Quality selects the overload with exactly that one
            // parameter, and BindingFlags.Instance excludes static methods of the same name.
            // Because the lookup is by string, a renamed target makes GetMethod return null. The
            // generic argument is the matching On hook delegate type, while value is the
            // ILContext.Manipulator that rewrites the method body.
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnSetQuality>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnSetQuality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TND.FSR.FSR3_Quality) }, null), value);
            // Uses the same name, flags and parameter array as add, so Unmodify resolves the
            // method that add resolved and can undo the edit registered with this manipulator.
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnSetQuality>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnSetQuality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::TND.FSR.FSR3_Quality) }, null), value);
        }

        /// <summary>
        /// Targets the overload of OnSetAdaptiveQuality that takes a single float; an overload
        /// taking a double or no arguments would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSetAdaptiveQuality
        {
            // Without BindingFlags.DeclaredOnly, GetMethod also searches members inherited from
            // base types, so a matching public or protected method declared higher up can be found
            // as well.
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnSetAdaptiveQuality>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnSetAdaptiveQuality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnSetAdaptiveQuality>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnSetAdaptiveQuality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The empty Type array means only a parameterless OnIsSupported matches; an overload
        /// taking arguments is never chosen by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnIsSupported
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnIsSupported>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnIsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnIsSupported>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnIsSupported", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern with a parameterless signature: the edit applies to the OnResetCamera body
        /// found by name on each add and removed by the repeated lookup on remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnResetCamera
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnResetCamera>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnResetCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnResetCamera>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnResetCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The single Texture parameter type must match the declared parameter exactly; a method
        /// declared with a derived texture type as its parameter would not be matched by this
        /// array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMipmapSingleTexture
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnMipmapSingleTexture>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnMipmapSingleTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnMipmapSingleTexture>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnMipmapSingleTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Texture) }, null), value);
        }

        /// <summary>
        /// OnMipMapAllTextures and OnResetAllMipMaps below are distinct targets; each event edits
        /// only its own method body, so changing one leaves the other untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMipMapAllTextures
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnMipMapAllTextures>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnMipMapAllTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnMipMapAllTextures>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnMipMapAllTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameterless lookup, as with the other mipmap events; subscribing twice with different
        /// manipulators registers two separate edits on the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnResetAllMipMaps
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnResetAllMipMaps>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnResetAllMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnResetAllMipMaps>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnResetAllMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Initialize and InitializeFSR further down resolve to two different methods by their
        /// exact names, so an edit attached here does not reach InitializeFSR.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_Initialize>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_Initialize>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnFGFlip and OnDisableFG are looked up separately by name, each with an empty parameter
        /// list, so either can be edited without affecting the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFGFlip
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnFGFlip>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnFGFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnFGFlip>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnFGFlip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisableFG
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnDisableFG>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnDisableFG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnDisableFG>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnDisableFG", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless InitializeFSR only; the string passed to GetMethod is the
        /// whole link between this event and the method it edits.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitializeFSR
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_InitializeFSR>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("InitializeFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_InitializeFSR>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("InitializeFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The event name OnEnable matches the target method name exactly, since the same string is
        /// used for the reflection lookup on both add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnEnable>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnEnable>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits the parameterless Update instance method; the lookup ignores static methods and
        /// any Update overload that takes parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_Update>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_Update>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// OnDisable, OnDestroy and DisableFSR each resolve to a separate parameterless method, so
        /// manipulators attached to one event do not edit the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnDisable>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnDisable>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_OnDestroy>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_OnDestroy>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator DisableFSR
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_DisableFSR>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("DisableFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_DisableFSR>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("DisableFSR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateMipMaps is matched by its exact name and an empty parameter list, so it stays
        /// distinct from OnMipmapSingleTexture and OnMipMapAllTextures above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateMipMaps
        {
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_UpdateMipMaps>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("UpdateMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_UpdateMipMaps>(typeof(global::TND.FSR.FSR3_BASE).GetMethod("UpdateMipMaps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no ordinary method name to reuse; it targets the
        /// object constructor rather than a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with BindingFlags.Instance and an empty Type array finds only the
            // parameterless instance constructor, so the static type initializer and constructors
            // with parameters are never targeted.
            add => HookEndpointManager.Modify<On.LANTALOR.FSR.FSR3_BASE.hook_ctor>(typeof(global::TND.FSR.FSR3_BASE).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Repeats the same constructor lookup as add so that Unmodify removes the edit from
            // the constructor that add modified.
            remove => HookEndpointManager.Unmodify<On.LANTALOR.FSR.FSR3_BASE.hook_ctor>(typeof(global::TND.FSR.FSR3_BASE).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }

}

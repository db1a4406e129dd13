/*
 * Lets callers wrap several CharacterShaderHandler methods, plus its parameterless constructor,
 * with delegates that run in place of each call. Each event's add accessor finds the target by
 * name and exact parameter types through reflection and registers the hook with
 * HookEndpointManager.Add, and remove repeats the lookup and calls Remove. For every method there
 * is an orig_ delegate, which mirrors the target's parameters with the instance first, and a hook_
 * delegate, which adds orig at the front. A hook runs the original body only when it calls orig
 * with the instance and arguments it chooses.
 */
using System;
using MonoMod.RuntimeDetour;
using System.Reflection;
using UnityEngine;
using System.ComponentModel;

namespace On
{
    /// <summary>
    /// Events only; each is named after the CharacterShaderHandler method it targets, so hooking
    /// Update here does not affect any other class's Update.
    /// </summary>
    public static class CharacterShaderHandler
    {
        /// <summary>
        /// Subscribing installs the hook for the parameterless Start; unsubscribing the same
        /// delegate removes it.
        /// </summary>
        public static event CharacterShaderHandler.hook_Start Start
        {
            // NonPublic is included alongside Public so a private method is still found, and
            // Instance keeps static members out of the match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_Start>(typeof(global::CharacterShaderHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_Start>(typeof(global::CharacterShaderHandler).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless UpdateRenderers; its hook receives only the instance, since
        /// the method takes no arguments.
        /// </summary>
        public static event CharacterShaderHandler.hook_UpdateRenderers UpdateRenderers
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_UpdateRenderers>(typeof(global::CharacterShaderHandler).GetMethod("UpdateRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_UpdateRenderers>(typeof(global::CharacterShaderHandler).GetMethod("UpdateRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Hooks the parameterless Update; any work placed here runs on every call of that method.
        /// </summary>
        public static event CharacterShaderHandler.hook_Update Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_Update>(typeof(global::CharacterShaderHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_Update>(typeof(global::CharacterShaderHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless HandleShield; Type.EmptyTypes means a HandleShield overload
        /// with parameters would not be chosen.
        /// </summary>
        public static event CharacterShaderHandler.hook_HandleShield HandleShield
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_HandleShield>(typeof(global::CharacterShaderHandler).GetMethod("HandleShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_HandleShield>(typeof(global::CharacterShaderHandler).GetMethod("HandleShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Targets the parameterless ResetCharacter.
        /// </summary>
        public static event CharacterShaderHandler.hook_ResetCharacter ResetCharacter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_ResetCharacter>(typeof(global::CharacterShaderHandler).GetMethod("ResetCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_ResetCharacter>(typeof(global::CharacterShaderHandler).GetMethod("ResetCharacter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Binds ApplyEffect(CharacterShaderEffect) by its single parameter type; the hook receives
        /// the effect and may pass a different one to orig.
        /// </summary>
        public static event CharacterShaderHandler.hook_ApplyEffect ApplyEffect
        {
            // The Type array must list the parameters in declaration order and by exact type; a
            // subclass of CharacterShaderEffect listed here would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_ApplyEffect>(typeof(global::CharacterShaderHandler).GetMethod("ApplyEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::CharacterShaderEffect)
            }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_ApplyEffect>(typeof(global::CharacterShaderHandler).GetMethod("ApplyEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::CharacterShaderEffect)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// HandleEffect takes the same single parameter type as ApplyEffect, and its own name in
        /// the GetMethod call is the only thing that keeps the two lookups apart.
        /// </summary>
        public static event CharacterShaderHandler.hook_HandleEffect HandleEffect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_HandleEffect>(typeof(global::CharacterShaderHandler).GetMethod("HandleEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::CharacterShaderEffect)
            }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_HandleEffect>(typeof(global::CharacterShaderHandler).GetMethod("HandleEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::CharacterShaderEffect)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Binds AddShaderEffect(CharacterShaderEffect); its orig and hook delegates name the
        /// argument newEffect, but only position and type matter when the hook is invoked.
        /// </summary>
        public static event CharacterShaderHandler.hook_AddShaderEffect AddShaderEffect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_AddShaderEffect>(typeof(global::CharacterShaderHandler).GetMethod("AddShaderEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::CharacterShaderEffect)
            }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_AddShaderEffect>(typeof(global::CharacterShaderHandler).GetMethod("AddShaderEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::CharacterShaderEffect)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Binds SetVector(string, Vector3), which is why this file imports UnityEngine; both types
        /// must match, in that order, for the lookup to succeed.
        /// </summary>
        public static event CharacterShaderHandler.hook_SetVector SetVector
        {
            // A hook sees vectorName and vectorValue before the original does, so it can read,
            // alter or drop the pair before choosing whether to call orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_SetVector>(typeof(global::CharacterShaderHandler).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(string),
                typeof(Vector3)
            }, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_SetVector>(typeof(global::CharacterShaderHandler).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(string),
                typeof(Vector3)
            }, null), (Delegate)value);
        }

        /// <summary>
        /// Uses GetConstructor, which only finds constructors; with Instance and Type.EmptyTypes it
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event CharacterShaderHandler.hook_ctor ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CharacterShaderHandler.hook_ctor>(typeof(global::CharacterShaderHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CharacterShaderHandler.hook_ctor>(typeof(global::CharacterShaderHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
        }

        /// <summary>
        /// Each orig_ delegate takes the instance first, then the target's own parameters, and
        /// calling it runs the hooked method's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CharacterShaderHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateRenderers(global::CharacterShaderHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CharacterShaderHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleShield(global::CharacterShaderHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetCharacter(global::CharacterShaderHandler self);
        /// <summary>
        /// The effect argument mirrors ApplyEffect's single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffect(global::CharacterShaderHandler self, global::CharacterShaderEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleEffect(global::CharacterShaderHandler self, global::CharacterShaderEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddShaderEffect(global::CharacterShaderHandler self, global::CharacterShaderEffect newEffect);
        /// <summary>
        /// Parameters follow SetVector's order: a name string, then a Vector3 value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetVector(global::CharacterShaderHandler self, string vectorName, Vector3 vectorValue);
        /// <summary>
        /// Calling orig_ctor with the instance runs the constructor body on an object that already
        /// exists; it does not create a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CharacterShaderHandler self);

        /// <summary>
        /// Each hook_ delegate receives orig first, then the same parameters as the matching orig_
        /// delegate, and returns void like its target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CharacterShaderHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateRenderers(orig_UpdateRenderers orig, global::CharacterShaderHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CharacterShaderHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleShield(orig_HandleShield orig, global::CharacterShaderHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetCharacter(orig_ResetCharacter orig, global::CharacterShaderHandler self);
        /// <summary>
        /// The hook receives the effect after orig and the instance, and forwards an effect of its
        /// choosing when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffect(orig_ApplyEffect orig, global::CharacterShaderHandler self, global::CharacterShaderEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleEffect(orig_HandleEffect orig, global::CharacterShaderHandler self, global::CharacterShaderEffect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddShaderEffect(orig_AddShaderEffect orig, global::CharacterShaderHandler self, global::CharacterShaderEffect newEffect);
        /// <summary>
        /// vectorName and vectorValue are forwarded positionally when the hook calls orig(self,
        /// vectorName, vectorValue).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetVector(orig_SetVector orig, global::CharacterShaderHandler self, string vectorName, Vector3 vectorValue);
        /// <summary>
        /// Returning without calling orig skips the constructor body, and any field initializers in
        /// it, for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CharacterShaderHandler self);
    }
}

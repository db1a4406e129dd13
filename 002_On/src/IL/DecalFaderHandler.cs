/*
 * Exposes static events that let mod code rewrite or wrap methods of the game's DecalFaderHandler
 * and SparkHandler types at runtime through MonoMod's HookEndpointManager. Each add accessor finds
 * the target method or constructor by reflection from its name, binding flags and exact parameter
 * types. It then hands that method and the subscribed delegate to the manager, and the remove
 * accessor repeats the lookup to withdraw the delegate. Events under On take hook delegates that
 * wrap a call and receive an orig delegate for the original body, while events under IL take
 * ILContext.Manipulator callbacks that edit the target's IL. The classes here hold no fields, so
 * all registration state lives in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Reflection.Emit;
using System.Security.Policy;
using Landfall.Modding;
using System.Xml.Linq;
using MonoMod.Cil;
using Mono.Cecil.Cil;

#pragma warning disable IL2090
#pragma warning disable IL2026
#pragma warning disable IL2070
#pragma warning disable IL2077
#pragma warning disable IL2075
#pragma warning disable IL2072

namespace IL 
{
#pragma warning disable IL2090
#pragma warning disable IL2026
    /// <summary>
    /// Groups IL manipulator events for global::DecalFaderHandler. Its accessors call the
    /// non-generic Modify and Unmodify, so no On hook delegate type is named for these targets,
    /// unlike the IL.SparkHandler class further down.
    /// </summary>
    public static class DecalFaderHandler
    {
        /// <summary>
        /// Subscribing attaches a manipulator to the parameterless instance Awake. The empty Type
        /// array makes GetMethod match only an overload with no parameters, and NonPublic lets it
        /// find the method even when it is private.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The reflection lookup runs again on every subscription. The name is written through
            // global:: because inside namespace IL the bare name DecalFaderHandler would resolve
            // to this static class instead of the game type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DecalFaderHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unsubscribing passes the same method and the given delegate to Unmodify, so callers
            // should remove the same delegate value they added, not a fresh lambda with an
            // identical body.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DecalFaderHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance OnDestroy with the same lookup rules as Awake.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DecalFaderHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DecalFaderHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Register is looked up with exactly one DecalFader parameter, so only the overload taking
        /// that type matches. An overload taking a base type or extra parameters is not selected.
        /// </summary>
        public static event ILContext.Manipulator Register
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DecalFaderHandler).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DecalFader) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DecalFaderHandler).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DecalFader) }, null), value);
        }
        /// <summary>
        /// Unregister uses the same single DecalFader parameter in its lookup as Register, and the
        /// two events hook separate methods.
        /// </summary>
        public static event ILContext.Manipulator Unregister
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DecalFaderHandler).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DecalFader) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DecalFaderHandler).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::DecalFader) }, null), value);
        }
        /// <summary>
        /// Update is matched by name, instance binding and an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DecalFaderHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DecalFaderHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Process is found the same way as Update, by name and an empty parameter list only.
        /// </summary>
        public static event ILContext.Manipulator Process
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DecalFaderHandler).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DecalFaderHandler).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod. A manipulator here edits the constructor body, which in C# also carries the
        /// field initializers.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The flags include Instance but not Static, so a static constructor is never picked
            // by this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::DecalFaderHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::DecalFaderHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
#pragma warning restore IL2090
#pragma warning restore IL2026
}
namespace On
{
#pragma warning disable IL2090
#pragma warning disable IL2026
    /// <summary>
    /// Pairs each hookable SparkHandler member with an orig_ delegate mirroring the original
    /// signature and a hook_ delegate that adds that orig as its first parameter. A subscribed hook
    /// runs in place of the original and decides whether, when and with which arguments to call
    /// orig.
    /// </summary>
    public static class SparkHandler
    {
        /// <summary>
        /// orig_Awake stands for the original Awake, or the next hook in the chain, invoked on the
        /// instance passed as self. EditorBrowsable(Never) hides these delegate types from code
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SparkHandler self);
        /// <summary>
        /// A hook_Awake body that never calls orig(self) keeps the original Awake from running for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SparkHandler self);
        /// <summary>
        /// Subscribing with a hook_Awake detours SparkHandler.Awake until the same delegate is
        /// removed.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Add receives hook_Awake as its type argument together with the target method. The
            // IL.SparkHandler events pass this same pairing to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::SparkHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Remove repeats the identical reflection lookup so it withdraws the hook from the
            // same method that Add registered it on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::SparkHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// This target is static, so the orig delegate has no self parameter. The int result flows
        /// back from the original through the hook, and a hook may return its own int instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBestSparkInDistanceAndAngleBurst(global::UnityEngine.Jobs.TransformAccessArray accessArray, global::UnityEngine.Vector3 position, float maxDistance, global::UnityEngine.Vector3 forward, float maxAngle);
        /// <summary>
        /// The hook receives every argument before orig does, so it can change the position,
        /// distances or angles it forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBestSparkInDistanceAndAngleBurst(orig_GetBestSparkInDistanceAndAngleBurst orig, global::UnityEngine.Jobs.TransformAccessArray accessArray, global::UnityEngine.Vector3 position, float maxDistance, global::UnityEngine.Vector3 forward, float maxAngle);
        /// <summary>
        /// Detours the static GetBestSparkInDistanceAndAngleBurst method.
        /// </summary>
        public static event hook_GetBestSparkInDistanceAndAngleBurst GetBestSparkInDistanceAndAngleBurst
        {
            // BindingFlags.Static is used here, so an instance method with the same name and
            // parameters would not match. The five Type entries must keep the order
            // TransformAccessArray, Vector3, float, Vector3, float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBestSparkInDistanceAndAngleBurst>(typeof(global::SparkHandler).GetMethod("GetBestSparkInDistanceAndAngleBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Jobs.TransformAccessArray), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBestSparkInDistanceAndAngleBurst>(typeof(global::SparkHandler).GetMethod("GetBestSparkInDistanceAndAngleBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Jobs.TransformAccessArray), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// The second static lookup returns a Spark. Whatever the hook returns, whether orig's
        /// result, another Spark or null, is what the caller of GetSparkInDistanceAndAngle
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Spark orig_GetSparkInDistanceAndAngle(global::UnityEngine.Vector3 position, float maxDistance, global::UnityEngine.Vector3 forward, float maxAngle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Spark hook_GetSparkInDistanceAndAngle(orig_GetSparkInDistanceAndAngle orig, global::UnityEngine.Vector3 position, float maxDistance, global::UnityEngine.Vector3 forward, float maxAngle);
        /// <summary>
        /// Detours the static GetSparkInDistanceAndAngle method.
        /// </summary>
        public static event hook_GetSparkInDistanceAndAngle GetSparkInDistanceAndAngle
        {
            // The parameter array has four entries, the Burst variant's list without the leading
            // TransformAccessArray, so the two static methods are told apart by signature as well
            // as name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSparkInDistanceAndAngle>(typeof(global::SparkHandler).GetMethod("GetSparkInDistanceAndAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSparkInDistanceAndAngle>(typeof(global::SparkHandler).GetMethod("GetSparkInDistanceAndAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// OnDestroy follows the Awake pattern: an instance method with no parameters, with self
        /// passed through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SparkHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SparkHandler self);
        public static event hook_OnDestroy OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SparkHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SparkHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// PickupTrigger is another parameterless instance method whose hook gets only orig and
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickupTrigger(global::SparkHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickupTrigger(orig_PickupTrigger orig, global::SparkHandler self);
        public static event hook_PickupTrigger PickupTrigger
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickupTrigger>(typeof(global::SparkHandler).GetMethod("PickupTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickupTrigger>(typeof(global::SparkHandler).GetMethod("PickupTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Register returns bool. The hook receives the Spark being passed in and can forward a
        /// different Spark to orig or return a value without calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Register(global::SparkHandler self, global::Spark spark);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Register(orig_Register orig, global::SparkHandler self, global::Spark spark);
        /// <summary>
        /// Detours the instance Register method that takes one Spark.
        /// </summary>
        public static event hook_Register Register
        {
            // The lookup requires exactly one Spark parameter, so only that overload of Register
            // is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(typeof(global::SparkHandler).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spark) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(typeof(global::SparkHandler).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spark) }, null), value);
        }
        /// <summary>
        /// Unregister mirrors Register's shape. Its parameter name differs, but only the Spark type
        /// in the lookup array decides which method is hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Unregister(global::SparkHandler self, global::Spark registerable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Unregister(orig_Unregister orig, global::SparkHandler self, global::Spark registerable);
        public static event hook_Unregister Unregister
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unregister>(typeof(global::SparkHandler).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spark) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unregister>(typeof(global::SparkHandler).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spark) }, null), value);
        }
        /// <summary>
        /// Update has the parameterless instance shape, so its hook receives only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SparkHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SparkHandler self);
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SparkHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SparkHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Process is hooked with the same parameterless instance signature as Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Process(global::SparkHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, global::SparkHandler self);
        public static event hook_Process Process
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Process>(typeof(global::SparkHandler).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Process>(typeof(global::SparkHandler).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_ctor runs the parameterless constructor body on an object that already exists as
        /// self. Because the hook returns void, it can act before or after that body but cannot
        /// substitute another instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SparkHandler self);
        /// <summary>
        /// A hook_ctor that skips orig leaves the constructor body, including field initializers,
        /// unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SparkHandler self);
        /// <summary>
        /// Detours the parameterless instance constructor of SparkHandler.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance only excludes the static constructor, mirroring the IL
            // ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SparkHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SparkHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
#pragma warning restore IL2090
#pragma warning restore IL2026
}
namespace IL
{
#pragma warning disable IL2090
#pragma warning disable IL2026
    /// <summary>
    /// Offers the IL-editing counterpart of each On.SparkHandler event for the same targets. Its
    /// accessors name the matching On hook delegate as the type argument to Modify and Unmodify.
    /// </summary>
    public static class SparkHandler
    {
        /// <summary>
        /// Edits the IL of SparkHandler.Awake.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // This lookup must stay identical to the one in On.SparkHandler.Awake so that both
            // kinds of hook land on the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_Awake>(typeof(global::SparkHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_Awake>(typeof(global::SparkHandler).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the IL of the static Burst lookup, keyed to the
        /// hook_GetBestSparkInDistanceAndAngleBurst type.
        /// </summary>
        public static event ILContext.Manipulator GetBestSparkInDistanceAndAngleBurst
        {
            // Static binding and the five-entry parameter array must match the On event's lookup
            // for the same method to be resolved.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_GetBestSparkInDistanceAndAngleBurst>(typeof(global::SparkHandler).GetMethod("GetBestSparkInDistanceAndAngleBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Jobs.TransformAccessArray), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_GetBestSparkInDistanceAndAngleBurst>(typeof(global::SparkHandler).GetMethod("GetBestSparkInDistanceAndAngleBurst", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Jobs.TransformAccessArray), typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Edits the IL of the static four-parameter GetSparkInDistanceAndAngle.
        /// </summary>
        public static event ILContext.Manipulator GetSparkInDistanceAndAngle
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_GetSparkInDistanceAndAngle>(typeof(global::SparkHandler).GetMethod("GetSparkInDistanceAndAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_GetSparkInDistanceAndAngle>(typeof(global::SparkHandler).GetMethod("GetSparkInDistanceAndAngle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(float), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless instance OnDestroy.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_OnDestroy>(typeof(global::SparkHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_OnDestroy>(typeof(global::SparkHandler).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the IL of PickupTrigger, paired with hook_PickupTrigger.
        /// </summary>
        public static event ILContext.Manipulator PickupTrigger
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_PickupTrigger>(typeof(global::SparkHandler).GetMethod("PickupTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_PickupTrigger>(typeof(global::SparkHandler).GetMethod("PickupTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the IL of the Register overload taking one Spark.
        /// </summary>
        public static event ILContext.Manipulator Register
        {
            // Unmodify on the remove side uses the same hook type and lookup, so a manipulator
            // comes off the method it was put on.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_Register>(typeof(global::SparkHandler).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spark) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_Register>(typeof(global::SparkHandler).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spark) }, null), value);
        }
        /// <summary>
        /// Edits the IL of Unregister, resolved by its single Spark parameter.
        /// </summary>
        public static event ILContext.Manipulator Unregister
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_Unregister>(typeof(global::SparkHandler).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spark) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_Unregister>(typeof(global::SparkHandler).GetMethod("Unregister", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Spark) }, null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless instance Update.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_Update>(typeof(global::SparkHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_Update>(typeof(global::SparkHandler).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless instance Process.
        /// </summary>
        public static event ILContext.Manipulator Process
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_Process>(typeof(global::SparkHandler).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_Process>(typeof(global::SparkHandler).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the IL of the parameterless instance constructor, keyed to hook_ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is resolved with GetConstructor and Instance binding, exactly as in
            // the On ctor event, so both hook kinds reach the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SparkHandler.hook_ctor>(typeof(global::SparkHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SparkHandler.hook_ctor>(typeof(global::SparkHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
#pragma warning restore IL2090
#pragma warning restore IL2026
}

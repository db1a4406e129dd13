#pragma warning disable CS8019
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;
using On;
using Mono;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;
using UnityEngine.SceneManagement;

using Unity.Burst.Intrinsics;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Subscribing detours Neon.vrndns_f32. This is the only event here whose lookup passes
            /// a scalar parameter type, float, instead of v64 or v128, so the Type[] below must
            /// stay typeof(float) for the lookup to find this overload.
            /// </summary>
            public static event hook_vrndns_f32 vrndns_f32
            {
                // Public | NonPublic | Static makes the lookup find the static method whatever its
                // access modifier and leaves out instance methods. The null binder selects the
                // default binder, and the trailing null supplies no parameter modifiers.
                add => HookEndpointManager.Add<hook_vrndns_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndns_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
                // Removal repeats the lookup from the add accessor, so the manager gets the same
                // method it was given there. Pass the handler that was subscribed earlier through
                // this event.
                remove => HookEndpointManager.Remove<hook_vrndns_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndns_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v64-parameter vrndm_f32. Names without a q in this block take v64 and
            /// names with q take v128, and each Type[] in this block follows that pattern.
            /// </summary>
            public static event hook_vrndm_f32 vrndm_f32
            {
                // The handler goes in as System.Delegate, and the generic argument hook_vrndm_f32
                // names the delegate type the manager is told to expect for this target.
                add => HookEndpointManager.Add<hook_vrndm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndm_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                // The custom accessors have no backing field, so this event cannot be raised from
                // here. Its only effect is the manager call made on += or -=.
                remove => HookEndpointManager.Remove<hook_vrndm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndm_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v128-parameter vrndmq_f32. It has the same shape as vrndm_f32 but a
            /// different method name and parameter type, so each lookup resolves a separate method.
            /// </summary>
            public static event hook_vrndmq_f32 vrndmq_f32
            {
                // GetMethod runs on every subscription with no cached result, so each += on this
                // event pays for one reflection lookup before the manager is called.
                add => HookEndpointManager.Add<hook_vrndmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndmq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndmq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// vrndm_f64 takes v64, the same parameter type as vrndm_f32. The two lookups differ
            /// only by method name, which is enough to keep the events bound to separate methods.
            /// </summary>
            public static event hook_vrndm_f64 vrndm_f64
            {
                // The name string passed to GetMethod must match the Neon method's name exactly,
                // because reflection looks methods up by string. Renaming the event alone does not
                // change which method this hooks.
                add => HookEndpointManager.Add<hook_vrndm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndm_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndm_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndm_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vrndmq_f64, which takes v128. Like the other q variants here, its lookup uses
            /// typeof(v128) as the single parameter type.
            /// </summary>
            public static event hook_vrndmq_f64 vrndmq_f64
            {
                // The add and remove accessors build identical argument lists. Any change to the
                // name, flags or Type[] on one of them has to be made on the other, or -= would
                // send a different method to the manager than += did.
                add => HookEndpointManager.Add<hook_vrndmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndmq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndmq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v64 vrndp_f32. It follows the same pattern as the vrndm events above, with
            /// another method name.
            /// </summary>
            public static event hook_vrndp_f32 vrndp_f32
            {
                // Only the method-name string and the hook_vrndp_f32 type argument set this line
                // apart from the vrndm_f32 add accessor.
                add => HookEndpointManager.Add<hook_vrndp_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndp_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndp_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndp_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v128 vrndpq_f32. Its subscribers supply a hook_vrndpq_f32 handler, the
            /// type this event is declared with.
            /// </summary>
            public static event hook_vrndpq_f32 vrndpq_f32
            {
                // Each += reaches HookEndpointManager.Add once, so subscribing the same handler
                // twice makes two Add calls for this method.
                add => HookEndpointManager.Add<hook_vrndpq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndpq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndpq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndpq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// vrndp_f64 uses the single-v64 parameter list, matching vrndm_f64 and the other non-q
            /// f64 events in this class.
            /// </summary>
            public static event hook_vrndp_f64 vrndp_f64
            {
                // The typeof(global::...) form keeps the lookup pointed at
                // Unity.Burst.Intrinsics.Arm.Neon rather than at the enclosing
                // On.Unity.Burst.Intrinsics.Arm.Neon class, which has the same simple name.
                add => HookEndpointManager.Add<hook_vrndp_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndp_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndp_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndp_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vrndpq_f64 through a single-v128 lookup.
            /// </summary>
            public static event hook_vrndpq_f64 vrndpq_f64
            {
                // Because the Type[] has one element, this resolves only a one-argument overload
                // named vrndpq_f64.
                add => HookEndpointManager.Add<hook_vrndpq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndpq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndpq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndpq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v64 vrnda_f32. This starts the vrnda group, which has the same four-event
            /// shape as the vrndm and vrndp groups.
            /// </summary>
            public static event hook_vrnda_f32 vrnda_f32
            {
                // The event's delegate type, hook_vrnda_f32, is given to the manager as the type
                // argument, so a handler must be a hook_vrnda_f32 to be subscribed here.
                add => HookEndpointManager.Add<hook_vrnda_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnda_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrnda_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnda_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v128 vrndaq_f32, following the q-means-v128 pattern in this class.
            /// </summary>
            public static event hook_vrndaq_f32 vrndaq_f32
            {
                // Binding flags and binder are the same as in every other accessor here; only the
                // name, the parameter type and the delegate type change from event to event.
                add => HookEndpointManager.Add<hook_vrndaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndaq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndaq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndaq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// vrnda_f64 takes v64, like vrnda_f32. The lookups are kept apart only by name.
            /// </summary>
            public static event hook_vrnda_f64 vrnda_f64
            {
                // The lookup uses static binding only, which fits the method being reached through
                // a class whose members are looked up with BindingFlags.Static.
                add => HookEndpointManager.Add<hook_vrnda_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnda_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrnda_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrnda_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vrndaq_f64, the last member of the vrnda group, with a v128 parameter.
            /// </summary>
            public static event hook_vrndaq_f64 vrndaq_f64
            {
                // Here, as in every accessor in this class, the resolved MethodBase is not stored.
                // Each manager call gets a freshly looked-up reference.
                add => HookEndpointManager.Add<hook_vrndaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndaq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndaq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndaq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v64 vrndi_f32 and opens the vrndi group, which has the same four name and
            /// parameter-type pairings as the groups before it.
            /// </summary>
            public static event hook_vrndi_f32 vrndi_f32
            {
                // To subscribe to several Neon methods at once, add a handler to each event. Every
                // event resolves and hooks exactly one method.
                add => HookEndpointManager.Add<hook_vrndi_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndi_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndi_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndi_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v128 vrndiq_f32.
            /// </summary>
            public static event hook_vrndiq_f32 vrndiq_f32
            {
                // Changing typeof(v128) here to typeof(v64) would make the lookup look for a v64
                // overload of vrndiq_f32 and stop finding this method.
                add => HookEndpointManager.Add<hook_vrndiq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndiq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndiq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndiq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// vrndi_f64 takes v64. Together with vrndi_f32, it shares a parameter type but not a
            /// name.
            /// </summary>
            public static event hook_vrndi_f64 vrndi_f64
            {
                // The caller's handler reaches the manager unchanged apart from the cast, and the
                // manager decides how the detour calls it.
                add => HookEndpointManager.Add<hook_vrndi_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndi_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndi_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndi_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vrndiq_f64, with one v128 parameter.
            /// </summary>
            public static event hook_vrndiq_f64 vrndiq_f64
            {
                // This add accessor mirrors the remove below argument for argument, as every event
                // in this class does.
                add => HookEndpointManager.Add<hook_vrndiq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndiq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndiq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndiq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v64 vrndx_f32, the first of the last rounding group, with the same layout
            /// as vrndi.
            /// </summary>
            public static event hook_vrndx_f32 vrndx_f32
            {
                // As with the other non-q f32 events, the single typeof(v64) entry decides which
                // overload is hooked.
                add => HookEndpointManager.Add<hook_vrndx_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndx_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndx_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndx_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks the v128 vrndxq_f32.
            /// </summary>
            public static event hook_vrndxq_f32 vrndxq_f32
            {
                // Subscribing goes through the static event, so a hook placed here affects every
                // call to vrndxq_f32 that the manager's detour covers, not just calls from one
                // object.
                add => HookEndpointManager.Add<hook_vrndxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndxq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndxq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndxq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// vrndx_f64 takes v64 and is resolved by its own name string.
            /// </summary>
            public static event hook_vrndx_f64 vrndx_f64
            {
                // As with every accessor here, the hook_vrndx_f64 type argument ties the handler's
                // signature to this one target.
                add => HookEndpointManager.Add<hook_vrndx_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndx_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndx_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndx_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vrndxq_f64, the last rounding event. It takes v128.
            /// </summary>
            public static event hook_vrndxq_f64 vrndxq_f64
            {
                // Its add and remove lookups are identical, so detaching finds the same method
                // that attaching hooked.
                add => HookEndpointManager.Add<hook_vrndxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndxq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vrndxq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrndxq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vmovl_high_s8. All six vmovl_high events take v128 and have no v64 counterpart
            /// in this class, so each one's lookup differs from the others only by name.
            /// </summary>
            public static event hook_vmovl_high_s8 vmovl_high_s8
            {
                // The only parameter type is typeof(v128). The s8 and u8 variants have the same
                // parameter list and are told apart by the name string.
                add => HookEndpointManager.Add<hook_vmovl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vmovl_high_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vmovl_high_s16 through a single-v128 lookup.
            /// </summary>
            public static event hook_vmovl_high_s16 vmovl_high_s16
            {
                // The hook_vmovl_high_s16 type argument and the method-name string are the two
                // values that bind this event to its own target.
                add => HookEndpointManager.Add<hook_vmovl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vmovl_high_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vmovl_high_s32, the last of the signed vmovl_high events.
            /// </summary>
            public static event hook_vmovl_high_s32 vmovl_high_s32
            {
                // The signed and unsigned variants differ only in name, so a wrong name string
                // here would hook the wrong method.
                add => HookEndpointManager.Add<hook_vmovl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vmovl_high_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vmovl_high_u8, the first unsigned counterpart of the vmovl_high_s events
            /// above.
            /// </summary>
            public static event hook_vmovl_high_u8 vmovl_high_u8
            {
                // Same lookup as vmovl_high_s8 except for the name. Both use typeof(v128) as the
                // only parameter type.
                add => HookEndpointManager.Add<hook_vmovl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vmovl_high_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vmovl_high_u16 with a single-v128 lookup.
            /// </summary>
            public static event hook_vmovl_high_u16 vmovl_high_u16
            {
                // Subscribing passes the handler to HookEndpointManager.Add along with the
                // resolved method.
                add => HookEndpointManager.Add<hook_vmovl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                remove => HookEndpointManager.Remove<hook_vmovl_high_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }

            /// <summary>
            /// Hooks vmovl_high_u32, the last event in this class, which follows the same
            /// single-v128 pattern.
            /// </summary>
            public static event hook_vmovl_high_u32 vmovl_high_u32
            {
                // Like every add accessor above, this one resolves the method and forwards the
                // handler to the manager with nothing else in between.
                add => HookEndpointManager.Add<hook_vmovl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
                // Unsubscribing runs the same lookup and forwards the handler to
                // HookEndpointManager.Remove.
                remove => HookEndpointManager.Remove<hook_vmovl_high_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmovl_high_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            }
        }
    }

}

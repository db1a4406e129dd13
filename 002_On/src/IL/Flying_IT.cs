/*
 * Lets other code rewrite the compiled bodies of three Flying_IT members, EvaluateTrigger,
 * FailSetsCooldown and its parameterless constructor, by adding an ILContext.Manipulator to an
 * event. On add, the target is resolved by reflection and passed with the handler to
 * HookEndpointManager.Modify. On remove, it is resolved again and passed to Unmodify. Each call
 * uses the matching hook delegate type from the On namespace as its type argument.
 */
namespace IL;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::System.Collections;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::UnityEngine;
using global::UnityEngine.Rendering;
using global::System.Threading.Tasks;
using global::System.IO;
using global::UnityEngine.InputSystem.UI;

/// <summary>
/// Unlike the other classes of this kind, it has no nested entry class, so it offers only the three
/// events below.
/// </summary>
static public class Flying_IT
{
    /// <summary>
    /// Matches only the instance EvaluateTrigger whose single parameter is an ItemInstance.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator EvaluateTrigger
    {
        // The flags leave out Static but include NonPublic, so a private instance method is found
        // and a static one is not.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Flying_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
        // Pass the same manipulator delegate that was added. The lookup is repeated here rather
        // than reused from the add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Flying_IT.hook_EvaluateTrigger>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetMethod("EvaluateTrigger", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] { typeof(global::ItemInstance) }, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// The empty parameter list limits the match to a FailSetsCooldown that takes no arguments.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator FailSetsCooldown
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Flying_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Flying_IT.hook_FailSetsCooldown>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetMethod("FailSetsCooldown", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }
    /// <summary>
    /// ctor names the parameterless instance constructor, which GetConstructor selects with an
    /// empty Type array.
    /// </summary>
    static public event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Flying_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Flying_IT.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Flying_IT).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), (global::System.Delegate)value);
    }
}

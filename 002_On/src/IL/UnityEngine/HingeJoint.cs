/*
 * Offers one static event for rewriting the IL of HingeJoint's parameterless constructor.
 * Subscribing passes the manipulator to HookEndpointManager.Modify, and unsubscribing passes it to
 * Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.UnityEngine;
using OpCode = Mono.Cecil.Cil.OpCode; using OpCodes = Mono.Cecil.Cil.OpCodes;
using IL.UnityEngine;
namespace IL.UnityEngine;

public static class HingeJoint
{
    public static event ILContext.Manipulator ctor
    {
        // Public and NonPublic are both set, so the no-argument constructor is found whatever its
        // access level. Keep these flags matching the remove line.
        add => HookEndpointManager.Modify<On.UnityEngine.HingeJoint.hook_ctor>(typeof(global::UnityEngine.HingeJoint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.HingeJoint.hook_ctor>(typeof(global::UnityEngine.HingeJoint).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}

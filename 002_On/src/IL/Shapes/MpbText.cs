/*
 * Lets callers attach hooks to two members of Shapes.MpbText: its TransferShapeProperties method
 * and its parameterless constructor. The calls go through MonoMod's HookEndpointManager. The
 * IL.Shapes events take ILContext.Manipulator delegates and pass them to Modify and Unmodify,
 * which rewrite the target's IL. The On.Shapes events take typed hook delegates and pass them to
 * Add and Remove. No accessor keeps the delegate, so all subscription state lives inside
 * HookEndpointManager, and every accessor repeats its own reflection lookup to find the target.
 */
#pragma warning disable CS0618
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On.Shapes;
using System;
using System.Collections.Generic;
namespace IL.Shapes
{
    public static class MpbText
    {
        public static event ILContext.Manipulator TransferShapeProperties
        {
            add
            {
                // Type.EmptyTypes makes the lookup match only an overload with no parameters.
                // Instance together with Public and NonPublic lets a non-public instance method
                // match, while static methods are skipped.
                HookEndpointManager.Modify<On.Shapes.MpbText.hook_TransferShapeProperties>(typeof(global::Shapes.MpbText).GetMethod("TransferShapeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                // This lookup mirrors the one in add. Changing the flags or parameter types in
                // only one accessor would make removal address a different method, or none at all.
                HookEndpointManager.Unmodify<On.Shapes.MpbText.hook_TransferShapeProperties>(typeof(global::Shapes.MpbText).GetMethod("TransferShapeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and Type.EmptyTypes picks only the parameterless
                // instance constructor, so a static constructor cannot be targeted through this
                // event.
                HookEndpointManager.Modify<On.Shapes.MpbText.hook_ctor>(typeof(global::Shapes.MpbText).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Shapes.MpbText.hook_ctor>(typeof(global::Shapes.MpbText).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.Shapes
{
    public static partial class MpbText
    {
        public static event hook_TransferShapeProperties TransferShapeProperties
        {
            add
            {
                // Add registers a hook delegate that wraps calls to the method, instead of editing
                // its IL the way the IL.Shapes event of the same name does.
                HookEndpointManager.Add<hook_TransferShapeProperties>(typeof(global::Shapes.MpbText).GetMethod("TransferShapeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TransferShapeProperties>(typeof(global::Shapes.MpbText).GetMethod("TransferShapeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found with the same flags as in the IL.Shapes ctor event, so
                // both kinds of hook land on the same parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.MpbText).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.MpbText).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

/*
 * Follows the same pattern for Shapes.MpbTexture, hooking its parameterless
 * TransferShapeProperties method and its parameterless instance constructor through
 * HookEndpointManager. Subscribing to an IL.Shapes event hands an ILContext.Manipulator to Modify,
 * and unsubscribing hands it to Unmodify. The On.Shapes events pass typed hook delegates to Add
 * and Remove instead. The events have custom accessors and no backing field, so a += or -= here
 * only forwards to HookEndpointManager, with the target method looked up by reflection on each
 * call.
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
    public static class MpbTexture
    {
        public static event ILContext.Manipulator TransferShapeProperties
        {
            add
            {
                // The generic argument names the On.Shapes hook delegate type for the same method,
                // while the value passed is the IL manipulator itself. Both the generic argument
                // and the reflected method must change together if the target changes.
                HookEndpointManager.Modify<On.Shapes.MpbTexture.hook_TransferShapeProperties>(typeof(global::Shapes.MpbTexture).GetMethod("TransferShapeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                // Unsubscribe by passing the delegate instance that was added, because a newly
                // built lambda is a distinct delegate object.
                HookEndpointManager.Unmodify<On.Shapes.MpbTexture.hook_TransferShapeProperties>(typeof(global::Shapes.MpbTexture).GetMethod("TransferShapeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only the parameterless instance constructor matches: Type.EmptyTypes rules out
                // constructors that take arguments, and Instance rules out the static one.
                HookEndpointManager.Modify<On.Shapes.MpbTexture.hook_ctor>(typeof(global::Shapes.MpbTexture).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Shapes.MpbTexture.hook_ctor>(typeof(global::Shapes.MpbTexture).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
namespace On.Shapes
{
    public static partial class MpbTexture
    {
        public static event hook_TransferShapeProperties TransferShapeProperties
        {
            add
            {
                // Matching on name, flags and an empty parameter list means a
                // TransferShapeProperties overload that takes arguments would not be selected
                // here.
                HookEndpointManager.Add<hook_TransferShapeProperties>(typeof(global::Shapes.MpbTexture).GetMethod("TransferShapeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TransferShapeProperties>(typeof(global::Shapes.MpbTexture).GetMethod("TransferShapeProperties", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Add attaches a hook_ctor delegate around the constructor, which is a separate
                // path from the IL manipulator registered by the IL.Shapes ctor event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.MpbTexture).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.MpbTexture).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

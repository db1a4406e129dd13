/*
 * Provides event-style hook points for methods and constructors of the FidelityFX
 * Fsr3UpscalerShaders and Fsr3UpscalerCallbacksBase types, in two forms. Events in the On classes
 * pass a handler to HookEndpointManager.Add and detach it with Remove, so the handler runs in
 * place of the target and receives the original as a callable delegate. Events in the IL classes
 * pass an ILContext.Manipulator to Modify and Unmodify, which rewrites the target's IL instead.
 * Every accessor repeats its reflection lookup with the same name, flags and parameter types, so
 * each add and remove pair addresses one member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.FidelityFX
{
    public static partial class Fsr3UpscalerShaders
    {
        /// <summary>
        /// Subscribing detours the parameterless Clone instance method of Fsr3UpscalerShaders, and
        /// unsubscribing with the same handler detaches it.
        /// </summary>
        public static event hook_Clone Clone
        {
            add
            {
                // Type.EmptyTypes limits the match to the overload with no parameters, and the
                // NonPublic flag lets the lookup reach a Clone that is not public.
                HookEndpointManager.Add<hook_Clone>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // This lookup must stay identical to the one in add; a different name, flag set or
                // parameter list would address a different method than the one the handler was
                // added to.
                HookEndpointManager.Remove<hook_Clone>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// DeepCopy follows the same pattern: a parameterless instance method, public or not, is
        /// detoured for as long as the handler stays subscribed.
        /// </summary>
        public static event hook_DeepCopy DeepCopy
        {
            add
            {
                HookEndpointManager.Add<hook_DeepCopy>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("DeepCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DeepCopy>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("DeepCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Dispose is matched by name with no parameters, so a Dispose overload that takes
        /// arguments is not the method this event hooks.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, because a lookup by
        /// method name does not return constructors.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }

    public static partial class Fsr3UpscalerCallbacksBase
    {
        /// <summary>
        /// Hooks the ApplyMipmapBias overload that takes a single float, as the explicit parameter
        /// array below selects.
        /// </summary>
        public static event hook_ApplyMipmapBias ApplyMipmapBias
        {
            add
            {
                // new Type[] { typeof(float) } matches exactly one float parameter; an overload
                // taking a double, or taking extra parameters, would not be chosen.
                HookEndpointManager.Add<hook_ApplyMipmapBias>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetMethod("ApplyMipmapBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyMipmapBias>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetMethod("ApplyMipmapBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// UndoMipmapBias is looked up with no parameters, unlike ApplyMipmapBias, so the two
        /// events target differently shaped methods.
        /// </summary>
        public static event hook_UndoMipmapBias UndoMipmapBias
        {
            add
            {
                HookEndpointManager.Add<hook_UndoMipmapBias>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetMethod("UndoMipmapBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UndoMipmapBias>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetMethod("UndoMipmapBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor declared on Fsr3UpscalerCallbacksBase,
        /// found through GetConstructor with the same flags as the method events.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL.FidelityFX
{
    /// <summary>
    /// Mirrors the On class's events, but each subscription hands an IL manipulator to Modify,
    /// which edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class Fsr3UpscalerShaders
    {
        /// <summary>
        /// The generic argument names the On hook delegate for the same Clone method, which ties
        /// this IL event to that method's hook signature.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            add
            {
                // Resolved with the same flags and empty parameter list as the On-side Clone
                // event, so both kinds of hook address the identical method.
                HookEndpointManager.Modify<On.FidelityFX.Fsr3UpscalerShaders.hook_Clone>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FidelityFX.Fsr3UpscalerShaders.hook_Clone>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator DeepCopy
        {
            add
            {
                HookEndpointManager.Modify<On.FidelityFX.Fsr3UpscalerShaders.hook_DeepCopy>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("DeepCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FidelityFX.Fsr3UpscalerShaders.hook_DeepCopy>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("DeepCopy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator Dispose
        {
            add
            {
                HookEndpointManager.Modify<On.FidelityFX.Fsr3UpscalerShaders.hook_Dispose>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FidelityFX.Fsr3UpscalerShaders.hook_Dispose>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// ctor manipulators edit the body of the parameterless constructor itself, which
        /// GetConstructor finds with an empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.FidelityFX.Fsr3UpscalerShaders.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FidelityFX.Fsr3UpscalerShaders.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerShaders).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }

    /// <summary>
    /// IL counterpart of the On callbacks class, with one manipulator event for each of the three
    /// members hooked there.
    /// </summary>
    public static class Fsr3UpscalerCallbacksBase
    {
        public static event ILContext.Manipulator ApplyMipmapBias
        {
            add
            {
                // The float parameter array must match the On-side ApplyMipmapBias lookup;
                // otherwise the manipulator would apply to a different overload, or to none.
                HookEndpointManager.Modify<On.FidelityFX.Fsr3UpscalerCallbacksBase.hook_ApplyMipmapBias>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetMethod("ApplyMipmapBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FidelityFX.Fsr3UpscalerCallbacksBase.hook_ApplyMipmapBias>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetMethod("ApplyMipmapBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator UndoMipmapBias
        {
            add
            {
                HookEndpointManager.Modify<On.FidelityFX.Fsr3UpscalerCallbacksBase.hook_UndoMipmapBias>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetMethod("UndoMipmapBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FidelityFX.Fsr3UpscalerCallbacksBase.hook_UndoMipmapBias>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetMethod("UndoMipmapBias", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.FidelityFX.Fsr3UpscalerCallbacksBase.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the constructor lookup used in add, so any change to the flags
                // or parameter list has to be made in both accessors.
                HookEndpointManager.Unmodify<On.FidelityFX.Fsr3UpscalerCallbacksBase.hook_ctor>(typeof(global::FidelityFX.Fsr3UpscalerCallbacksBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

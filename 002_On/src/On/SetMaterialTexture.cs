/*
 * Exposes hook points for four members of the game type SetMaterialTexture: SetTex1, SetTex2,
 * SetTex3 and the parameterless constructor. Each of the three SetTex methods takes no parameters
 * and is handled by its own event and its own pair of delegate types. Handlers added through the
 * On class replace the call and receive an orig delegate that runs the original body. Manipulators
 * added through the IL class rewrite that body's instructions. Every accessor repeats the
 * reflection lookup, and its matching remove uses identical arguments so it detaches from the same
 * target.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace On
{
    /// <summary>
    /// global:: in each typeof picks the game type SetMaterialTexture, because this class shares
    /// its name.
    /// </summary>
    public static class SetMaterialTexture
    {
        public static event hook_SetTex1 SetTex1
        {
            // Finds the public or non-public instance method SetTex1 with no parameters and
            // attaches the handler to it.
            add { HookEndpointManager.Add<hook_SetTex1>(typeof(global::SetMaterialTexture).GetMethod("SetTex1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_SetTex1>(typeof(global::SetMaterialTexture).GetMethod("SetTex1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event hook_SetTex2 SetTex2
        {
            // Same lookup as SetTex1 but by the name SetTex2. A handler here does not affect
            // SetTex1 or SetTex3.
            add { HookEndpointManager.Add<hook_SetTex2>(typeof(global::SetMaterialTexture).GetMethod("SetTex2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_SetTex2>(typeof(global::SetMaterialTexture).GetMethod("SetTex2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event hook_SetTex3 SetTex3
        {
            // Same lookup by the name SetTex3. Each of the three names needs its own event because
            // each has its own orig delegate type.
            add { HookEndpointManager.Add<hook_SetTex3>(typeof(global::SetMaterialTexture).GetMethod("SetTex3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_SetTex3>(typeof(global::SetMaterialTexture).GetMethod("SetTex3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event hook_ctor ctor
        {
            // The empty Type array picks the constructor without parameters. A handler sees self
            // as the instance under construction.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::SetMaterialTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::SetMaterialTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTex1(global::SetMaterialTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTex1(orig_SetTex1 orig, global::SetMaterialTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTex2(global::SetMaterialTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTex2(orig_SetTex2 orig, global::SetMaterialTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTex3(global::SetMaterialTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTex3(orig_SetTex3 orig, global::SetMaterialTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetMaterialTexture self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetMaterialTexture self);
    }
}
namespace IL
{
    /// <summary>
    /// Mirrors the four On events with ILContext.Manipulator callbacks that edit each method's
    /// instructions instead of wrapping calls.
    /// </summary>
    public static class SetMaterialTexture
    {
        public static event ILContext.Manipulator SetTex1
        {
            // Modify gives the manipulator SetTex1's IL. The generic argument is the On hook
            // delegate type for that same method.
            add { HookEndpointManager.Modify<On.SetMaterialTexture.hook_SetTex1>(typeof(global::SetMaterialTexture).GetMethod("SetTex1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetMaterialTexture.hook_SetTex1>(typeof(global::SetMaterialTexture).GetMethod("SetTex1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator SetTex2
        {
            add { HookEndpointManager.Modify<On.SetMaterialTexture.hook_SetTex2>(typeof(global::SetMaterialTexture).GetMethod("SetTex2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetMaterialTexture.hook_SetTex2>(typeof(global::SetMaterialTexture).GetMethod("SetTex2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator SetTex3
        {
            // Same as the SetTex1 IL event but resolved by the name SetTex3, using the SetTex3
            // hook delegate type.
            add { HookEndpointManager.Modify<On.SetMaterialTexture.hook_SetTex3>(typeof(global::SetMaterialTexture).GetMethod("SetTex3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetMaterialTexture.hook_SetTex3>(typeof(global::SetMaterialTexture).GetMethod("SetTex3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // Uses the same constructor lookup as the On ctor event, so IL edits and wrapping
            // handlers apply to the same constructor.
            add { HookEndpointManager.Modify<On.SetMaterialTexture.hook_ctor>(typeof(global::SetMaterialTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.SetMaterialTexture.hook_ctor>(typeof(global::SetMaterialTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value); }
        }
    }
}

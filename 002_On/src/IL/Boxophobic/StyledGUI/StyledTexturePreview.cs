/*
 * Exposes the two StyledTexturePreview constructors, the parameterless one and the one taking a
 * single string, to two hook styles. The IL events pass an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, which change the constructor's instructions. The On
 * events pass a hook delegate to Add or Remove, which place or lift a detour around it. Each
 * accessor finds its constructor through GetConstructor, using public, non-public and instance
 * flags and the exact parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using Boxophobic.StyledGUI;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Boxophobic.Utils;
using Random = UnityEngine.Random;
using On.Boxophobic.StyledGUI;
using IL.Boxophobic.Utils;

namespace IL.Boxophobic.StyledGUI
{
    public static class StyledTexturePreview
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // new Type[] { } matches only a constructor with no parameters, so this event and
                // ctor_string never touch the same overload.
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledTexturePreview.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledTexturePreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledTexturePreview.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledTexturePreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The name's suffix mirrors the parameter list, here one string, and that is how the two
        /// overloads are told apart.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add
            {
                HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledTexturePreview.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledTexturePreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledTexturePreview.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledTexturePreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
    }
}
namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledTexturePreview
    {
        /// <summary>
        /// Handlers added here detour the parameterless constructor, while the IL event ctor in the
        /// other namespace edits its body instead.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledTexturePreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledTexturePreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_ctor_string ctor_string
        {
            add
            {
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledTexturePreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Removal looks up the one-string constructor again and passes the same handler
                // that subscribing passed to Add.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledTexturePreview).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

    }
}

/*
 * Lets a mod register IL manipulators on the game's SkinPreview3d methods Update,
 * SetLayerOfCourier and SetLayer, and on its parameterless constructor. Each event resolves its
 * target through reflection on every add and remove. It then hands the manipulator to
 * HookEndpointManager.Modify or Unmodify, with the matching On hook delegate type as the type
 * argument. A manipulator receives an ILContext over the target's instructions and edits that body
 * in place rather than wrapping the call.
 */
using System;
using System.Reflection;
using Landfall.Haste;
using static Landfall.Haste.SkinManager;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Localization;

namespace IL
{
    /// <summary>
    /// The lookups need global:: because this static class hides the game's SkinPreview3d inside
    /// namespace IL.
    /// </summary>
    public static class SkinPreview3d
    {
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.SkinPreview3d.hook_Update>(typeof(global::SkinPreview3d).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SkinPreview3d.hook_Update>(typeof(global::SkinPreview3d).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator SetLayerOfCourier
        {
            add => HookEndpointManager.Modify<On.SkinPreview3d.hook_SetLayerOfCourier>(typeof(global::SkinPreview3d).GetMethod("SetLayerOfCourier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SkinPreview3d.hook_SetLayerOfCourier>(typeof(global::SkinPreview3d).GetMethod("SetLayerOfCourier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator SetLayer
        {
            // Unlike the other lookups, this one passes typeof(Transform), so only a SetLayer
            // overload taking exactly one Transform is modified. If that signature differs,
            // GetMethod returns null instead of another overload.
            add => HookEndpointManager.Modify<On.SkinPreview3d.hook_SetLayer>(typeof(global::SkinPreview3d).GetMethod("SetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
            remove => HookEndpointManager.Unmodify<On.SkinPreview3d.hook_SetLayer>(typeof(global::SkinPreview3d).GetMethod("SetLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SkinPreview3d.hook_ctor>(typeof(global::SkinPreview3d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SkinPreview3d.hook_ctor>(typeof(global::SkinPreview3d).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}

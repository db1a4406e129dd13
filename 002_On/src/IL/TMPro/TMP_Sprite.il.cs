/*
 * Exposes one IL-manipulation hook for the parameterless TMP_Sprite constructor, passing it to
 * HookEndpointManager.Modify on += and to Unmodify on -=.
 */
#pragma warning disable CS1591, CS0612, CS0618

using System;
using TMPro;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.TMPro
{
    public static class TMP_Sprite
    {
        public static event ILContext.Manipulator ctor
        {
            // Instance with both visibilities plus EmptyTypes makes GetConstructor find only the
            // no-argument constructor, typed by hook_ctor from On.TMPro.TMP_Sprite.
            add => HookEndpointManager.Modify<On.TMPro.TMP_Sprite.hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.TMPro.TMP_Sprite.hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
        }

    }




}
#pragma warning restore CS1591, CS0612, CS0618

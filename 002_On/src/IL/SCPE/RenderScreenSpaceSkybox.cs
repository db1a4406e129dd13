/*
 * Exposes one event that registers or removes an ILContext.Manipulator on the screen-space skybox
 * renderer's parameterless instance constructor. The constructor is resolved by reflection and
 * handed to HookEndpointManager.Modify on add or Unmodify on remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Mono.Cecil;

namespace IL.SCPE {
    public static class RenderScreenSpaceSkybox {

        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SCPE.RenderScreenSpaceSkybox.hook_ctor>(typeof(global::SCPE.RenderScreenSpaceSkybox).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.SCPE.RenderScreenSpaceSkybox.hook_ctor>(typeof(global::SCPE.RenderScreenSpaceSkybox).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
        }
    }
}

/*
 * Declares the hook event for the screen-space skybox renderer's parameterless constructor. Add
 * passes the subscriber's hook_ctor to HookEndpointManager.Add, and remove passes it to Remove,
 * both after the same reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using SCPE;

namespace On.SCPE {
    public static partial class RenderScreenSpaceSkybox {

        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SCPE.RenderScreenSpaceSkybox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SCPE.RenderScreenSpaceSkybox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
        }
    }
}

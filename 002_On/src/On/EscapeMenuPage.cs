/*
 * Lets outside code wrap or rewrite the parameterless constructor of the global EscapeMenuPage
 * class. The On class gives a ctor event whose hook_ctor handlers receive an orig_ctor, which runs
 * the constructor, and the instance being built. The IL class gives a ctor event taking ILContext
 * manipulators that edit the constructor body instead. Each add or remove finds the constructor
 * through reflection and registers or unregisters the handler with HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    public static class EscapeMenuPage
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EscapeMenuPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EscapeMenuPage self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EscapeMenuPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EscapeMenuPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    public static class EscapeMenuPage
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EscapeMenuPage.hook_ctor>(typeof(global::EscapeMenuPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuPage.hook_ctor>(typeof(global::EscapeMenuPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

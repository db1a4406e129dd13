/*
 * Lets outside code wrap or rewrite the parameterless constructor of the global
 * EscapeMenuPageHandler class at run time. The On class exposes a ctor event whose hook_ctor
 * handlers get an orig_ctor, which runs the constructor when invoked, and the new instance. The IL
 * class exposes a ctor event for ILContext manipulators that change the constructor's
 * instructions. Every accessor repeats the GetConstructor lookup and passes the result to
 * HookEndpointManager.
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
    public static class EscapeMenuPageHandler
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EscapeMenuPageHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EscapeMenuPageHandler self);

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EscapeMenuPageHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EscapeMenuPageHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    public static class EscapeMenuPageHandler
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EscapeMenuPageHandler.hook_ctor>(typeof(global::EscapeMenuPageHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuPageHandler.hook_ctor>(typeof(global::EscapeMenuPageHandler).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}

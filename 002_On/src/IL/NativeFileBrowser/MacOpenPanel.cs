/*
 * Exposes one event per member of NativeFileBrowser.MacOpenPanel so that callers can attach
 * MonoMod IL manipulators, which rewrite that member's body. Subscribing to an event finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. For
 * methods the search covers public and non-public static members by name and exact parameter
 * types; for ctor it is the parameterless instance constructor. Unsubscribing repeats the same
 * lookup and calls Unmodify. The generic argument of each call is the matching hook_ delegate type
 * from the On namespace. Nothing is cached, so every add and remove redoes the reflection lookup.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL.NativeFileBrowser;

using global::NativeFileBrowser;
using global::System;
using global::System.Diagnostics;
using global::System.Collections;

/// <summary>
/// IL manipulation hooks onto <see cref="global::NativeFileBrowser.MacOpenPanel"/>.
/// </summary>
public static class MacOpenPanel
{
    /// <summary>
    /// Targets the static objc_getClass that takes a single string. The Type array pins the
    /// overload, so an objc_getClass with any other parameter list is not selected. Adding passes
    /// the manipulator to Modify, and removing passes the same method and delegate to Unmodify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator objc_getClass { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_getClass>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_getClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_getClass>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_getClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value); } }
    /// <summary>
    /// Uses the same lookup shape as objc_getClass: one string parameter, static, any visibility.
    /// Only the name string and the hook_sel_getUid type argument differ.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator sel_getUid { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_sel_getUid>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("sel_getUid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_sel_getUid>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("sel_getUid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value); } }
    /// <summary>
    /// Matches (nint, nint). Because nint is the C# alias of IntPtr, a target declared with two
    /// IntPtr parameters is found. It differs from objc_msgSend_IntPtr_uint only by the missing
    /// trailing uint.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator objc_msgSend_IntPtr_void { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_msgSend_IntPtr_void>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_msgSend_IntPtr_void", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_msgSend_IntPtr_void>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_msgSend_IntPtr_void", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(nint) }, null), value); } }
    /// <summary>
    /// Takes three parameters (nint, nint, uint). Exact types are compared, so a target whose third
    /// parameter had any other integer type would not be found by GetMethod.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator objc_msgSend_IntPtr_uint { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_msgSend_IntPtr_uint>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_msgSend_IntPtr_uint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(nint), typeof(uint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_msgSend_IntPtr_uint>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_msgSend_IntPtr_uint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(nint), typeof(uint) }, null), value); } }
    /// <summary>
    /// Has the same parameter list as objc_msgSend_IntPtr_void, (nint, nint). The two targets are
    /// told apart only by the name string passed to GetMethod.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator objc_msgSend_int_void { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_msgSend_int_void>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_msgSend_int_void", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(nint) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_msgSend_int_void>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_msgSend_int_void", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(nint) }, null), value); } }
    /// <summary>
    /// Matches (nint, nint, byte), and the byte must be the third parameter for the overload to be
    /// found. A manipulator registered here changes only this method's IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator objc_msgSend_void_byte { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_msgSend_void_byte>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_msgSend_void_byte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(nint), typeof(byte) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_objc_msgSend_void_byte>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("objc_msgSend_void_byte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(nint), typeof(nint), typeof(byte) }, null), value); } }
    /// <summary>
    /// Targets the static Go with two bool parameters. A manipulator attached here edits only Go's
    /// own IL. Methods that Go calls change only if they are hooked through their own events.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Go { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_Go>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_Go>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool), typeof(bool) }, null), value); } }
    /// <summary>
    /// The empty Type array restricts the match to the parameterless static PickFile.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PickFile { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_PickFile>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_PickFile>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); } }
    /// <summary>
    /// Same lookup as PickFile, with an empty Type array, but for PickFolder. The two events are
    /// independent, so one can be modified without the other.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PickFolder { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_PickFolder>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("PickFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_PickFolder>(typeof(global::NativeFileBrowser.MacOpenPanel).GetMethod("PickFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); } }
    /// <summary>
    /// Unlike the method events, this uses GetConstructor with Instance binding flags and no
    /// parameter types. It therefore matches the parameterless instance constructor and not a
    /// static initializer.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.NativeFileBrowser.MacOpenPanel.hook_ctor>(typeof(global::NativeFileBrowser.MacOpenPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.NativeFileBrowser.MacOpenPanel.hook_ctor>(typeof(global::NativeFileBrowser.MacOpenPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); } }
}

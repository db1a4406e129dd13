/*
 * Exposes IL-manipulation events for the static Go, PickFile and PickFolder methods of
 * NativeFileBrowser.WindowsCOMFileBrowser, and for the parameterless constructor of its nested
 * FileOpenDialogRCW class. Each add accessor finds the target by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls
 * Unmodify. The nested static class mirrors the nesting of the target type, so both events are
 * reached through the same path.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

namespace IL.NativeFileBrowser;

using global::NativeFileBrowser;
using global::System;
using global::System.Diagnostics;
using global::System.Collections;
using System.Reflection;

/// <summary>
/// IL manipulation hooks onto <see cref="global::NativeFileBrowser.WindowsCOMFileBrowser"/>.
/// </summary>
public static class WindowsCOMFileBrowser 
{
    /// <summary>
    /// Go is matched by its single int parameter. The generic argument names hook_Go from
    /// On.NativeFileBrowser.WindowsCOMFileBrowser, whose signature (orig_Go plus an int, returning
    /// string) fits this target.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Go { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsCOMFileBrowser.hook_Go>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsCOMFileBrowser.hook_Go>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); }
    /// <summary>
    /// Targets the parameterless static PickFile. Nothing is cached, so the reflection lookup runs
    /// again on every subscribe and unsubscribe.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PickFile { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsCOMFileBrowser.hook_PickFile>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsCOMFileBrowser.hook_PickFile>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("PickFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }
    /// <summary>
    /// Same as PickFile but for PickFolder. The two events share no state, so each can be modified
    /// independently.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator PickFolder { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsCOMFileBrowser.hook_PickFolder>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("PickFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsCOMFileBrowser.hook_PickFolder>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser).GetMethod("PickFolder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{  }, null), value); }
    /// <summary>
    /// IL manipulation hooks onto <see cref="global::NativeFileBrowser.WindowsCOMFileBrowser.FileOpenDialogRCW"/>.
    /// </summary>
    public static class FileOpenDialogRCW 
    {
        /// <summary>
        /// Uses GetConstructor with Instance flags and an empty Type array, so it targets the
        /// no-argument constructor of the nested FileOpenDialogRCW type, reached through its full
        /// nested name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.NativeFileBrowser.WindowsCOMFileBrowser.FileOpenDialogRCW.hook_ctor>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser.FileOpenDialogRCW).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.NativeFileBrowser.WindowsCOMFileBrowser.FileOpenDialogRCW.hook_ctor>(typeof(global::NativeFileBrowser.WindowsCOMFileBrowser.FileOpenDialogRCW).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value); }
    }
}

/*
 * Wraps StartModifyText, Execute, EndModifyText and the parameterless constructor of
 * Landfall.Haste.CryTag with On-style hooks. Each member has an orig delegate taking the CryTag
 * instance plus the method's parameters. Each also has a hook delegate that receives that orig
 * first, and a static event whose add and remove accessors call HookEndpointManager.Add and
 * Remove. The target is located by reflection on each add and remove, using its name, Instance
 * with Public and NonPublic, and the exact parameter types. Calling orig inside a handler runs the
 * rest of the chain, and leaving it out skips it.
 */
namespace On.Landfall.Haste;

/// <summary>
/// Marking each delegate EditorBrowsable Never only affects editor listings. The types are still
/// public and can be named in handler code.
/// </summary>
public static class CryTag { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_StartModifyText(global::Landfall.Haste.CryTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// The handler's signature is orig, then self, then line, matching what HookEndpointManager passes
/// for StartModifyText(PrintableLine).
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_StartModifyText(global::On.Landfall.Haste.CryTag.orig_StartModifyText orig, global::Landfall.Haste.CryTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// The query matches an instance StartModifyText taking exactly one PrintableLine, public or not.
/// The same query in remove locates the method to detach from.
/// </summary>
public static event hook_StartModifyText StartModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.CryTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.CryTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// orig_Execute adds the CryTag instance before the interaction and character, because an instance
/// call needs its target.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Execute(global::Landfall.Haste.CryTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

/// <summary>
/// Execute returns nothing, so a handler has no result to alter. It can only change what it
/// forwards to orig, or what it does around that call.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Execute(global::On.Landfall.Haste.CryTag.orig_Execute orig, global::Landfall.Haste.CryTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

/// <summary>
/// The argument types must match in order: InteractionPlayer first, then InteractionCharacter.
/// </summary>
public static event hook_Execute Execute { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.CryTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.CryTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }

/// <summary>
/// orig_EndModifyText matches orig_StartModifyText apart from the method it stands for.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EndModifyText(global::Landfall.Haste.CryTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// If this handler does not call orig(self, line), EndModifyText's own effect on the line is
/// skipped.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_EndModifyText(global::On.Landfall.Haste.CryTag.orig_EndModifyText orig, global::Landfall.Haste.CryTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// This lookup is identical to the StartModifyText one except for the method name.
/// </summary>
public static event hook_EndModifyText EndModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.CryTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.CryTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// A constructor has no arguments besides the instance, so orig_ctor takes only self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Landfall.Haste.CryTag self);

/// <summary>
/// Work a handler does before calling orig happens ahead of the constructor's own initialisation.
/// Work after orig sees the initialised instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.Landfall.Haste.CryTag.orig_ctor orig, global::Landfall.Haste.CryTag self);

/// <summary>
/// An empty Type array selects the parameterless instance constructor only.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.CryTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.CryTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); } }

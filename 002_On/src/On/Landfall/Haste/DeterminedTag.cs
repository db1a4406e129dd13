/*
 * Hooks StartModifyText, Execute, EndModifyText and the parameterless constructor of
 * Landfall.Haste.DeterminedTag so outside code can run around them. Each member has a pair of
 * delegates: orig stands for the call being wrapped, with the instance as an explicit first
 * parameter, and hook receives orig plus the same arguments. The static events pass the reflected
 * member and the hook to HookEndpointManager.Add on subscribe and Remove on unsubscribe. Nothing
 * is cached, so each subscribe or unsubscribe repeats the lookup. Handlers call orig to continue
 * into the method, or omit it to suppress it.
 */
namespace On.Landfall.Haste;

/// <summary>
/// EditorBrowsable Never keeps these delegate types out of code completion without changing their
/// accessibility.
/// </summary>
public static class DeterminedTag { [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_StartModifyText(global::Landfall.Haste.DeterminedTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// A StartModifyText handler receives orig, the DeterminedTag instance and the PrintableLine.
/// Forwarding them through orig keeps the method's usual behaviour.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_StartModifyText(global::On.Landfall.Haste.DeterminedTag.orig_StartModifyText orig, global::Landfall.Haste.DeterminedTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// The method is matched by name, instance binding of any visibility, and a single PrintableLine
/// parameter. The remove side uses the same match.
/// </summary>
public static event hook_StartModifyText StartModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// Execute's orig carries self plus the InteractionPlayer and InteractionCharacter it was called
/// with.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Execute(global::Landfall.Haste.DeterminedTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

/// <summary>
/// Because orig is a parameter, a handler can call it more than once or not at all. Each call runs
/// the rest of the chain again.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Execute(global::On.Landfall.Haste.DeterminedTag.orig_Execute orig, global::Landfall.Haste.DeterminedTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

/// <summary>
/// Only an instance Execute taking InteractionPlayer then InteractionCharacter is selected. An
/// overload with a different parameter order is not.
/// </summary>
public static event hook_Execute Execute { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter)}, null), value); }

/// <summary>
/// The EndModifyText orig has the same signature as the StartModifyText one, because both methods
/// take only a PrintableLine.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_EndModifyText(global::Landfall.Haste.DeterminedTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// As with StartModifyText, omitting the orig call in this handler skips EndModifyText's own
/// processing of the line.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_EndModifyText(global::On.Landfall.Haste.DeterminedTag.orig_EndModifyText orig, global::Landfall.Haste.DeterminedTag self, global::Landfall.Haste.PrintableLine line);

/// <summary>
/// This query differs from the StartModifyText one only in the method name.
/// </summary>
public static event hook_EndModifyText EndModifyText { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.DeterminedTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Landfall.Haste.PrintableLine)}, null), value); }

/// <summary>
/// orig_ctor takes just self, because the hooked constructor has no parameters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::Landfall.Haste.DeterminedTag self);

/// <summary>
/// A constructor handler that never calls orig leaves the instance without the constructor's
/// initialisation.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(global::On.Landfall.Haste.DeterminedTag.orig_ctor orig, global::Landfall.Haste.DeterminedTag self);

/// <summary>
/// GetConstructor with an empty Type array binds only the parameterless instance constructor.
/// Constructors with parameters are not hooked here.
/// </summary>
public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.DeterminedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.DeterminedTag).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); } }

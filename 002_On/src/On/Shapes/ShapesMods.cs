/*
 * Exposes On-style hook events for the same Shapes methods. Adding a hook delegate finds the
 * target by reflection and passes it to HookEndpointManager.Add, so later calls to that method go
 * to the hook, which receives an orig delegate for the replaced behaviour followed by the original
 * arguments. Removing the delegate calls HookEndpointManager.Remove on the same target. Hooks for
 * HasModifier, HasThickness, HasSector and the constructor are typed by an orig delegate matching
 * the target's signature and a hook delegate taking orig first; for the constructor the object
 * appears as a leading self parameter. EditorBrowsable(Never) hides these delegate types from
 * editor completion and has no run-time effect.
 */
using System;
using UnityEngine;

namespace On.Shapes;

/// <summary>
/// Mirrors Shapes.DashTypeExtensions with one hookable static method, HasModifier.
/// </summary>
public static class DashTypeExtensions
{
    /// <summary>
    /// Signature of the original HasModifier; invoking it from inside a hook runs what the hook
    /// replaced and returns its bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasModifier(global::Shapes.DashType type);
    /// <summary>
    /// A hook gets orig first and the DashType second; it can alter the argument before calling
    /// orig, alter the result after, or skip orig and return its own value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasModifier(orig_HasModifier orig, global::Shapes.DashType type);
    /// <summary>
    /// Subscribing routes every later HasModifier call through the handler until the same handler
    /// is removed.
    /// </summary>
    public static event hook_HasModifier HasModifier
    {
        add {
            // Add is generic over hook_HasModifier so the handler's signature is tied to this
            // method; the reflection lookup selects the static HasModifier taking exactly one
            // DashType.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasModifier>(typeof(global::Shapes.DashTypeExtensions).GetMethod("HasModifier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DashType) }, null), value);
        }
        remove {
            // Remove needs the same delegate instance that was added, and the repeated lookup
            // resolves the same method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasModifier>(typeof(global::Shapes.DashTypeExtensions).GetMethod("HasModifier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DashType) }, null), value);
        }
    }
}
/// <summary>
/// Hooks the parameterless constructor of Shapes.DestroyOnAssemblyReload.
/// </summary>
public static class DestroyOnAssemblyReload
{
    /// <summary>
    /// orig_ctor returns void and takes the object under construction as self, since a constructor
    /// runs on an instance that already exists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Shapes.DestroyOnAssemblyReload self);
    /// <summary>
    /// A hook that never calls orig leaves the constructor's own body unrun for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Shapes.DestroyOnAssemblyReload self);
    public static event hook_ctor ctor
    {
        add {
            // GetConstructor with Instance flags and an empty type array resolves only the
            // no-argument constructor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.DestroyOnAssemblyReload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.DestroyOnAssemblyReload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
/// <summary>
/// Two hookable static queries on DiscType, each with its own orig and hook delegate pair.
/// </summary>
public static class DiscTypeExtensions
{
    /// <summary>
    /// orig_HasThickness and orig_HasSector have the same signature but are separate types, so each
    /// event accepts only its own handler type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasThickness(global::Shapes.DiscType type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasThickness(orig_HasThickness orig, global::Shapes.DiscType type);
    /// <summary>
    /// Handlers added here affect HasThickness only; HasSector is hooked through its own event.
    /// </summary>
    public static event hook_HasThickness HasThickness
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasThickness>(typeof(global::Shapes.DiscTypeExtensions).GetMethod("HasThickness", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DiscType) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasThickness>(typeof(global::Shapes.DiscTypeExtensions).GetMethod("HasThickness", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DiscType) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasSector(global::Shapes.DiscType type);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasSector(orig_HasSector orig, global::Shapes.DiscType type);
    /// <summary>
    /// Subscribing reroutes HasSector calls; its lookup differs from the HasThickness one only in
    /// the name string.
    /// </summary>
    public static event hook_HasSector HasSector
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasSector>(typeof(global::Shapes.DiscTypeExtensions).GetMethod("HasSector", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DiscType) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasSector>(typeof(global::Shapes.DiscTypeExtensions).GetMethod("HasSector", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DiscType) }, null), value);
        }
    }
}
public static partial class GradientFill
{
    /// <summary>
    /// Targets the static Linear(Vector3, Vector3, Color, Color, FillSpace); a hook replaces calls
    /// made to that exact overload.
    /// </summary>
    public static event hook_Linear Linear
    {
        add {
            // The type array must match in order; the Vector3 at index 1 is what distinguishes
            // this lookup from Radial's.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Linear>(typeof(global::Shapes.GradientFill).GetMethod("Linear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(Vector3),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Linear>(typeof(global::Shapes.GradientFill).GetMethod("Linear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(Vector3),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
    }
    /// <summary>
    /// Radial is looked up with a float second parameter, so hooking it leaves Linear untouched.
    /// </summary>
    public static event hook_Radial Radial
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Radial>(typeof(global::Shapes.GradientFill).GetMethod("Radial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(float),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Radial>(typeof(global::Shapes.GradientFill).GetMethod("Radial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(float),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
    }
    /// <summary>
    /// GetShaderStartVector is an instance method with no parameters, so the lookup uses Instance
    /// flags and an empty type array.
    /// </summary>
    public static event hook_GetShaderStartVector GetShaderStartVector
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShaderStartVector>(typeof(global::Shapes.GradientFill).GetMethod("GetShaderStartVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShaderStartVector>(typeof(global::Shapes.GradientFill).GetMethod("GetShaderStartVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// Instance method taking one bool; the single-element type array restricts the hook to that
    /// overload.
    /// </summary>
    public static event hook_GetShaderFillTypeInt GetShaderFillTypeInt
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetShaderFillTypeInt>(typeof(global::Shapes.GradientFill).GetMethod("GetShaderFillTypeInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetShaderFillTypeInt>(typeof(global::Shapes.GradientFill).GetMethod("GetShaderFillTypeInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// CreateLinear has the same parameter types as Linear, so the name string alone keeps the two
    /// hooks apart and hooking one does not affect the other.
    /// </summary>
    public static event hook_CreateLinear CreateLinear
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateLinear>(typeof(global::Shapes.GradientFill).GetMethod("CreateLinear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(Vector3),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateLinear>(typeof(global::Shapes.GradientFill).GetMethod("CreateLinear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(Vector3),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
    }
    /// <summary>
    /// CreateRadial mirrors Radial's parameters; as with every event here, removal must pass the
    /// handler that was added.
    /// </summary>
    public static event hook_CreateRadial CreateRadial
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateRadial>(typeof(global::Shapes.GradientFill).GetMethod("CreateRadial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(float),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
        remove {
            // Uses the same lookup as the add accessor so Remove finds the endpoint the handler
            // was attached to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateRadial>(typeof(global::Shapes.GradientFill).GetMethod("CreateRadial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(float),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
    }
}

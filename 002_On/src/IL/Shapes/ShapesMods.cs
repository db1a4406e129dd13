/*
 * Exposes IL-manipulation events for methods of the Shapes library. Adding a MonoMod
 * ILContext.Manipulator to one of these events finds the target method or constructor by
 * reflection and passes it to HookEndpointManager.Modify, which rewrites that method's IL;
 * removing the same delegate calls Unmodify on the same target. Each static class mirrors one
 * Shapes type, and each event mirrors one of its methods. Every add and remove accessor repeats
 * the lookup with identical name, binding flags and parameter types, so an unsubscribe reaches the
 * endpoint the subscribe used. The generic argument to Modify is the matching hook delegate type
 * from the On.Shapes classes, so IL edits and On hooks for one method share a delegate signature.
 */
using System;
using UnityEngine;

namespace IL.Shapes;

/// <summary>
/// Mirrors Shapes.DashTypeExtensions; its single event targets the static HasModifier(DashType).
/// </summary>
public static class DashTypeExtensions
{
    /// <summary>
    /// Subscribing edits the IL of HasModifier; the manipulator receives that method body and must
    /// leave it returning a bool for its one DashType argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasModifier
    {
        add {
            // Static, Public and NonPublic together find the method whatever its access, while the
            // one-element type array holding DashType picks the overload taking exactly that
            // argument.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DashTypeExtensions.hook_HasModifier>(typeof(global::Shapes.DashTypeExtensions).GetMethod("HasModifier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DashType) }, null), value);
        }
        remove {
            // Unmodify must be handed the same delegate instance that was added; this lookup
            // repeats the add accessor's flags and parameter list so it resolves the same method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DashTypeExtensions.hook_HasModifier>(typeof(global::Shapes.DashTypeExtensions).GetMethod("HasModifier", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DashType) }, null), value);
        }
    }
}
/// <summary>
/// Targets a constructor rather than a named method, so both accessors use GetConstructor instead
/// of GetMethod.
/// </summary>
public static class DestroyOnAssemblyReload
{
    /// <summary>
    /// The event is named ctor after its target; manipulators added here edit the parameterless
    /// instance constructor of Shapes.DestroyOnAssemblyReload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add {
            // Instance in the flags with an empty Type array selects the constructor with no
            // parameters; a constructor that takes arguments would not match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DestroyOnAssemblyReload.hook_ctor>(typeof(global::Shapes.DestroyOnAssemblyReload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
            // Repeats the add accessor's lookup so the manipulator is detached from the same
            // constructor it was attached to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DestroyOnAssemblyReload.hook_ctor>(typeof(global::Shapes.DestroyOnAssemblyReload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
/// <summary>
/// Holds two events, one for each static DiscType query; both targets take a single DiscType and
/// are looked up the same way.
/// </summary>
public static class DiscTypeExtensions
{
    /// <summary>
    /// Manipulators added here edit HasThickness(DiscType) only.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasThickness
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DiscTypeExtensions.hook_HasThickness>(typeof(global::Shapes.DiscTypeExtensions).GetMethod("HasThickness", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DiscType) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DiscTypeExtensions.hook_HasThickness>(typeof(global::Shapes.DiscTypeExtensions).GetMethod("HasThickness", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DiscType) }, null), value);
        }
    }
    /// <summary>
    /// HasSector has its own event so its IL can be changed independently of HasThickness.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasSector
    {
        add {
            // Only the name string differs from the HasThickness lookup; renaming the target would
            // require changing this string here and in the remove accessor.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.DiscTypeExtensions.hook_HasSector>(typeof(global::Shapes.DiscTypeExtensions).GetMethod("HasSector", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DiscType) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.DiscTypeExtensions.hook_HasSector>(typeof(global::Shapes.DiscTypeExtensions).GetMethod("HasSector", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[1] { typeof(global::Shapes.DiscType) }, null), value);
        }
    }
}
/// <summary>
/// Mirrors Shapes.GradientFill, covering four static methods and two instance methods; the binding
/// flags in each lookup say which kind each target is.
/// </summary>
public static class GradientFill
{
    /// <summary>
    /// Targets the static Linear(Vector3, Vector3, Color, Color, FillSpace).
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Linear
    {
        add {
            // The five-type array must match the target's parameters exactly and in order; the
            // Vector3 at index 1 is what separates Linear's lookup from Radial's float.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.GradientFill.hook_Linear>(typeof(global::Shapes.GradientFill).GetMethod("Linear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(Vector3),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.GradientFill.hook_Linear>(typeof(global::Shapes.GradientFill).GetMethod("Linear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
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
    /// Targets Radial, whose second parameter is a float rather than Linear's Vector3.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Radial
    {
        add {
            // Apart from the name, the float at index 1 of the type array is the only difference
            // from the Linear lookup.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.GradientFill.hook_Radial>(typeof(global::Shapes.GradientFill).GetMethod("Radial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(float),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.GradientFill.hook_Radial>(typeof(global::Shapes.GradientFill).GetMethod("Radial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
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
    /// and an empty type array.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetShaderStartVector
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.GradientFill.hook_GetShaderStartVector>(typeof(global::Shapes.GradientFill).GetMethod("GetShaderStartVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.GradientFill.hook_GetShaderStartVector>(typeof(global::Shapes.GradientFill).GetMethod("GetShaderStartVector", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
    /// <summary>
    /// GetShaderFillTypeInt is an instance method taking one bool; the manipulator edits only that
    /// overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetShaderFillTypeInt
    {
        add {
            // typeof(bool) in the array means an overload of this name with any other parameter
            // list is not matched.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.GradientFill.hook_GetShaderFillTypeInt>(typeof(global::Shapes.GradientFill).GetMethod("GetShaderFillTypeInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.GradientFill.hook_GetShaderFillTypeInt>(typeof(global::Shapes.GradientFill).GetMethod("GetShaderFillTypeInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// CreateLinear takes the same parameter types as Linear, so the name string alone tells the
    /// two lookups apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateLinear
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.GradientFill.hook_CreateLinear>(typeof(global::Shapes.GradientFill).GetMethod("CreateLinear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(Vector3),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
        remove {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.GradientFill.hook_CreateLinear>(typeof(global::Shapes.GradientFill).GetMethod("CreateLinear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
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
    /// CreateRadial shares Radial's parameter types; again the name is the only thing separating
    /// the targets.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateRadial
    {
        add {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Shapes.GradientFill.hook_CreateRadial>(typeof(global::Shapes.GradientFill).GetMethod("CreateRadial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
            {
                typeof(Vector3),
                typeof(float),
                typeof(Color),
                typeof(Color),
                typeof(global::Shapes.FillSpace)
            }, null), value);
        }
        remove {
            // Detaches the manipulator from CreateRadial with the same lookup the add accessor
            // used, so removal finds the method the edit was applied to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Shapes.GradientFill.hook_CreateRadial>(typeof(global::Shapes.GradientFill).GetMethod("CreateRadial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[5]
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

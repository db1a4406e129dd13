/*
 * Lets callers rewrite the IL of JsonContainerAttribute's parameterless and string constructors.
 * Each accessor finds its constructor by reflection and hands the manipulator to
 * HookEndpointManager, typed by the matching On hook delegate.
 */
namespace IL.Newtonsoft.Json;

using global::Newtonsoft.Json;
using On;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

/// <summary>
/// Provides a set of static (Shared in Visual Basic) methods for the <see cref="global::Newtonsoft.Json.JsonContainerAttribute" /> class.
/// </summary>
public static class JsonContainerAttribute
{
    /// <summary>Add an IL edit to Newtonsoft.Json.JsonContainerAttribute.ctor()</summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // The binding flags cover public and non-public instance constructors, and the empty
            // Type array selects only the parameterless one; GetConstructor returns null when
            // nothing matches.
            HookEndpointManager.Modify<On.Newtonsoft.Json.JsonContainerAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonContainerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        remove
        {
            // Removal repeats the add accessor's lookup and type argument, so it names the same
            // constructor the edit was registered on.
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonContainerAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonContainerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>Add an IL edit to Newtonsoft.Json.JsonContainerAttribute.ctor(System.String)</summary>
    public static event ILContext.Manipulator ctor_string
    {
        add
        {
            // The one-element array holding typeof(string) selects the constructor whose only
            // parameter is a string, separate from the one ctor targets.
            HookEndpointManager.Modify<On.Newtonsoft.Json.JsonContainerAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonContainerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
            {
                typeof(string)
            }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonContainerAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonContainerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
            {
                typeof(string)
            }, null), value);
        }
    }
}

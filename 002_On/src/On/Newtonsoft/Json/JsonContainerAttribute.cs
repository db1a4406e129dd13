/*
 * Lets callers replace JsonContainerAttribute's parameterless and string constructors with managed
 * hooks. Each constructor has an orig delegate for the original call and a hook delegate that
 * receives orig, the instance and any arguments. The event accessors find the constructor by
 * reflection and add or remove the hook through HookEndpointManager.
 */
namespace On.Newtonsoft.Json;

using global::Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Provides a set of static (Shared in Visual Basic) methods for the <see cref="global::Newtonsoft.Json.JsonContainerAttribute" /> class.
/// </summary>
public static class JsonContainerAttribute
{
    /// <summary>
    /// The original parameterless constructor as a hook sees it, with the instance under
    /// construction passed explicitly as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Newtonsoft.Json.JsonContainerAttribute self);

    /// <summary>
    /// A hook runs in place of the constructor and receives orig, which continues to the original
    /// body, and self, the new attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(JsonContainerAttribute.orig_ctor orig, global::Newtonsoft.Json.JsonContainerAttribute self);

    /// <summary>Add a manual hook to Newtonsoft.Json.JsonContainerAttribute.ctor()</summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The empty Type array picks the parameterless constructor among public and non-public
            // instance constructors.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.JsonContainerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }

        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.JsonContainerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonContainerAttribute self, string id);

    /// <summary>
    /// Follows the hook_ctor pattern, with id passed through so the hook can forward it, or another
    /// value, to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(JsonContainerAttribute.orig_ctor_string orig, global::Newtonsoft.Json.JsonContainerAttribute self, string id);

    /// <summary>Add a manual hook to Newtonsoft.Json.JsonContainerAttribute.ctor(System.String)</summary>
    public static event hook_ctor_string ctor_string
    {
        add
        {
            HookEndpointManager.Add<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonContainerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
            {
                typeof(string)
            }, null), value);
        }

        remove
        {
            // Removal repeats the lookup with the string parameter type, so it targets the
            // constructor the hook was added to.
            HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonContainerAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1]
            {
                typeof(string)
            }, null), value);
        }
    }
}

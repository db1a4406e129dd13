/*
 * Exposes GUIContent's members (SetTextWithoutNotify, the constructors, the static Temp overloads,
 * ClearStaticCache and ToString) as static events whose handlers are ILContext.Manipulator
 * callbacks that rewrite the member's IL. Subscribing with += runs the add accessor. It finds the
 * member by reflection from its name, binding flags and exact parameter types, then passes it with
 * the manipulator to HookEndpointManager.Modify. Unsubscribing with -= runs the remove accessor,
 * which repeats the same lookup and calls Unmodify. No state is kept here: every accessor resolves
 * its target again, and registration is handed entirely to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.UnityEngine;

/// <summary>
/// Event names join the member name with its parameter type names, so overloads get distinct
/// events. For example, Temp_Texture_string and Temp_string_Texture differ only in parameter order,
/// and their lookups pass the types in that same order.
/// </summary>
public static class GUIContent
{
    /// <summary>
    /// Rewrites the IL of the instance method SetTextWithoutNotify(string). The generic argument
    /// given to Modify is the On-side hook delegate type of the same name, tying this IL change to
    /// that hook type.
    /// </summary>
    public static event ILContext.Manipulator SetTextWithoutNotify
    {
        add
        {
            // The flags cover public and non-public members but only instance ones, so
            // SetTextWithoutNotify is found whatever its access level, as long as it takes exactly
            // one string parameter.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_SetTextWithoutNotify>(typeof(global::UnityEngine.GUIContent).GetMethod("SetTextWithoutNotify", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            // Unmodify gets the same lookup and the value being unsubscribed, so add and remove
            // must keep identical names, flags and type arrays to address one member.
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_SetTextWithoutNotify>(typeof(global::UnityEngine.GUIContent).GetMethod("SetTextWithoutNotify", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    /// <summary>
    /// Targets the parameterless constructor: GetConstructor with an empty Type array matches only
    /// the overload that takes no arguments, none of the overloads below.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // new Type[0] is an explicit zero-length signature, not a wildcard that would match
            // every constructor.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ctor>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ctor>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Constructor overloads are told apart only by the Type array; this one passes a single string
    /// element.
    /// </summary>
    public static event ILContext.Manipulator ctor_string
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ctor_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ctor_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    public static event ILContext.Manipulator ctor_Texture
    {
        add
        {
            // Same one-element lookup as ctor_string, but the element is UnityEngine.Texture.
            // Every type here is written with global:: so names resolve from the root rather than
            // against the enclosing IL.UnityEngine namespace.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ctor_Texture>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Texture) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ctor_Texture>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Texture) }, null), value);
        }
    }

    public static event ILContext.Manipulator ctor_string_Texture
    {
        add
        {
            // Array order follows the constructor's parameter order, string first and Texture
            // second; swapping the two entries would address the constructor that
            // ctor_Texture_string targets instead.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ctor_string_Texture>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ctor_string_Texture>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator ctor_string_string
    {
        add
        {
            // Two string parameters, so the array holds typeof(string) twice, one entry per
            // parameter.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ctor_string_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ctor_string_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator ctor_Texture_string
    {
        add
        {
            // Texture then string: the reverse of ctor_string_Texture, distinguished only by this
            // element order.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ctor_Texture_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ctor_Texture_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator ctor_string_Texture_string
    {
        add
        {
            // Three-parameter constructor taking string, Texture, string in that order; the Type
            // array has length 3.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ctor_string_Texture_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ctor_string_Texture_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
    }

    /// <summary>
    /// Constructor taking another GUIContent. The parameter type is the class being hooked, written
    /// as global::UnityEngine.GUIContent because the bare name GUIContent would resolve to this
    /// static class in IL.UnityEngine.
    /// </summary>
    public static event ILContext.Manipulator ctor_GUIContent
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ctor_GUIContent>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.GUIContent) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ctor_GUIContent>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.GUIContent) }, null), value);
        }
    }

    /// <summary>
    /// Temp overloads are static, so these lookups use BindingFlags.Static; with Instance instead,
    /// GetMethod would not see them.
    /// </summary>
    public static event ILContext.Manipulator Temp_string
    {
        add
        {
            // Matches only Temp(string). All Temp overloads share the name, and the Type array
            // alone picks one.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_Temp_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_Temp_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string) }, null), value);
        }
    }

    public static event ILContext.Manipulator Temp_string_string
    {
        add
        {
            // Temp(string, string): two string entries, so it does not match the one-string
            // overload.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_Temp_string_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_Temp_string_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator Temp_Texture
    {
        add
        {
            // Temp with a single Texture parameter.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_Temp_Texture>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Texture) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_Temp_Texture>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Texture) }, null), value);
        }
    }

    public static event ILContext.Manipulator Temp_Texture_string
    {
        add
        {
            // Texture then string; compare Temp_string_Texture, which takes the same two types in
            // the opposite order.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_Temp_Texture_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_Temp_Texture_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator Temp_string_Texture
    {
        add
        {
            // String then Texture; only this array order separates it from Temp_Texture_string.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_Temp_string_Texture>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_Temp_string_Texture>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[2]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture)
            }, null), value);
        }
    }

    public static event ILContext.Manipulator ClearStaticCache
    {
        add
        {
            // ClearStaticCache is looked up as a static method with no parameters, via the empty
            // Type array.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ClearStaticCache>(typeof(global::UnityEngine.GUIContent).GetMethod("ClearStaticCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ClearStaticCache>(typeof(global::UnityEngine.GUIContent).GetMethod("ClearStaticCache", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
        }
    }

    public static event ILContext.Manipulator Temp_StringArray
    {
        add
        {
            // Array parameters are matched by their array type, here typeof(string[]), so this
            // lookup does not match Temp(string).
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_Temp_StringArray>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string[]) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_Temp_StringArray>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(string[]) }, null), value);
        }
    }

    public static event ILContext.Manipulator Temp_TextureArray
    {
        add
        {
            // Same as Temp_StringArray, but for a UnityEngine.Texture[] parameter.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_Temp_TextureArray>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Texture[]) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_Temp_TextureArray>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Texture[]) }, null), value);
        }
    }

    public static event ILContext.Manipulator ToString
    {
        add
        {
            // Looked up with Instance flags and no parameters on GUIContent itself. GetMethod also
            // searches inherited members, so if GUIContent declared no ToString of its own, the
            // lookup would return an inherited one.
            HookEndpointManager.Modify<On.UnityEngine.GUIContent.hook_ToString>(typeof(global::UnityEngine.GUIContent).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.GUIContent.hook_ToString>(typeof(global::UnityEngine.GUIContent).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

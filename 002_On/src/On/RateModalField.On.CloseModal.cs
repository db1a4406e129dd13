/*
 * Declares On-style detour hooks for RateModalField's SelectStar, CloseModal, HoverStar,
 * UnhoverStar and GetRating methods and its parameterless constructor. Each target has an orig_
 * delegate matching the original signature with the instance first. Its hook_ delegate takes that
 * orig before the same arguments, and its event hands the reflected member and handler to
 * HookEndpointManager.Add or Remove. Hooks for methods with return values must produce the result
 * themselves, either by returning what orig gives or by computing their own.
 */
namespace On;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

public static class RateModalField
{
    /// <summary>
    /// The RateModalStar argument is passed straight through, so a SelectStar hook may forward it,
    /// replace it with another star, or drop the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SelectStar(global::RateModalField self, global::RateModalStar star);

    ///<summary>Called before <see cref="global::RateModalField.SelectStar"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SelectStar(orig_SelectStar orig, global::RateModalField self, global::RateModalStar star);

    public static event hook_SelectStar SelectStar
    {
        add
        {
            // Reflection matches SelectStar by its single RateModalStar parameter. A same-named
            // overload with a different parameter list is not detoured.
            HookEndpointManager.Add<hook_SelectStar>(typeof(global::RateModalField).GetMethod("SelectStar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RateModalStar)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SelectStar>(typeof(global::RateModalField).GetMethod("SelectStar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RateModalStar)}, null), value);
        }
    }

    /// <summary>
    /// CloseModal returns a non-generic IEnumerator, so a hook must return one too. Code written
    /// after the orig call in a hook runs once the enumerator is handed back, not after the
    /// enumerator has been stepped through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_CloseModal(global::RateModalField self);

    ///<summary>Called before <see cref="global::RateModalField.CloseModal"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_CloseModal(orig_CloseModal orig, global::RateModalField self);

    /// <summary>
    /// CloseModal is resolved with an empty type array, so only its parameterless instance overload
    /// is hooked.
    /// </summary>
    public static event hook_CloseModal CloseModal
    {
        add
        {
            HookEndpointManager.Add<hook_CloseModal>(typeof(global::RateModalField).GetMethod("CloseModal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CloseModal>(typeof(global::RateModalField).GetMethod("CloseModal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    /// <summary>
    /// HoverStar and UnhoverStar share the same shape as SelectStar, taking the instance and one
    /// RateModalStar and returning nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HoverStar(global::RateModalField self, global::RateModalStar star);

    ///<summary>Called before <see cref="global::RateModalField.HoverStar"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HoverStar(orig_HoverStar orig, global::RateModalField self, global::RateModalStar star);

    public static event hook_HoverStar HoverStar
    {
        add
        {
            HookEndpointManager.Add<hook_HoverStar>(typeof(global::RateModalField).GetMethod("HoverStar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RateModalStar)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HoverStar>(typeof(global::RateModalField).GetMethod("HoverStar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RateModalStar)}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnhoverStar(global::RateModalField self, global::RateModalStar star);

    ///<summary>Called before <see cref="global::RateModalField.UnhoverStar"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnhoverStar(orig_UnhoverStar orig, global::RateModalField self, global::RateModalStar star);

    /// <summary>
    /// UnhoverStar is looked up with one RateModalStar parameter, matching hook_UnhoverStar.
    /// </summary>
    public static event hook_UnhoverStar UnhoverStar
    {
        add
        {
            HookEndpointManager.Add<hook_UnhoverStar>(typeof(global::RateModalField).GetMethod("UnhoverStar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RateModalStar)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UnhoverStar>(typeof(global::RateModalField).GetMethod("UnhoverStar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RateModalStar)}, null), value);
        }
    }

    /// <summary>
    /// The int a GetRating hook returns becomes the caller's result. Returning orig(self) keeps the
    /// original rating, while returning another value replaces it, and the original does not run
    /// unless orig is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetRating(global::RateModalField self);

    ///<summary>Called before <see cref="global::RateModalField.GetRating"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetRating(orig_GetRating orig, global::RateModalField self);

    /// <summary>
    /// GetRating is matched as a parameterless instance method, public or private.
    /// </summary>
    public static event hook_GetRating GetRating
    {
        add
        {
            HookEndpointManager.Add<hook_GetRating>(typeof(global::RateModalField).GetMethod("GetRating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetRating>(typeof(global::RateModalField).GetMethod("GetRating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    /// <summary>
    /// The ctor hook receives an allocated RateModalField. Its constructor body runs only if the
    /// handler calls orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RateModalField self);

    ///<summary>Called before <see cref="global::RateModalField.ctor"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RateModalField self);

    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::RateModalField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RateModalField).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}

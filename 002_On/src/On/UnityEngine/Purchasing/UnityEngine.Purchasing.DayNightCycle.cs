/*
 * Lets callers attach and detach runtime detours on instance members of the Purchasing
 * ProductCatalogItem type through ordinary C# event syntax. Each hooked member has three parts: an
 * orig delegate that mirrors the member's signature with the instance first, a hook delegate that
 * also takes that orig, and a static event. The event's add and remove accessors look the member
 * up by reflection and pass the handler to HookEndpointManager. No state is kept here; every add
 * or remove repeats the reflection lookup, and detaching needs the same delegate instance that was
 * attached.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Purchasing;
using System.Collections.Generic;
namespace On.UnityEngine.Purchasing
{
  /// <summary>
  /// Static holder whose public members are the hook events; the nested delegate types are only
  /// their signatures. The namespace prefix On keeps this name apart from the real type, so the
  /// real type is always written with global:: below.
  /// </summary>
  public static class ProductCatalogItem
  {
    /// <summary>
    /// Shape of the original constructor body as handed to a hook; calling it runs the
    /// constructor's own code, or the next hook in the chain, on the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductCatalogItem self);
    /// <summary>
    /// Handler shape for the constructor hook. It receives the continuation plus the instance that
    /// is being built; leaving out the call to orig means the original constructor body does not
    /// run for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      orig_ctor orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self
    );

    /// <summary>
    /// Subscribing with += installs the handler on the parameterless constructor only; a
    /// constructor that takes arguments is not matched by this lookup.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Public and NonPublic are both set so the lookup still finds the constructor if it is not
      // public; Type.EmptyTypes restricts the match to zero parameters. The result is passed on
      // with the null-forgiving operator, with no check of its own.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetConstructor(
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          Type.EmptyTypes,
          null
        )!, value);
      // Detaching runs the same lookup again and hands the resolved constructor and the handler to
      // Remove; keep a reference to the handler that was added and pass that same instance here.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetConstructor(
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          Type.EmptyTypes,
          null
        )!, value);
    }

    /// <summary>
    /// Mirrors a parameterless instance method named AddPayout; self is the object the call was
    /// made on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddPayout(
      global::UnityEngine.Purchasing.ProductCatalogItem self
    );
    /// <summary>
    /// A handler can run code before and after calling orig(self), or skip the call entirely to
    /// suppress the original behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddPayout(
      orig_AddPayout orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self
    );

    /// <summary>
    /// The empty type array in both accessors picks only an AddPayout overload that takes no
    /// arguments.
    /// </summary>
    public static event hook_AddPayout AddPayout
    {
      // Lookup by name plus exact parameter list, with instance binding; a static method of the
      // same name would not be found with these flags.
      add => HookEndpointManager.Add<hook_AddPayout>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "AddPayout",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          Type.EmptyTypes,
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_AddPayout>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "AddPayout",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          Type.EmptyTypes,
          null
        )!, value);
    }

    /// <summary>
    /// Orig signature for RemovePayout: the instance followed by the ProductCatalogPayout argument,
    /// in the same order as the target method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemovePayout(
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      global::UnityEngine.Purchasing.ProductCatalogPayout payout
    );
    /// <summary>
    /// The handler receives the payout argument and may pass a different value to orig, which is
    /// then what the original method sees.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemovePayout(
      orig_RemovePayout orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      global::UnityEngine.Purchasing.ProductCatalogPayout payout
    );

    /// <summary>
    /// Attaches to the RemovePayout overload whose only parameter is a ProductCatalogPayout.
    /// </summary>
    public static event hook_RemovePayout RemovePayout
    {
      // The one-element type array is what separates this overload from any other RemovePayout
      // with a different parameter list.
      add => HookEndpointManager.Add<hook_RemovePayout>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "RemovePayout",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (global::UnityEngine.Purchasing.ProductCatalogPayout)
          },
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_RemovePayout>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "RemovePayout",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (global::UnityEngine.Purchasing.ProductCatalogPayout)
          },
          null
        )!, value);
    }

    /// <summary>
    /// For methods with a result, orig returns the original ProductCatalogItem result, which the
    /// hook can pass through, change or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.ProductCatalogItem orig_Clone(
      global::UnityEngine.Purchasing.ProductCatalogItem self
    );
    /// <summary>
    /// Whatever this handler returns is what the caller of Clone receives, so a handler that does
    /// not call orig must build its own result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.ProductCatalogItem hook_Clone(
      orig_Clone orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self
    );

    /// <summary>
    /// Matches only a Clone overload with no parameters declared on this type.
    /// </summary>
    public static event hook_Clone Clone
    {
      add => HookEndpointManager.Add<hook_Clone>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "Clone",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          Type.EmptyTypes,
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "Clone",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          Type.EmptyTypes,
          null
        )!, value);
    }

    /// <summary>
    /// Orig signature for SetStoreID, taking two strings after the instance; they are passed
    /// positionally as aStore then aId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetStoreID(
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      string aStore,
      string aId
    );
    /// <summary>
    /// Because both extra parameters are strings, a handler that forwards them must keep their
    /// order when calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetStoreID(
      orig_SetStoreID orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      string aStore,
      string aId
    );

    /// <summary>
    /// Attaches to the SetStoreID overload taking exactly two string parameters.
    /// </summary>
    public static event hook_SetStoreID SetStoreID
    {
      // Example: an overload SetStoreID(string) would not match, since the array here lists two
      // string types.
      add => HookEndpointManager.Add<hook_SetStoreID>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "SetStoreID",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (string),
            typeof (string)
          },
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_SetStoreID>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "SetStoreID",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (string),
            typeof (string)
          },
          null
        )!, value);
    }

    /// <summary>
    /// Orig signature for GetStoreID; the string result comes from the original method or from the
    /// next hook in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetStoreID(
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      string store
    );
    /// <summary>
    /// The returned string replaces the caller's result, so returning without calling orig bypasses
    /// the original lookup completely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetStoreID(
      orig_GetStoreID orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      string store
    );

    /// <summary>
    /// Attaches to the GetStoreID overload with a single string parameter.
    /// </summary>
    public static event hook_GetStoreID GetStoreID
    {
      add => HookEndpointManager.Add<hook_GetStoreID>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "GetStoreID",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (string)
          },
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_GetStoreID>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "GetStoreID",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (string)
          },
          null
        )!, value);
    }

    /// <summary>
    /// The collection argument is passed by reference like any object, so changes a handler makes
    /// to it before calling orig are visible to the original method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetStoreIDs(
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      ICollection<global::UnityEngine.Purchasing.StoreID> storeIds
    );
    /// <summary>
    /// Handler shape for SetStoreIDs; it sees the same collection instance the caller passed in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetStoreIDs(
      orig_SetStoreIDs orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      ICollection<global::UnityEngine.Purchasing.StoreID> storeIds
    );

    /// <summary>
    /// The lookup lists ICollection&lt;StoreID&gt; as the parameter type; that is the overload this
    /// event selects.
    /// </summary>
    public static event hook_SetStoreIDs SetStoreIDs
    {
      add => HookEndpointManager.Add<hook_SetStoreIDs>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "SetStoreIDs",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (ICollection<global::UnityEngine.Purchasing.StoreID>)
          },
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_SetStoreIDs>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "SetStoreIDs",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (ICollection<global::UnityEngine.Purchasing.StoreID>)
          },
          null
        )!, value);
    }

    /// <summary>
    /// Orig signature for GetDescription, keyed by a TranslationLocale value and returning a
    /// LocalizedProductDescription.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.LocalizedProductDescription orig_GetDescription(
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      TranslationLocale locale
    );
    /// <summary>
    /// A handler may call orig with a different locale, or return its own description object in
    /// place of the original one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.LocalizedProductDescription hook_GetDescription(
      orig_GetDescription orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      TranslationLocale locale
    );

    /// <summary>
    /// Attaches to the GetDescription overload that takes a single TranslationLocale.
    /// </summary>
    public static event hook_GetDescription GetDescription
    {
      add => HookEndpointManager.Add<hook_GetDescription>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "GetDescription",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (TranslationLocale)
          },
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_GetDescription>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "GetDescription",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (TranslationLocale)
          },
          null
        )!, value);
    }

    /// <summary>
    /// Same shape as the GetDescription delegates: the instance and a locale in, a
    /// LocalizedProductDescription out.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.LocalizedProductDescription orig_GetOrCreateDescription(
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      TranslationLocale locale
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.LocalizedProductDescription hook_GetOrCreateDescription(
      orig_GetOrCreateDescription orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      TranslationLocale locale
    );

    /// <summary>
    /// Attaches to GetOrCreateDescription(TranslationLocale); it is resolved separately from
    /// GetDescription, so hooking one does not affect the other.
    /// </summary>
    public static event hook_GetOrCreateDescription GetOrCreateDescription
    {
      add => HookEndpointManager.Add<hook_GetOrCreateDescription>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "GetOrCreateDescription",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (TranslationLocale)
          },
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_GetOrCreateDescription>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "GetOrCreateDescription",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (TranslationLocale)
          },
          null
        )!, value);
    }

    /// <summary>
    /// Orig signature for AddDescription, which also returns a LocalizedProductDescription for the
    /// given locale.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.LocalizedProductDescription orig_AddDescription(
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      TranslationLocale locale
    );
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Purchasing.LocalizedProductDescription hook_AddDescription(
      orig_AddDescription orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      TranslationLocale locale
    );

    /// <summary>
    /// Attaches to AddDescription(TranslationLocale); its add and remove accessors resolve the
    /// method independently of each other.
    /// </summary>
    public static event hook_AddDescription AddDescription
    {
      add => HookEndpointManager.Add<hook_AddDescription>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "AddDescription",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (TranslationLocale)
          },
          null
        )!, value);
      remove => HookEndpointManager.Remove<hook_AddDescription>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "AddDescription",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (TranslationLocale)
          },
          null
        )!, value);
    }

    /// <summary>
    /// Orig signature for RemoveDescription; it takes a locale and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RemoveDescription(
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      TranslationLocale locale
    );
    /// <summary>
    /// The handler decides whether orig runs at all; omitting the call means nothing of the
    /// original method executes for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RemoveDescription(
      orig_RemoveDescription orig,
      global::UnityEngine.Purchasing.ProductCatalogItem self,
      TranslationLocale locale
    );

    /// <summary>
    /// Attaches to the RemoveDescription overload that takes a single TranslationLocale.
    /// </summary>
    public static event hook_RemoveDescription RemoveDescription
    {
      add => HookEndpointManager.Add<hook_RemoveDescription>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "RemoveDescription",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (TranslationLocale)
          },
          null
        )!, value);
      // Detaching repeats the reflection lookup with the same name, flags and parameter list, so
      // that Remove receives the method the handler was registered on.
      remove => HookEndpointManager.Remove<hook_RemoveDescription>(typeof(global::UnityEngine.Purchasing.ProductCatalogItem)
        .GetMethod(
          "RemoveDescription",
          BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic,
          null,
          new Type[]
          {
            typeof (TranslationLocale)
          },
          null
        )!, value);
    }
  }
}

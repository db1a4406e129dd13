/*
 * Publishes one event per hookable member of VariablesGroupAsset so that MonoMod IL manipulators
 * can be attached to it, covering lookup, add, remove, membership, copying, enumeration, clearing,
 * two serialization-named methods and the parameterless constructor. Each accessor resolves its
 * target by reflection at call time. It matches public or non-public instance methods by name plus
 * a parameter type list, then passes the result with the caller's delegate to
 * HookEndpointManager.Modify on add or to Unmodify on remove. Overloads that share a name, such as
 * the two Add and the two Remove methods, are told apart only by those type lists, so their event
 * names carry a parameter suffix.
 */
namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables
{
  /// <summary>
  /// The class is static and has no fields: each event below is only an accessor pair, so nothing
  /// is cached and the reflection lookup runs again on every += and -=.
  /// </summary>
  public static class VariablesGroupAsset
  {
    /// <summary>
    /// Targets GetSourceValue with a single ISelectorInfo parameter. A manipulator added here edits
    /// that method's IL, so the change applies to every VariablesGroupAsset instance rather than to
    /// one object.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSourceValue
    {
      // Runs on +=: the manipulator is registered for the resolved method through Modify, with the
      // On-side hook_GetSourceValue delegate type as the generic argument.
      add
      {
        // If no instance method named GetSourceValue accepts these parameter types, GetMethod
        // returns null rather than throwing, so a signature mismatch only shows up in what Modify
        // receives.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_GetSourceValue>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("GetSourceValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Unsubscribing rebuilds the same lookup so that Unmodify receives the same MethodBase; pass
      // the manipulator instance that was added.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_GetSourceValue>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("GetSourceValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (global::UnityEngine.Localization.SmartFormat.Core.Extensions.ISelectorInfo)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets TryGetValue with a string key and an IVariable second parameter passed by reference.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator TryGetValue
    {
      // The lookup below is built inside the accessor, so a missing TryGetValue surfaces only when
      // someone subscribes, not when this class is loaded.
      add
      {
        // MakeByRefType turns IVariable into IVariable&, the type reflection gives to ref and out
        // parameters, so the array describes the second parameter as passed by reference.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_TryGetValue>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("TryGetValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType()
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal repeats the by-ref type array from the add accessor; the two lists must stay in
      // step for both to resolve the same method.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_TryGetValue>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("TryGetValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable).MakeByRefType()
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the Add overload taking a string and an IVariable. The suffix keeps this event
    /// distinct from Add_KeyValuePair2, which targets the other method named Add.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Add_string_IVariable
    {
      add
      {
        // GetMethod is called with the name Add and the two types string and IVariable; the
        // pair-taking Add has a single parameter, so it cannot fit this two-entry list.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Add_string_IVariable>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Uses the same two-type list as the add accessor, so the same overload is unregistered.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Add_string_IVariable>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (string),
          typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Hooks the single-parameter Add that takes a KeyValuePair of string and IVariable, as opposed
    /// to the two-parameter Add behind Add_string_IVariable.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Add_KeyValuePair2
    {
      add
      {
        // typeof on a closed generic yields the constructed KeyValuePair type, and the one-element
        // array keeps the two-parameter Add out of the match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Add_KeyValuePair2>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Detaches through Unmodify with the same one-element KeyValuePair list that was used when
      // attaching.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Add_KeyValuePair2>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Add", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the Remove overload that takes only a string; Remove_KeyValuePair2 covers the
    /// overload that takes a whole key and variable pair.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Remove_string
    {
      add
      {
        // Only instance methods are searched, because the BindingFlags omit Static, so a static
        // Remove(string) would be ignored.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Remove_string>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Remove", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Mirrors the add accessor's lookup so that Unmodify is given the same Remove(string)
      // method.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Remove_string>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Remove", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Remove taking a KeyValuePair of string and IVariable, the second of the two Remove
    /// overloads exposed here.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Remove_KeyValuePair2
    {
      add
      {
        // The name and the parameter types together pick the overload. With only the name Remove,
        // reflection would find two candidates and throw AmbiguousMatchException.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Remove_KeyValuePair2>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Remove", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal resolves the pair overload again with the same type list.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Remove_KeyValuePair2>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Remove", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets ContainsKey(string). ContainsName further down also takes one string, but the two
    /// are separate methods and each needs its own event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ContainsKey
    {
      add
      {
        // The public and non-public flags are combined, so the method is found whatever its access
        // modifier.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_ContainsKey>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("ContainsKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Unmodify receives the ContainsKey(string) method found by the same search.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_ContainsKey>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("ContainsKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets Contains with one KeyValuePair&lt;string, IVariable&gt; parameter, the same pair
    /// type used by the pair overloads of Add and Remove.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Contains
    {
      add
      {
        // The lookup runs inside the accessor, so a missing Contains surfaces only when someone
        // subscribes, not when this class is loaded.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Contains>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal performs the same Contains lookup.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Contains>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Contains", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets CopyTo, which takes an array of KeyValuePair&lt;string, IVariable&gt; and then an
    /// int, in that order.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CopyTo
    {
      add
      {
        // The [] after the pair type gives the one-dimensional array type. Parameter order
        // matters, so swapping the two entries would describe a different signature.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_CopyTo>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("CopyTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[]),
          typeof (int)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Uses the same array-then-int list so that the manipulator is removed from the same CopyTo.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_CopyTo>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("CopyTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[2]
        {
          typeof (System.Collections.Generic.KeyValuePair<string, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariable>[]),
          typeof (int)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless GetEnumerator declared on VariablesGroupAsset, found by name with
    /// Type.EmptyTypes.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator
    {
      add
      {
        // Type.EmptyTypes restricts the search to an overload with no parameters; the return type
        // plays no part in the match.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_GetEnumerator>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("GetEnumerator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        // Unregisters through the same zero-argument lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_GetEnumerator>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("GetEnumerator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets ContainsName(string), a string-parameter method separate from ContainsKey that has
    /// its own event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ContainsName
    {
      add
      {
        // As with every event here, the subscriber is an ILContext.Manipulator, which receives an
        // ILContext for the target method's body when the hook is applied.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_ContainsName>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("ContainsName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      // Removal passes the result of the same string-parameter lookup to Unmodify.
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_ContainsName>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("ContainsName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, new System.Type[1]
        {
          typeof (string)
        }, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless Clear instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Clear
    {
      add
      {
        // Clear is matched with Type.EmptyTypes, so a Clear overload that takes arguments is never
        // the one hooked.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Clear>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        // Unmodify gets the same parameterless Clear.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_Clear>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("Clear", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless OnBeforeSerialize instance method; a manipulator here changes that
    /// method wherever it is invoked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnBeforeSerialize
    {
      add
      {
        // Looked up with no parameter types, like OnAfterDeserialize below.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_OnBeforeSerialize>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("OnBeforeSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_OnBeforeSerialize>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("OnBeforeSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless OnAfterDeserialize instance method, the companion event to
    /// OnBeforeSerialize.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator OnAfterDeserialize
    {
      add
      {
        // The name string must match the declared method name exactly, including case, because the
        // flags do not include IgnoreCase.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_OnAfterDeserialize>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("OnAfterDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        // Detaches with the same name and the same empty parameter list.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_OnAfterDeserialize>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetMethod("OnAfterDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }

    /// <summary>
    /// Targets the parameterless instance constructor rather than a named method, so GetConstructor
    /// is used instead of GetMethod.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Instance in the flags excludes the static type initializer, so only the object
        // constructor with no arguments is patched.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
      remove
      {
        // Removal resolves the same constructor and hands the manipulator to Unmodify.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset.hook_ctor>((System.Reflection.MethodBase) typeof (global::UnityEngine.Localization.SmartFormat.PersistentVariables.VariablesGroupAsset).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder) null, System.Type.EmptyTypes, (System.Reflection.ParameterModifier[]) null), (System.Delegate) value);
      }
    }
  }
}

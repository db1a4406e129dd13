/*
 * Exposes IL-manipulation hooks, through MonoMod's HookEndpointManager, for methods and the
 * parameterless constructor of Unity Localization's LocalizedStringDatabase and for the members of
 * its nested MissingTranslation type. Each static event resolves one target by reflection from a
 * method name and an exact parameter-type list, searching both public and non-public instance
 * members. Subscribing passes the ILContext.Manipulator to Modify, and unsubscribing passes it to
 * Unmodify. No state is kept here: the reflection lookup runs again on every add and remove.
 * Removal therefore reaches the same method only if the signature still matches and the same
 * delegate instance is supplied.
 */
namespace IL.UnityEngine.Localization.Settings {
  using global::System;
  using global::System.Reflection;
  using global::UnityEngine.Localization.Tables;
  using global::UnityEngine.Localization.Settings;
  using global::UnityEngine.Localization;
  using global::System.Collections.Generic;
  using global::UnityEngine;
  using global::UnityEngine.SceneManagement;
  using RuntimeDetour = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
  using ILContext = global::MonoMod.Cil.ILContext;
  using global::UnityEngine.Localization.SmartFormat.PersistentVariables;
  
  /// <summary>
  /// Named after the target type so that hooks read as IL.&lt;target
  /// namespace&gt;.&lt;type&gt;.&lt;member&gt;. Where a method has several overloads, the event
  /// name appends the parameter types in order after the method name. For example,
  /// GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray selects
  /// GetLocalizedString(TableEntryReference, Locale, FallbackBehavior, object[]). A new event for
  /// another overload must follow the same scheme, or its name will clash with an existing one.
  /// </summary>
  public static class LocalizedStringDatabase {
    /// <summary>
    /// Targets the async overload that takes only an entry reference, with no table reference, and
    /// passes its arguments as an object array. GetMethod with a null binder and an explicit Type
    /// array matches the parameter list exactly. If the target's parameters change, the lookup
    /// finds nothing and returns null rather than a near match.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedStringAsync_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
      // Registers the subscriber's manipulator on the resolved method. The Type array here must
      // stay identical to the one in remove, otherwise add and remove would resolve different
      // methods.
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
      // Unmodify is matched by method and delegate, so callers must pass the same manipulator
      // instance they subscribed; a fresh lambda with the same body is a different delegate.
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
    }
    
    /// <summary>
    /// Synchronous counterpart of the event above, with the same four parameter types in the same
    /// order; only the method name differs.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedString_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
    }
    
    /// <summary>
    /// IList1 in the name stands for the closed generic IList&lt;object&gt; used in the Type array.
    /// An overload declared with List&lt;object&gt;, IList&lt;string&gt; or object[] in that
    /// position would not match. Here the argument list comes second, before Locale, unlike the
    /// object-array overloads where it comes last.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedStringAsync_TableEntryReference_IList1_Locale_FallbackBehavior {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
    }
    
    /// <summary>
    /// Synchronous counterpart of the IList&lt;object&gt; overload above, resolved with the same
    /// parameter order: entry reference, argument list, locale, fallback behavior.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedString_TableEntryReference_IList1_Locale_FallbackBehavior {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
    }
    
    /// <summary>
    /// Overload that takes both a TableReference and a TableEntryReference, so the table is named
    /// explicitly instead of being left out of the call. The arguments arrive as a trailing object
    /// array.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedStringAsync_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
    }
    
    /// <summary>
    /// Synchronous form of the table-plus-entry overload with a trailing object array; its Type
    /// array must mirror the async one above except for the method name.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedString_TableReference_TableEntryReference_Locale_FallbackBehavior_ObjectArray {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(object[]) }, null), value);
    }
    
    /// <summary>
    /// Widest public-looking async overload hooked here: table, entry, IList&lt;object&gt;
    /// arguments, locale, fallback behavior and an IVariableGroup, six parameters in that order.
    /// The IVariableGroup type comes from the SmartFormat.PersistentVariables namespace imported
    /// above.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedStringAsync_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior_IVariableGroup {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup) }, null), value);
    }
    
    /// <summary>
    /// Unlike its neighbours, this event name carries no parameter suffix, because only one
    /// signature of GetLocalizedStringAsyncInternal is hooked. It takes the same six parameters as
    /// the event above plus a trailing bool, seven in total. Hooking another overload of this
    /// method later would need a suffixed name to avoid a collision.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedStringAsyncInternal {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsyncInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup), typeof(bool) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedStringAsyncInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior), typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IVariableGroup), typeof(bool) }, null), value);
    }
    
    /// <summary>
    /// Synchronous overload with table, entry, IList&lt;object&gt; arguments, locale and fallback
    /// behavior. It has no IVariableGroup parameter, so it matches five parameters, not six.
    /// </summary>
    public static event ILContext.Manipulator GetLocalizedString_TableReference_TableEntryReference_IList1_Locale_FallbackBehavior {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GetLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::System.Collections.Generic.IList<object>), typeof(global::UnityEngine.Localization.Locale), typeof(global::UnityEngine.Localization.Settings.FallbackBehavior) }, null), value);
    }
    
    /// <summary>
    /// Targets GenerateLocalizedString, whose parameters begin with an already resolved StringTable
    /// and StringTableEntry, followed by the table and entry references, the locale and the
    /// IList&lt;object&gt; arguments. A manipulator here sees the table and entry objects directly
    /// rather than the references used by the lookup overloads above.
    /// </summary>
    public static event ILContext.Manipulator GenerateLocalizedString {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GenerateLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Tables.StringTableEntry), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::System.Collections.Generic.IList<object>) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("GenerateLocalizedString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Tables.StringTableEntry), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.TableEntryReference), typeof(global::UnityEngine.Localization.Locale), typeof(global::System.Collections.Generic.IList<object>) }, null), value);
    }
    
    /// <summary>
    /// Targets ProcessUntranslatedText(string, long, TableReference, StringTable, Locale). These
    /// first five parameter types are the same, in the same order, as the first five of
    /// MissingTranslation.Invoke below.
    /// </summary>
    public static event ILContext.Manipulator ProcessUntranslatedText {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("ProcessUntranslatedText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale) }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetMethod("ProcessUntranslatedText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale) }, null), value);
    }
    
    /// <summary>
    /// Constructors have no method name for GetMethod, so this uses GetConstructor. The empty Type
    /// array selects the parameterless instance constructor. The event is named ctor because a
    /// constructor's own metadata name cannot be used as a C# identifier.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] {  }, null), value);
      remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] {  }, null), value);
    }
    
    /// <summary>
    /// Mirrors the nested type LocalizedStringDatabase.MissingTranslation, so that hooks on it read
    /// as a further level under the outer class. Its members, a constructor of (object, nint)
    /// together with Invoke, BeginInvoke and EndInvoke, are the shape every .NET delegate type has.
    /// </summary>
    public static class MissingTranslation {
      /// <summary>
      /// The (object, nint) constructor is the standard delegate constructor: a target object and a
      /// native function pointer. The Type array must use nint, which is IntPtr, for the lookup to
      /// succeed.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(object), typeof(nint) }, null), value);
        remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(object), typeof(nint) }, null), value);
      }
      
      /// <summary>
      /// Invoke takes the five parameter types of ProcessUntranslatedText in the same order, plus
      /// one trailing string, six in all. Hooking Invoke changes the delegate's call path, not the
      /// methods that subscribers attach to it.
      /// </summary>
      public static event ILContext.Manipulator Invoke {
        add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string) }, null), value);
        remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string) }, null), value);
      }
      
      /// <summary>
      /// BeginInvoke repeats Invoke's six parameters and appends an AsyncCallback and an object
      /// state value, eight in total.
      /// </summary>
      public static event ILContext.Manipulator BeginInvoke {
        add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(string), typeof(long), typeof(global::UnityEngine.Localization.Tables.TableReference), typeof(global::UnityEngine.Localization.Tables.StringTable), typeof(global::UnityEngine.Localization.Locale), typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
      }
      
      /// <summary>
      /// EndInvoke is resolved from a single IAsyncResult parameter. That one parameter type is
      /// enough to pick it out, since its name is unique within the delegate type.
      /// </summary>
      public static event ILContext.Manipulator EndInvoke {
        add => RuntimeDetour.Modify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::System.IAsyncResult) }, null), value);
        remove => RuntimeDetour.Unmodify(typeof(global::UnityEngine.Localization.Settings.LocalizedStringDatabase.MissingTranslation).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type [] { typeof(global::System.IAsyncResult) }, null), value);
      }
    }
  }
}

/*
 * Exposes hook points on UnityEngine.UIElements.LongField and several of its nested types as C#
 * events, so that other code can intercept their methods and constructors through MonoMod's
 * HookEndpointManager. Each event's add accessor finds the target member by reflection, using its
 * name, binding flags and exact parameter types, then passes that member and the subscriber's
 * delegate to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * Remove. Every hook delegate gets an orig delegate first, then the instance where there is one,
 * then the original arguments, so a subscriber can run, skip or wrap the original call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements{ 
  /// <summary>
  /// Static mirror of LongField that holds no fields; its events only forward to
  /// HookEndpointManager, and the nested static classes below mirror LongField's nested types.
  /// </summary>
  public static class LongField{
    /// <summary>
    /// Subscribing with += installs the hook: the handler decides the text for a long value and can
    /// call orig(self, v) to get the default text.
    /// </summary>
    public static event hook_ValueToString ValueToString{
      // The lookup matches an instance method named ValueToString that takes exactly one Int64,
      // public or not; if no such method exists, GetMethod returns null and that null is passed to
      // Add.
      add => HookEndpointManager.Add<hook_ValueToString>((typeof(global::UnityEngine.UIElements.LongField).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int64), }, null)), value);
      // Removal runs the same reflection lookup again instead of caching it, so add and remove
      // must name the identical signature for an unsubscribe to reach the hook installed above.
      remove => HookEndpointManager.Remove<hook_ValueToString>((typeof(global::UnityEngine.UIElements.LongField).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int64), }, null)), value);
    }


	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but they stay
	/// public and usable as handler types.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.LongField self, System.Int64 v);
	/// <summary>
	/// orig_ValueToString is the original method as a hook receives it, with the instance first and
	/// then the value; invoking it runs the original ValueToString behaviour.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.String orig_ValueToString(global::UnityEngine.UIElements.LongField self, System.Int64 v);


    /// <summary>
    /// A StringToValue hook turns entered text into a long; for example, a handler could return 0
    /// for an empty string and return orig(self, str) for all other text, which keeps the default
    /// parse.
    /// </summary>
    public static event hook_StringToValue StringToValue{
      add => HookEndpointManager.Add<hook_StringToValue>((typeof(global::UnityEngine.UIElements.LongField).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), }, null)), value);
      remove => HookEndpointManager.Remove<hook_StringToValue>((typeof(global::UnityEngine.UIElements.LongField).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), }, null)), value);
    }


	/// <summary>
	/// The Int64 return type here and on orig must match the target's return, because the hook's
	/// result replaces the value the original call would have returned.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Int64 hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.LongField self, System.String str);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Int64 orig_StringToValue(global::UnityEngine.UIElements.LongField self, System.String str);


    /// <summary>
    /// Named ctor because constructors have no method name; the empty Type array selects the
    /// parameterless LongField constructor.
    /// </summary>
    public static event hook_ctor ctor{
      // GetConstructor is used instead of GetMethod, with the same public and non-public instance
      // flags.
      add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
      remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
    }

	/// <summary>
	/// Constructor delegates return void: the hook runs around the construction of the self
	/// instance passed in, and it must call orig(self) if the original initialization should still
	/// happen.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UIElements.LongField self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.LongField self);

    /// <summary>
    /// The _int suffix tells overloads apart by parameter types: this event binds to the
    /// constructor that takes a single Int32, named maxLength in the delegates.
    /// </summary>
    public static event hook_ctor_int ctor_int{
      add => HookEndpointManager.Add<hook_ctor_int>((typeof(global::UnityEngine.UIElements.LongField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null)), value);
      remove => HookEndpointManager.Remove<hook_ctor_int>((typeof(global::UnityEngine.UIElements.LongField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int32)}, null)), value);
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_int(global::UnityEngine.UIElements.LongField self, System.Int32 maxLength);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.LongField self, System.Int32 maxLength);

    /// <summary>
    /// Binds the two-argument constructor with parameter types in the order String, Int32; a Type
    /// array of {Int32, String} would match no constructor.
    /// </summary>
    public static event hook_ctor_string_int ctor_string_int{
      add => HookEndpointManager.Add<hook_ctor_string_int>((typeof(global::UnityEngine.UIElements.LongField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.Int32)}, null)), value);
      remove => HookEndpointManager.Remove<hook_ctor_string_int>((typeof(global::UnityEngine.UIElements.LongField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), typeof(System.Int32)}, null)), value);
    }

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.LongField self, System.String label, System.Int32 maxLength);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.LongField self, System.String label, System.Int32 maxLength);

    /// <summary>
    /// CanTryParse receives the raw text and returns a Boolean; a hook can return its own value
    /// without calling orig, and that value replaces the original result entirely.
    /// </summary>
    public static event hook_CanTryParse CanTryParse{
      add => HookEndpointManager.Add<hook_CanTryParse>((typeof(global::UnityEngine.UIElements.LongField).GetMethod("CanTryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), }, null)), value);
      remove => HookEndpointManager.Remove<hook_CanTryParse>((typeof(global::UnityEngine.UIElements.LongField).GetMethod("CanTryParse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), }, null)), value);
    }


	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Boolean hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.LongField self, System.String textString);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Boolean orig_CanTryParse(global::UnityEngine.UIElements.LongField self, System.String textString);


    /// <summary>
    /// Resolves ApplyInputDeviceDelta by three parameter types in order, Vector3, DeltaSpeed and
    /// Int64; changing any one of them in the Type array would make the lookup miss.
    /// </summary>
    public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta{
      add => HookEndpointManager.Add<hook_ApplyInputDeviceDelta>((typeof(global::UnityEngine.UIElements.LongField).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(System.Int64), }, null)), value);
      remove => HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>((typeof(global::UnityEngine.UIElements.LongField).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(System.Int64), }, null)), value);
    }


	/// <summary>
	/// Returns void, so a hook changes this call only through what it passes to orig or by not
	/// calling orig at all; for example, passing delta * 2 with the same speed and startValue gives
	/// the original twice the delta.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.LongField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, System.Int64 startValue);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.LongField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, System.Int64 startValue);



  
    /// <summary>
    /// Mirrors the nested LongField.UxmlSerializedData type, and its events resolve members on that
    /// nested type rather than on LongField.
    /// </summary>
    public static class UxmlSerializedData{
      /// <summary>
      /// Register is looked up with BindingFlags.Static instead of Instance, which is why
      /// orig_Register and hook_Register have no self parameter.
      /// </summary>
      public static event hook_Register Register{
        add => HookEndpointManager.Add<hook_Register>((typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
        remove => HookEndpointManager.Remove<hook_Register>((typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null)), value);
      }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void orig_Register();
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void hook_Register(orig_Register orig);

      /// <summary>
      /// CreateInstance is a parameterless instance method that returns Object; a hook may return
      /// orig(self) or substitute another object.
      /// </summary>
      public static event hook_CreateInstance CreateInstance{
        add => HookEndpointManager.Add<hook_CreateInstance>((typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
        remove => HookEndpointManager.Remove<hook_CreateInstance>((typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
      }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate System.Object orig_CreateInstance(global::UnityEngine.UIElements.LongField.UxmlSerializedData self);
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate System.Object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.LongField.UxmlSerializedData self);

      /// <summary>
      /// This hook_ctor is a different delegate type from LongField.hook_ctor despite the shared
      /// name, because it is nested here and its self is UxmlSerializedData.
      /// </summary>
      public static event hook_ctor ctor{
        add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
        remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
      }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void orig_ctor(global::UnityEngine.UIElements.LongField.UxmlSerializedData self);
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.LongField.UxmlSerializedData self);

    }

  
    /// <summary>
    /// Only the parameterless constructor of LongField.UxmlFactory is exposed as a hook here.
    /// </summary>
    public static class UxmlFactory{
      public static event hook_ctor ctor{
        add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
        remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField.UxmlFactory).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
      }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void orig_ctor(global::UnityEngine.UIElements.LongField.UxmlFactory self);
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.LongField.UxmlFactory self);

    }

  
    /// <summary>
    /// Same pattern for LongField.UxmlTraits, with a single hook on its parameterless constructor.
    /// </summary>
    public static class UxmlTraits{
      public static event hook_ctor ctor{
        add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
        remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField.UxmlTraits).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
      }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void orig_ctor(global::UnityEngine.UIElements.LongField.UxmlTraits self);
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.LongField.UxmlTraits self);

    }

  
    /// <summary>
    /// Hooks on LongField.LongInput: the lookups target that nested type, but the delegates below
    /// type self as VisualElement rather than LongInput.
    /// </summary>
    public static class LongInput{
      public static event hook_ctor ctor{
        add => HookEndpointManager.Add<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField.LongInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
        remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::UnityEngine.UIElements.LongField.LongInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
      }

	  /// <summary>
	  /// A handler receives the LongInput instance with VisualElement as its static type.
	  /// </summary>
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);

      /// <summary>
      /// Same signature as the outer LongField.ApplyInputDeviceDelta hook, but resolved on
      /// LongInput, so the two events install hooks on different methods.
      /// </summary>
      public static event hook_ApplyInputDeviceDelta ApplyInputDeviceDelta{
        add => HookEndpointManager.Add<hook_ApplyInputDeviceDelta>((typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(System.Int64), }, null)), value);
        remove => HookEndpointManager.Remove<hook_ApplyInputDeviceDelta>((typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod("ApplyInputDeviceDelta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.UIElements.DeltaSpeed), typeof(System.Int64), }, null)), value);
      }

	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, System.Int64 startValue);
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, System.Int64 startValue);

      /// <summary>
      /// Shares its name with the outer ValueToString event, but subscribing here targets
      /// LongInput's ValueToString(Int64), not LongField's.
      /// </summary>
      public static event hook_ValueToString ValueToString{
        add => HookEndpointManager.Add<hook_ValueToString>((typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int64), }, null)), value);
        remove => HookEndpointManager.Remove<hook_ValueToString>((typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod("ValueToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Int64), }, null)), value);
      }
  
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, System.Int64 v);
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, System.Int64 v);

      /// <summary>
      /// Resolves LongInput.StringToValue(String); the hook's Int64 result is what the caller of
      /// that method receives.
      /// </summary>
      public static event hook_StringToValue StringToValue{
        add => HookEndpointManager.Add<hook_StringToValue>((typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), }, null)), value);
        remove => HookEndpointManager.Remove<hook_StringToValue>((typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod("StringToValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.String), }, null)), value);
      }
  
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate System.Int64 orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, System.String str);
	  [EditorBrowsable(EditorBrowsableState.Never)]
	  public delegate System.Int64 hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, System.String str);

    }

  }
}

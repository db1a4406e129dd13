/*
 * Exposes MonoMod HookGen hook points for constructors and methods of
 * UnityWebSocketSharp.Net.ClientSslConfiguration and UnityWebSocketSharp.Net.Cookie. Each
 * On-namespace event takes a delegate whose first parameter is the orig callback. It finds the
 * target by reflection, using Public|NonPublic flags and an exact parameter-type array, and passes
 * both to HookEndpointManager.Add or Remove. The IL-namespace events do the same through Modify
 * and Unmodify with an ILContext.Manipulator. Nothing is cached here: every add and remove repeats
 * the reflection lookup, and HookEndpointManager holds the registrations until the same delegate
 * is passed to remove.
 */
using System;

namespace On.UnityWebSocketSharp.Net
{
  /// <summary>
  /// Groups the hook types and events for the two ClientSslConfiguration constructors: the copy
  /// constructor that takes another ClientSslConfiguration, and the one that takes a target host
  /// string.
  /// </summary>
  public static class ClientSslConfiguration
  {
    /// <summary>
    /// The original copy constructor's signature as a hook sees it: self is the instance under
    /// construction and configuration is the source. Both are typed as object, so subscribers need
    /// no compile-time reference to the library types. EditorBrowsable Never keeps the delegate out
    /// of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_ClientSslConfiguration(object self, object configuration);

    /// <summary>
    /// A subscriber receives orig plus the constructor arguments. Calling orig(self, configuration)
    /// runs the constructor body or the next hook in the chain, and skipping that call leaves the
    /// instance without that initialisation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_ClientSslConfiguration(
      orig_ctor_ClientSslConfiguration orig,
      object self,
      object configuration);

    /// <summary>
    /// A hook invokes orig_ctor_string to continue into the target-host constructor, passing the
    /// targetHost value it chooses.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(object self, string targetHost);

    /// <summary>
    /// The hook decides what to pass to orig, so it can substitute another targetHost before the
    /// original constructor body runs, or pass the value through unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, object self, string targetHost);


    /// <summary>
    /// Subscribing with += installs an On hook on the copy constructor. The one-element type array
    /// picks the overload whose only parameter is ClientSslConfiguration, not the string overload.
    /// </summary>
    public static event ClientSslConfiguration.hook_ctor_ClientSslConfiguration ctor_ClientSslConfiguration
    {
      add
      {
        // GetConstructor with the Instance flag searches instance constructors only. The
        // ConstructorInfo is cast to MethodBase because HookEndpointManager takes methods and
        // constructors alike, and value is cast to Delegate for its untyped parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClientSslConfiguration.hook_ctor_ClientSslConfiguration>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      // Removal repeats the same lookup so HookEndpointManager finds the registration under the
      // same constructor; the delegate passed must be the one that was added.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClientSslConfiguration.hook_ctor_ClientSslConfiguration>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for the target-host constructor, selected by its single string parameter type.
    /// </summary>
    public static event ClientSslConfiguration.hook_ctor_string ctor_string
    {
      add
      {
        // Same lookup as the copy-constructor event, with typeof(string) in place of the class
        // type. Changing this array to another shape would bind to a different overload or to
        // none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ClientSslConfiguration.hook_ctor_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // A hook added under ctor_string must be removed here, because ctor_ClientSslConfiguration
        // resolves the copy constructor instead.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ClientSslConfiguration.hook_ctor_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
namespace IL.UnityWebSocketSharp.Net
{
  /// <summary>
  /// IL-level counterparts of the two constructor hooks. Instead of wrapping a call, a subscriber
  /// receives the constructor's IL through an ILContext and edits it.
  /// </summary>
  public static class ClientSslConfiguration
  {
    /// <summary>
    /// Manipulator subscribers run against the target-host constructor's body. The lookup is
    /// identical to the On-side ctor_string event, so both kinds of hook resolve the same
    /// ConstructorInfo.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
    {
      add
      {
        // Modify receives the On-side hook_ctor_string type as its generic argument even though
        // value here is an ILContext.Manipulator. The cast to Delegate lets both kinds share the
        // untyped parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.ClientSslConfiguration.hook_ctor_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Unmodify withdraws a manipulator registered by add, so it must receive the same
        // Manipulator instance and resolve the same constructor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.ClientSslConfiguration.hook_ctor_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// IL hook point for the copy constructor, resolved by its single ClientSslConfiguration
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ClientSslConfiguration
    {
      add
      {
        // Registers the manipulator for the copy constructor; the generic argument again names the
        // matching On-side hook type.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityWebSocketSharp.Net.ClientSslConfiguration.hook_ctor_ClientSslConfiguration>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Mirrors the add accessor with Unmodify. Subscribe and unsubscribe must stay paired, or
        // the IL change stays in place.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityWebSocketSharp.Net.ClientSslConfiguration.hook_ctor_ClientSslConfiguration>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.ClientSslConfiguration)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
namespace On.UnityWebSocketSharp.Net
{
  /// <summary>
  /// Hook types and events for UnityWebSocketSharp.Net.Cookie: its constructors, equality and
  /// hashing methods, response-string builders, static factory helpers and the init routine. Each
  /// member is represented as an orig delegate paired with a hook delegate.
  /// </summary>
  public static class Cookie
  {
    /// <summary>
    /// For instance methods such as Equals, the first delegate parameter self is the receiver the
    /// target was called on, followed by the method's own arguments. comparand is typed object, as
    /// in Object.Equals.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals(object self, object comparand);

    /// <summary>
    /// A hook on Equals can replace the result or defer to orig. Equals and GetHashCode are hooked
    /// separately, so a hook that changes which cookies compare equal should keep GetHashCode
    /// consistent for hash-based collections.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, object self, object comparand);

    /// <summary>
    /// EqualsWithoutValue compares self with another cookie. The delegate types the cookie
    /// parameter as object, while the reflection lookup in its event requires the real Cookie type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EqualsWithoutValue(object self, object cookie);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EqualsWithoutValue(orig_EqualsWithoutValue orig, object self, object cookie);

    /// <summary>
    /// Same shape as EqualsWithoutValue, for the variant whose name also leaves out the version.
    /// Its event resolves a separate method, so hooks on the two are registered independently.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_EqualsWithoutValueAndVersion(object self, object cookie);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EqualsWithoutValueAndVersion(orig_EqualsWithoutValueAndVersion orig, object self, object cookie);

    /// <summary>
    /// GetHashCode delegates take only self. The int a hook returns is the value callers see,
    /// subject to the Equals rule above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, object self);

    /// <summary>
    /// ToResponseString and ToString delegates return the built string, so a hook can post-process
    /// the value returned by orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToResponseString(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToResponseString(orig_ToResponseString orig, object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_ToString(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, object self);

    /// <summary>
    /// Static methods have no self parameter. TryCreate's delegate starts with name and value and
    /// returns the created cookie through out result, typed object here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryCreate(string name, string value, out object result);

    /// <summary>
    /// A TryCreate hook must assign result on every path, as C# requires for out parameters, even
    /// when it returns false without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryCreate(orig_TryCreate orig, string name, string value, out object result);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// Parameterless constructor. Like every instance-constructor delegate here, it returns void
    /// and receives the instance being built as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self);

    /// <summary>
    /// The string constructor overloads differ only in how many strings they take: name and value,
    /// then path, then domain. Each has its own delegate pair and event, so the overload is chosen
    /// by argument count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string(object self, string name, string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string(orig_ctor_string_string orig, object self, string name, string value);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_string(object self, string name, string value, string path);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_string(orig_ctor_string_string_string orig, object self, string name, string value, string path);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string_string_string(object self, string name, string value, string path, string domain);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string_string_string(orig_ctor_string_string_string_string orig, object self, string name, string value, string path, string domain);

    /// <summary>
    /// hash is static and takes five ints. orig_hash passes them to the target and returns its int
    /// result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_hash(int i, int j, int k, int l, int m);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_hash(orig_hash orig, int i, int j, int k, int l, int m);

    /// <summary>
    /// init takes self plus name, value, path and domain, the same four strings as the longest
    /// constructor overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_init(object self, string name, string value, string path, string domain);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_init(orig_init orig, object self, string name, string value, string path, string domain);

    /// <summary>
    /// toResponseStringVersion0 and toResponseStringVersion1 are separate instance methods with no
    /// arguments, each returning a string. Each one is hooked through its own event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_toResponseStringVersion0(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_toResponseStringVersion0(orig_toResponseStringVersion0 orig, object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_toResponseStringVersion1(object self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_toResponseStringVersion1(orig_toResponseStringVersion1 orig, object self);

    /// <summary>
    /// tryCreatePorts is static and returns an int[] through out result. A hook that short-circuits
    /// must still assign it, for instance to null before returning false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_tryCreatePorts(string value, out int[] result);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_tryCreatePorts(orig_tryCreatePorts orig, string value, out int[] result);

 
    /// <summary>
    /// Hook point for EqualsWithoutValue, matched as an instance method with exactly one Cookie
    /// parameter.
    /// </summary>
    public static event Cookie.hook_EqualsWithoutValue EqualsWithoutValue
    {
      add
      {
        // GetMethod takes the name and the parameter-type array together, so a same-named method
        // with a different parameter list is not picked. Public|NonPublic lets the lookup reach
        // members of any accessibility.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_EqualsWithoutValue>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("EqualsWithoutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.Cookie)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_EqualsWithoutValue>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("EqualsWithoutValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.Cookie)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for EqualsWithoutValueAndVersion. The name string is the only difference from the
    /// EqualsWithoutValue lookup, and GetMethod without IgnoreCase compares it case-sensitively, so
    /// it must match exactly.
    /// </summary>
    public static event Cookie.hook_EqualsWithoutValueAndVersion EqualsWithoutValueAndVersion
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_EqualsWithoutValueAndVersion>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("EqualsWithoutValueAndVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.Cookie)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_EqualsWithoutValueAndVersion>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("EqualsWithoutValueAndVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (global::UnityWebSocketSharp.Net.Cookie)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for ToResponseString; new Type[0] restricts the lookup to the parameterless
    /// overload.
    /// </summary>
    public static event Cookie.hook_ToResponseString ToResponseString
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_ToResponseString>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("ToResponseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_ToResponseString>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("ToResponseString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for the static TryCreate factory. Static replaces Instance because a lookup with
    /// Instance alone would not see a static method.
    /// </summary>
    public static event Cookie.hook_TryCreate TryCreate
    {
      add
      {
        // The third entry is Cookie made by-ref, which is how reflection represents an out Cookie
        // parameter; plain typeof(Cookie) would not match. For example, TryCreate(string, string,
        // out Cookie) resolves against {string, string, Cookie&}.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_TryCreate>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("TryCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (string),
          typeof (string),
          typeof (global::UnityWebSocketSharp.Net.Cookie).MakeByRefType()
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_TryCreate>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("TryCreate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (string),
          typeof (string),
          typeof (global::UnityWebSocketSharp.Net.Cookie).MakeByRefType()
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }
    /// <summary>
    /// Hook point for the parameterless constructor: GetConstructor with an empty type array
    /// selects only the constructor that takes no arguments.
    /// </summary>
    public static event Cookie.hook_ctor ctor
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_ctor>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Two-string constructor, matched by {string, string}. The three- and four-string events below
    /// use arrays of length three and four, so each event binds to one overload.
    /// </summary>
    public static event Cookie.hook_ctor_string_string ctor_string_string
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_ctor_string_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (string),
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_ctor_string_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (string),
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Three-string constructor event, whose hook receives name, value and path.
    /// </summary>
    public static event Cookie.hook_ctor_string_string_string ctor_string_string_string
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_ctor_string_string_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (string),
          typeof (string),
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_ctor_string_string_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[3]
        {
          typeof (string),
          typeof (string),
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Four-string constructor event, whose hook receives name, value, path and domain in that
    /// order.
    /// </summary>
    public static event Cookie.hook_ctor_string_string_string_string ctor_string_string_string_string
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_ctor_string_string_string_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (string),
          typeof (string),
          typeof (string),
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_ctor_string_string_string_string>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (string),
          typeof (string),
          typeof (string),
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for the static hash method. All five entries of the type array are int, matching
    /// orig_hash's i, j, k, l and m.
    /// </summary>
    public static event Cookie.hook_hash hash
    {
      add
      {
        // Static is used because hash is static. If the array length or element types changed,
        // GetMethod would resolve a different overload or none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_hash>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_hash>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("hash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[5]
        {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (int)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for init, found as an instance method taking four strings, the same parameter
    /// shape as the four-string constructor.
    /// </summary>
    public static event Cookie.hook_init init
    {
      add
      {
        // Instance is used because init runs on an existing cookie, which the hook receives as
        // self.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_init>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (string),
          typeof (string),
          typeof (string),
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_init>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[4]
        {
          typeof (string),
          typeof (string),
          typeof (string),
          typeof (string)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for toResponseStringVersion0, an instance method found by name with no
    /// parameters.
    /// </summary>
    public static event Cookie.hook_toResponseStringVersion0 toResponseStringVersion0
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_toResponseStringVersion0>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("toResponseStringVersion0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_toResponseStringVersion0>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("toResponseStringVersion0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for toResponseStringVersion1; it differs from the Version0 event only in the
    /// method name string.
    /// </summary>
    public static event Cookie.hook_toResponseStringVersion1 toResponseStringVersion1
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_toResponseStringVersion1>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("toResponseStringVersion1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_toResponseStringVersion1>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("toResponseStringVersion1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for the static tryCreatePorts. int[] is made by-ref to match the out int[]
    /// parameter, so the array reads {string, int[]&amp;}.
    /// </summary>
    public static event Cookie.hook_tryCreatePorts tryCreatePorts
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_tryCreatePorts>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("tryCreatePorts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (string),
          typeof (int[]).MakeByRefType()
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_tryCreatePorts>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("tryCreatePorts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, (global::System.Reflection.Binder) null, new global::System.Type[2]
        {
          typeof (string),
          typeof (int[]).MakeByRefType()
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for Equals, matched by the Instance flag and a single object parameter, which
    /// excludes the static two-argument Equals.
    /// </summary>
    public static event Cookie.hook_Equals Equals
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_Equals>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (object)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_Equals>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1]
        {
          typeof (object)
        }, (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for GetHashCode, the parameterless instance method. Keep any hook here consistent
    /// with hooks on Equals.
    /// </summary>
    public static event Cookie.hook_GetHashCode GetHashCode
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_GetHashCode>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_GetHashCode>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Hook point for ToString. Like GetHashCode, it is found with an empty type array and instance
    /// flags, and the hook's return value is the string callers receive.
    /// </summary>
    public static event Cookie.hook_ToString ToString
    {
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Cookie.hook_ToString>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Cookie.hook_ToString>((global::System.Reflection.MethodBase) typeof (global::UnityWebSocketSharp.Net.Cookie).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}

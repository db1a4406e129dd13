/*
 * Exposes IL-level hook points on UnityEngine.UIElements.LongField and its nested types as static
 * events. Adding an ILContext.Manipulator to an event looks up the target method or constructor by
 * reflection and passes both to MonoMod's HookEndpointManager.Modify, which rewrites that member's
 * IL with the manipulator. Removing it repeats the same lookup and calls Unmodify. Nothing here
 * stores state: HookEndpointManager tracks each registration, so remove a manipulator with the
 * same delegate instance that was added. The nested static classes mirror LongField's nested
 * types, and every add and remove redoes the reflection lookup without caching it.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UIElements;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.UIElements {
  /// <summary>
  /// A static mirror of LongField that is used only through its events. Every lookup searches both
  /// public and non-public members, so private and internal targets can be reached.
  /// </summary>
  public static class LongField {
    /// <summary>
    /// Targets the instance method ValueToString that takes exactly one long. GetMethod matches the
    /// parameter types exactly, so an overload with a different signature is never chosen.
    /// </summary>
    public static event ILContext.Manipulator ValueToString {
      // Subscribing does not append to a delegate list. It immediately hands the manipulator to
      // HookEndpointManager, so the IL edit takes effect as soon as the handler is added.
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.UIElements.LongField).GetMethod(
          "ValueToString",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[1] {
            typeof(long)
          },
          null
        ),
        value
      );
      // Remove must find the same member as add so that Unmodify is called on the method the
      // manipulator was applied to. If either lookup is changed, the other must change with it.
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.UIElements.LongField).GetMethod(
          "ValueToString",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[1] {
            typeof(long)
          },
          null
        ),
        value
      );
    }

    /// <summary>
    /// Targets the instance method StringToValue that takes exactly one string, found on LongField
    /// itself rather than on its nested LongInput type.
    /// </summary>
    public static event ILContext.Manipulator StringToValue {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.UIElements.LongField).GetMethod(
          "StringToValue",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[1] {
            typeof(string)
          },
          null
        ),
        value
      );
      // Uses the same name, flags and single-string signature as the add accessor so Unmodify
      // reaches the same method.
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.UIElements.LongField).GetMethod(
          "StringToValue",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[1] {
            typeof(string)
          },
          null
        ),
        value
      );
    }

    /// <summary>
    /// Constructors are found with GetConstructor rather than GetMethod, and Type.EmptyTypes
    /// selects the parameterless one. The ctor, ctor_int and ctor_string_int events tell the
    /// overloads apart by their parameter lists.
    /// </summary>
    public static event ILContext.Manipulator ctor {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.UIElements.LongField).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          Type.EmptyTypes,
          null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.UIElements.LongField).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          Type.EmptyTypes,
          null
        ),
        value
      );
    }

    /// <summary>
    /// Selects the constructor whose only parameter is an int. A constructor with any other
    /// parameter list does not match.
    /// </summary>
    public static event ILContext.Manipulator ctor_int {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.UIElements.LongField).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[1] {
            typeof(int)
          },
          null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.UIElements.LongField).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[1] {
            typeof(int)
          },
          null
        ),
        value
      );
    }

    /// <summary>
    /// Selects the constructor taking a string and then an int. Order matters: a signature of int
    /// then string would not match this array.
    /// </summary>
    public static event ILContext.Manipulator ctor_string_int {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.UIElements.LongField).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[2] {
            typeof(string),
            typeof(int)
          },
          null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.UIElements.LongField).GetConstructor(
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[2] {
            typeof(string),
            typeof(int)
          },
          null
        ),
        value
      );
    }

    /// <summary>
    /// Targets the instance method CanTryParse with a single string parameter. Only a method whose
    /// parameter list is exactly (string) is selected.
    /// </summary>
    public static event ILContext.Manipulator CanTryParse {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.UIElements.LongField).GetMethod(
          "CanTryParse",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[1] {
            typeof(string)
          },
          null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.UIElements.LongField).GetMethod(
          "CanTryParse",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[1] {
            typeof(string)
          },
          null
        ),
        value
      );
    }

    /// <summary>
    /// Matches ApplyInputDeviceDelta by the exact sequence Vector3, DeltaSpeed, long. The
    /// same-named event on the nested LongInput class looks the method up on that type instead, so
    /// the two hook separately and subscribing to one does not affect the other.
    /// </summary>
    public static event ILContext.Manipulator ApplyInputDeviceDelta {
      add => HookEndpointManager.Modify(
        typeof(global::UnityEngine.UIElements.LongField).GetMethod(
          "ApplyInputDeviceDelta",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[3] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.UIElements.DeltaSpeed),
            typeof(long)
          },
          null
        ),
        value
      );
      remove => HookEndpointManager.Unmodify(
        typeof(global::UnityEngine.UIElements.LongField).GetMethod(
          "ApplyInputDeviceDelta",
          BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
          null,
          new Type[3] {
            typeof(global::UnityEngine.Vector3),
            typeof(global::UnityEngine.UIElements.DeltaSpeed),
            typeof(long)
          },
          null
        ),
        value
      );
    }

    /// <summary>
    /// Mirrors the nested type LongField.UxmlSerializedData. Its lookups use that nested type, not
    /// LongField.
    /// </summary>
    public static class UxmlSerializedData {
      /// <summary>
      /// Register is looked up with BindingFlags.Static instead of Instance. GetMethod only returns
      /// members that match the static or instance flag given, so swapping the flag would stop this
      /// lookup from finding the method.
      /// </summary>
      public static event ILContext.Manipulator Register {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetMethod(
            "Register",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
        // Keeps the Static flag and empty signature, identical to add, so the matching static
        // method is unmodified.
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetMethod(
            "Register",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
      }

      /// <summary>
      /// CreateInstance is looked up as a parameterless instance method, unlike the static Register
      /// beside it.
      /// </summary>
      public static event ILContext.Manipulator CreateInstance {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetMethod(
            "CreateInstance",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetMethod(
            "CreateInstance",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
      }

      /// <summary>
      /// Hooks the parameterless constructor of UxmlSerializedData, found through Type.EmptyTypes
      /// in the same way as LongField's own ctor event.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlSerializedData).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Mirrors LongField.UxmlFactory and exposes only its parameterless constructor.
    /// </summary>
    public static class UxmlFactory {
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlFactory).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlFactory).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Mirrors LongField.UxmlTraits and, like UxmlFactory, offers only its parameterless
    /// constructor as a hook point.
    /// </summary>
    public static class UxmlTraits {
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlTraits).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.UxmlTraits).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
      }
    }

    /// <summary>
    /// Mirrors the nested type LongField.LongInput. Its events share names with some of LongField's
    /// events, but every lookup here uses the LongInput type, so the hooks land on LongInput's own
    /// members.
    /// </summary>
    public static class LongInput {
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.LongInput).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.LongInput).GetConstructor(
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            Type.EmptyTypes,
            null
          ),
          value
        );
      }

      /// <summary>
      /// Resolves ApplyInputDeviceDelta on LongInput with the same three-type signature (Vector3,
      /// DeltaSpeed, long) used for LongField's method.
      /// </summary>
      public static event ILContext.Manipulator ApplyInputDeviceDelta {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod(
            "ApplyInputDeviceDelta",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            new Type[3] {
              typeof(global::UnityEngine.Vector3),
              typeof(global::UnityEngine.UIElements.DeltaSpeed),
              typeof(long)
            },
            null
          ),
          value
        );
        // Mirrors the add accessor's type and signature so Unmodify reaches LongInput's method and
        // not LongField's.
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod(
            "ApplyInputDeviceDelta",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            new Type[3] {
              typeof(global::UnityEngine.Vector3),
              typeof(global::UnityEngine.UIElements.DeltaSpeed),
              typeof(long)
            },
            null
          ),
          value
        );
      }

      /// <summary>
      /// Targets LongInput's ValueToString taking one long, which is separate from the same-named
      /// event on the outer class.
      /// </summary>
      public static event ILContext.Manipulator ValueToString {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod(
            "ValueToString",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            new Type[1] {
              typeof(long)
            },
            null
          ),
          value
        );
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod(
            "ValueToString",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            new Type[1] {
              typeof(long)
            },
            null
          ),
          value
        );
      }

      /// <summary>
      /// Targets LongInput's StringToValue taking one string.
      /// </summary>
      public static event ILContext.Manipulator StringToValue {
        add => HookEndpointManager.Modify(
          typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod(
            "StringToValue",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            new Type[1] {
              typeof(string)
            },
            null
          ),
          value
        );
        // Mirrors the add lookup exactly, so a manipulator added to this event is removed from the
        // same LongInput method.
        remove => HookEndpointManager.Unmodify(
          typeof(global::UnityEngine.UIElements.LongField.LongInput).GetMethod(
            "StringToValue",
            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
            null,
            new Type[1] {
              typeof(string)
            },
            null
          ),
          value
        );
      }
    }
  }
}

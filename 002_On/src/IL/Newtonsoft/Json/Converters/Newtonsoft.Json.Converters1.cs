/*
 * Exposes events that let other code change how several XML node wrapper types in
 * Newtonsoft.Json.Converters behave, either by detouring a constructor or method or by rewriting
 * its IL. Each event accessor finds its target through reflection, by method name where a method
 * is meant and always by an exact parameter type list, then hands that target and the subscriber's
 * delegate to MonoMod's HookEndpointManager. Classes in the On namespace declare an orig_ and
 * hook_ delegate pair per target and register detours with Add and Remove. Classes in the IL
 * namespace register ILContext.Manipulator callbacks with Modify and Unmodify, passing the
 * matching On hook delegate type as the type argument. Subscribing with += applies the change and
 * -= asks the manager to take it back.
 */
#pragma warning disable CS0436
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS1013
using System;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Utilities;
using Newtonsoft.Json.Linq.JsonPath;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Reflection.Emit;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;


namespace IL.Newtonsoft.Json.Converters {
  /// <summary>
  /// Patch for <see cref="T:Newtonsoft.Json.Converters.XDocumentWrapper"/>.
  /// </summary>
  public static class XDocumentWrapper {
    /// <summary>
    /// Targets the instance constructor that takes a single XDocument; GetConstructor needs no
    /// name, so the Type array alone picks the constructor, and Public plus NonPublic let the
    /// lookup succeed whatever its access level.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // The type argument names the On-side hook delegate declared for this same constructor,
        // while the reflected MethodBase and the manipulator are the only values passed.
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XDocument) }, null), value);
      }
      // Removal repeats the add accessor's lookup exactly, so the same constructor is found again;
      // unsubscribe with the same delegate instance that was subscribed, since delegate equality
      // decides which subscription matches.
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XDocument) }, null), value);
      }
    }

    /// <summary>
    /// Targets the instance method CreateComment with one string parameter; the Instance flag
    /// leaves out any static method of the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateComment {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateComment>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateComment>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Same pattern as CreateComment with only the method name changed; if no instance method
    /// matches the single-string signature, GetMethod returns null and the cast to MethodBase
    /// passes that null on unchanged.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateTextNode {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateTextNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateTextNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateTextNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateTextNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Targets CreateCDataSection(string) and applies the manipulator to that method's body only.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateCDataSection {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateCDataSection>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateCDataSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateCDataSection>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateCDataSection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Targets CreateWhitespace(string); CreateSignificantWhitespace is looked up as a separate
    /// method by its own event, so manipulating one does not touch the other.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateWhitespace {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateWhitespace>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateWhitespace>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Looks up CreateSignificantWhitespace with the same single-string signature and the same
    /// binding flags as CreateWhitespace.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateSignificantWhitespace {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateSignificantWhitespace>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateSignificantWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateSignificantWhitespace>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateSignificantWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// The Type array holds three strings, so only a CreateXmlDeclaration overload taking exactly
    /// three string parameters matches; an overload with two strings, for example, would not be
    /// chosen.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateXmlDeclaration {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateXmlDeclaration>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateXmlDeclaration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateXmlDeclaration>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateXmlDeclaration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Binds to CreateXmlDocumentType only with four string parameters; the count and order of
    /// entries in the Type array must match the declared signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateXmlDocumentType {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateXmlDocumentType>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateXmlDocumentType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateXmlDocumentType>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateXmlDocumentType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Binds to CreateProcessingInstruction with exactly two string parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateProcessingInstruction {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateProcessingInstruction>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateProcessingInstruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateProcessingInstruction>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateProcessingInstruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// The _string suffix is how same-named overloads get distinct events: this event and
    /// CreateElement_string_string both search for "CreateElement", and only the Type array, here a
    /// single string, decides which overload receives the manipulator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateElement_string {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateElement_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateElement_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Selects the CreateElement overload with two string parameters and passes
    /// hook_CreateElement_string_string as the type argument, matching the suffix in the event
    /// name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateElement_string_string {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateElement_string_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateElement_string_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Chooses the CreateAttribute overload with two string parameters; the three-string overload
    /// has its own event below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateAttribute_string_string {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateAttribute_string_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateAttribute_string_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// Chooses the CreateAttribute overload taking three strings; as with CreateElement, the suffix
    /// in the name mirrors the Type array used for the lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CreateAttribute_string_string_string {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateAttribute_string_string_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_CreateAttribute_string_string_string>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateAttribute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(string) }, null), value);
      }
    }

    /// <summary>
    /// The parameter type is the IXmlNode interface, so the lookup matches an AppendChild declared
    /// with exactly that interface parameter, not one declared with a concrete wrapper type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AppendChild {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_AppendChild>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("AppendChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Converters.IXmlNode) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XDocumentWrapper.hook_AppendChild>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("AppendChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Converters.IXmlNode) }, null), value);
      }
    }

  }
}

namespace On.Newtonsoft.Json.Converters {
  /// <summary>
  /// Patch for <see cref="T:Newtonsoft.Json.Converters.XTextWrapper"/>.
  /// </summary>
  public static class XTextWrapper {
    /// <summary>
    /// Shape of the original constructor as a hook sees it: the instance under construction comes
    /// first, typed as object, then the XText argument, with no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, XText text);
    /// <summary>
    /// A subscriber receives orig followed by the same arguments; calling orig(self, text) runs the
    /// original constructor body, and a hook that never calls it leaves that body unrun for the
    /// instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, XText text);

    /// <summary>
    /// Registers the hook as a detour on the XText constructor through HookEndpointManager.Add,
    /// using the same binding flags as the IL event for this type so both find the same
    /// constructor.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XTextWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XText) }, null), value);
      }
      // Remove receives the constructor from a fresh, identical lookup and the delegate being
      // unsubscribed.
      remove {
        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XTextWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XText) }, null), value);
      }
    }

  }
}

namespace IL.Newtonsoft.Json.Converters {
  /// <summary>
  /// Patch for <see cref="T:Newtonsoft.Json.Converters.XTextWrapper"/>.
  /// </summary>
  public static class XTextWrapper {
    /// <summary>
    /// Applies an IL manipulator to the same XText constructor the On event detours, with On's
    /// hook_ctor as the type argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XTextWrapper.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XTextWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XText) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XTextWrapper.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XTextWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XText) }, null), value);
      }
    }

  }
}

namespace On.Newtonsoft.Json.Converters {
  /// <summary>
  /// Patch for <see cref="T:Newtonsoft.Json.Converters.XCommentWrapper"/>.
  /// </summary>
  public static class XCommentWrapper {
    /// <summary>
    /// Same shape as the XText constructor delegate, with an XComment as the only argument after
    /// the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, XComment text);
    /// <summary>
    /// Calling orig inside the hook runs the original XComment constructor; code placed before or
    /// after that call runs around it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, XComment text);

    /// <summary>
    /// Detours the constructor taking one XComment; the lookup fails to match any constructor with
    /// a different parameter list.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XCommentWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XComment) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XCommentWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XComment) }, null), value);
      }
    }

  }
}

namespace IL.Newtonsoft.Json.Converters {
  /// <summary>
  /// Patch for <see cref="T:Newtonsoft.Json.Converters.XCommentWrapper"/>.
  /// </summary>
  public static class XCommentWrapper {
    /// <summary>
    /// IL counterpart for the XComment constructor, keyed by On's hook_ctor delegate for that type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XCommentWrapper.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XCommentWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XComment) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XCommentWrapper.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XCommentWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XComment) }, null), value);
      }
    }

  }
}

namespace On.Newtonsoft.Json.Converters {
  /// <summary>
  /// Patch for <see cref="T:Newtonsoft.Json.Converters.XProcessingInstructionWrapper"/>.
  /// </summary>
  public static class XProcessingInstructionWrapper {
    /// <summary>
    /// Original constructor shape with an XProcessingInstruction argument after the instance
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, XProcessingInstruction processingInstruction);
    /// <summary>
    /// The hook delegate adds orig in front of the original parameters, the same ordering used by
    /// every hook delegate in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, XProcessingInstruction processingInstruction);

    /// <summary>
    /// Detours the constructor that takes an XProcessingInstruction, matched by that single
    /// parameter type.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XProcessingInstructionWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XProcessingInstruction) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XProcessingInstructionWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XProcessingInstruction) }, null), value);
      }
    }

  }
}

namespace IL.Newtonsoft.Json.Converters {
  /// <summary>
  /// Patch for <see cref="T:Newtonsoft.Json.Converters.XProcessingInstructionWrapper"/>.
  /// </summary>
  public static class XProcessingInstructionWrapper {
    /// <summary>
    /// Rewrites the IL of that same constructor; Modify and Unmodify receive the reflected
    /// constructor and the manipulator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        HookEndpointManager.Modify<global::On.Newtonsoft.Json.Converters.XProcessingInstructionWrapper.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XProcessingInstructionWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XProcessingInstruction) }, null), value);
      }
      remove {
        HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Converters.XProcessingInstructionWrapper.hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XProcessingInstructionWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XProcessingInstruction) }, null), value);
      }
    }

  }
}

namespace On.Newtonsoft.Json.Converters {
  /// <summary>
  /// Patch for <see cref="T:Newtonsoft.Json.Converters.XContainerWrapper"/>.
  /// </summary>
  public static class XContainerWrapper {
    /// <summary>
    /// Original constructor shape with an XContainer argument after the instance object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(object self, XContainer container);
    /// <summary>
    /// A hook on this constructor can inspect or swap the container argument before passing it to
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, object self, XContainer container);

    /// <summary>
    /// Detours the XContainer constructor using Add and Remove with identical lookups.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XContainer) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XContainer) }, null), value);
      }
    }

    /// <summary>
    /// Unlike the other orig delegates here, this one has no self parameter, because the target
    /// WrapNode is found with BindingFlags.Static; it takes the XObject and returns the wrapper
    /// typed as object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_WrapNode(XObject node);
    /// <summary>
    /// The hook must return a value; returning orig(node) keeps the original result, while
    /// returning something else changes what callers of the detoured WrapNode receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_WrapNode(orig_WrapNode orig, XObject node);

    /// <summary>
    /// The Static flag means an instance method named WrapNode would not be found by this lookup;
    /// only a static overload taking one XObject matches.
    /// </summary>
    public static event hook_WrapNode WrapNode {
      add {
        HookEndpointManager.Add<hook_WrapNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetMethod("WrapNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XObject) }, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_WrapNode>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetMethod("WrapNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(XObject) }, null), value);
      }
    }

    /// <summary>
    /// The instance, the child and the return value are all typed object, so a hook must cast them
    /// to use their members, although the reflected target itself takes an IXmlNode.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object orig_AppendChild(object self, object newChild);
    /// <summary>
    /// A hook replaces the whole call: it can change newChild before passing it to orig, or return
    /// a different object instead of orig's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);

    /// <summary>
    /// Detours XContainerWrapper's instance AppendChild(IXmlNode); the IL event of the same name in
    /// the XDocumentWrapper class above looks up AppendChild on XDocumentWrapper instead, with the
    /// same signature.
    /// </summary>
    public static event hook_AppendChild AppendChild {
      add {
        HookEndpointManager.Add<hook_AppendChild>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetMethod("AppendChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Converters.IXmlNode) }, null), value);
      }
      // Removal reflects the same AppendChild and hands it to Remove with the delegate being
      // unsubscribed, leaving other hooks on that method registered.
      remove {
        HookEndpointManager.Remove<hook_AppendChild>((MethodBase)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetMethod("AppendChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Newtonsoft.Json.Converters.IXmlNode) }, null), value);
      }
    }

  }
}

/*
 * Exposes static events that attach and detach detours on the constructor and the node-creating
 * and child-appending instance methods of Newtonsoft.Json.Converters.XDocumentWrapper. Subscribing
 * with += looks up the target member by reflection from its name and exact parameter types, then
 * passes it with the subscriber's delegate to HookEndpointManager.Add. Unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Remove. Each event is paired with an orig_
 * delegate, which stands for the wrapped method, and a hook_ delegate, which receives that orig_
 * callback, the instance as object and the method's own arguments. The class holds no state of its
 * own, and since the events are static a hook applies to every wrapper instance rather than to one
 * object.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml;
using System.Xml.Linq;

namespace On.Newtonsoft.Json.Converters {
    using global::Newtonsoft.Json.Converters;
    using global::System;

    /// <summary>
    /// This static class has the same simple name as the type it hooks, so every reference to the
    /// target is written as global::Newtonsoft.Json.Converters.XDocumentWrapper; an unqualified
    /// name here would resolve to this class and the reflection lookups would search the wrong
    /// type.
    /// </summary>
    public static class XDocumentWrapper {
        /// <summary>
        /// Hooks the instance constructor that takes one XDocument, so a subscriber runs around the
        /// construction of every wrapper built from a document.
        /// </summary>
        public static event hook_ctor ctor {
            // Looks for constructors of any visibility with exactly one XDocument parameter; the
            // null binder and null modifiers arguments leave matching to the default rules.
            add {
                // The constructor handle from reflection becomes the key under which
                // HookEndpointManager stores this delegate.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(global::System.Xml.Linq.XDocument) },
                        null), value);
            }
            // Removal repeats the add lookup argument for argument; if the two ever differ, -=
            // would target another member than += did.
            remove {
                // The same delegate that was passed to += must be passed here, because the manager
                // identifies the registration by method and delegate together.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(global::System.Xml.Linq.XDocument) },
                        null), value);
            }
        }
        /// <summary>
        /// Hooks the CreateComment instance method that takes one string.
        /// </summary>
        public static event hook_CreateComment CreateComment {
            add {
                // GetMethod is given a parameter type array as well as the name, so a lookup stays
                // exact even if the target type defines several methods with this name.
                HookEndpointManager.Add<hook_CreateComment>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateComment",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(string) },
                        null), value);
            }
            // Mirrors the add accessor so that the detour attached by += is the one detached by
            // -=.
            remove {
                HookEndpointManager.Remove<hook_CreateComment>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateComment",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, CallingConventions.Any,
                        new Type[] { typeof(string) },
                        null), value);
            }
        }
        /// <summary>
        /// Hooks CreateTextNode(string); a subscriber can inspect or replace the text before
        /// calling orig, or return a different node.
        /// </summary>
        public static event hook_CreateTextNode CreateTextNode {
            add {
                // Public and NonPublic are both set so the lookup still matches if the method is
                // not public, and Instance excludes static members with the same name.
                HookEndpointManager.Add<hook_CreateTextNode>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateTextNode",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                       null, CallingConventions.Any,
                       new Type[] { typeof(string) },
                       null), value);
            }
            // Uses the same name and parameter types as the add accessor so the lookup resolves to
            // the same method.
            remove {
                HookEndpointManager.Remove<hook_CreateTextNode>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateTextNode",
                       BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                       null, CallingConventions.Any,
                       new Type[] { typeof(string) },
                       null), value);
            }
        }
        /// <summary>
        /// Hooks CreateCDataSection(string); the hook's data argument receives the string the
        /// caller passed to that method.
        /// </summary>
        public static event hook_CreateCDataSection CreateCDataSection {
            add {
                // The single-string parameter array is what ties this event to the one-argument
                // form of the method.
                HookEndpointManager.Add<hook_CreateCDataSection>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateCDataSection",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string) },
                      null), value);
            }
            // Detaches the CreateCDataSection hook using the same lookup as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_CreateCDataSection>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateCDataSection",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks CreateWhitespace(string); its delegates below are shaped the same way as the other
        /// single-string creators.
        /// </summary>
        public static event hook_CreateWhitespace CreateWhitespace {
            add {
                // Reflection finds the method by name plus an exact (string) signature before it
                // is handed to HookEndpointManager.
                HookEndpointManager.Add<hook_CreateWhitespace>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateWhitespace",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string) },
                      null), value);
            }
            // Removal must use the same lookup arguments as the add accessor or it will not reach
            // the same method.
            remove {
                HookEndpointManager.Remove<hook_CreateWhitespace>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateWhitespace",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks CreateSignificantWhitespace(string), which is a separate method from
        /// CreateWhitespace, so hooking one leaves calls to the other untouched.
        /// </summary>
        public static event hook_CreateSignificantWhitespace CreateSignificantWhitespace {
            add {
                // Looks up the method by its name and a single string parameter.
                HookEndpointManager.Add<hook_CreateSignificantWhitespace>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateSignificantWhitespace",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string) },
                      null), value);
            }
            // Detaches the CreateSignificantWhitespace hook with the same lookup as the add
            // accessor.
            remove {
                HookEndpointManager.Remove<hook_CreateSignificantWhitespace>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateSignificantWhitespace",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks CreateXmlDeclaration, whose three string parameters reach the hook in the order
        /// version, encoding, standalone.
        /// </summary>
        public static event hook_CreateXmlDeclaration CreateXmlDeclaration {
            add {
                // The array lists three strings, so a CreateXmlDeclaration overload with any other
                // parameter count or types is not selected.
                HookEndpointManager.Add<hook_CreateXmlDeclaration>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateXmlDeclaration",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string), typeof(string) },
                      null), value);
            }
            // Removal repeats the three-string lookup so it reaches the same method that add
            // hooked.
            remove {
                HookEndpointManager.Remove<hook_CreateXmlDeclaration>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateXmlDeclaration",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string), typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks CreateXmlDocumentType with four strings: name, publicId, systemId and
        /// internalSubset, in that order.
        /// </summary>
        public static event hook_CreateXmlDocumentType CreateXmlDocumentType {
            add {
                // The four-string parameter array must match the target's signature exactly for
                // the lookup to succeed.
                HookEndpointManager.Add<hook_CreateXmlDocumentType>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateXmlDocumentType",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) },
                      null), value);
            }
            // Removal must use the same four-string lookup as the add accessor.
            remove {
                HookEndpointManager.Remove<hook_CreateXmlDocumentType>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateXmlDocumentType",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks CreateProcessingInstruction(string, string), whose arguments reach the hook as
        /// target and then data.
        /// </summary>
        public static event hook_CreateProcessingInstruction CreateProcessingInstruction {
            add {
                // Resolves the two-string overload by exact parameter types.
                HookEndpointManager.Add<hook_CreateProcessingInstruction>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateProcessingInstruction",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string) },
                      null), value);
            }
            // Detaches the CreateProcessingInstruction hook with the same lookup as the add
            // accessor.
            remove {
                HookEndpointManager.Remove<hook_CreateProcessingInstruction>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateProcessingInstruction",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// CreateElement is overloaded, so the event names carry a suffix for the parameter list;
        /// this one hooks only the single-string overload, and calls to the two-string overload do
        /// not pass through it.
        /// </summary>
        public static event hook_CreateElement_string CreateElement_string {
            add {
                // The { string } array picks the one-argument CreateElement; a lookup by name
                // alone would find both overloads, and GetMethod throws AmbiguousMatchException
                // when more than one method matches.
                HookEndpointManager.Add<hook_CreateElement_string>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateElement",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string) },
                      null), value);
            }
            // Removal must repeat the one-string lookup or it would reach the other CreateElement
            // overload.
            remove {
                HookEndpointManager.Remove<hook_CreateElement_string>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateElement",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks the two-string CreateElement overload, whose arguments arrive as qualifiedName and
        /// namespaceUri.
        /// </summary>
        public static event hook_CreateElement_string_string CreateElement_string_string {
            add {
                // Differs from the CreateElement_string lookup only in the parameter array, which
                // is enough to select the other overload.
                HookEndpointManager.Add<hook_CreateElement_string_string>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateElement",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string) },
                      null), value);
            }
            // Removal repeats the two-string lookup so it reaches the same overload as add.
            remove {
                HookEndpointManager.Remove<hook_CreateElement_string_string>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateElement",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks the CreateAttribute overload that takes name and value; the three-string overload
        /// is hooked separately below.
        /// </summary>
        public static event hook_CreateAttribute_string_string CreateAttribute_string_string {
            add {
                // The two-string array selects the name-and-value overload among the
                // CreateAttribute methods.
                HookEndpointManager.Add<hook_CreateAttribute_string_string>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateAttribute",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string) },
                      null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateAttribute_string_string>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateAttribute",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks the CreateAttribute overload that takes qualifiedName, namespaceUri and value.
        /// </summary>
        public static event hook_CreateAttribute_string_string_string CreateAttribute_string_string_string {
            add {
                // A three-string parameter array resolves this overload and keeps it apart from
                // the two-string one.
                HookEndpointManager.Add<hook_CreateAttribute_string_string_string>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateAttribute",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string), typeof(string) },
                      null), value);
            }
            // Removal repeats the three-string lookup so it reaches the same overload as add.
            remove {
                HookEndpointManager.Remove<hook_CreateAttribute_string_string_string>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("CreateAttribute",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(string), typeof(string), typeof(string) },
                      null), value);
            }
        }
        /// <summary>
        /// Hooks AppendChild, the one hooked method here whose parameter is not a string.
        /// </summary>
        public static event hook_AppendChild AppendChild {
            add {
                // The lookup uses IXmlNode for the parameter type, yet the delegates below declare
                // newChild as object; a hook casts it back to reach IXmlNode members.
                HookEndpointManager.Add<hook_AppendChild>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("AppendChild",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(IXmlNode) },
                      null), value);
            }
            // Removal must repeat the IXmlNode lookup used by the add accessor.
            remove {
                HookEndpointManager.Remove<hook_AppendChild>(typeof(global::Newtonsoft.Json.Converters.XDocumentWrapper).GetMethod("AppendChild",
                      BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                      null, CallingConventions.Any,
                      new Type[] { typeof(IXmlNode) },
                      null), value);
            }
        }
        /// <summary>
        /// Calls the real constructor for the given instance; self is typed as object, so a hook
        /// casts it to use it as the wrapper. EditorBrowsable(Never) hides these delegates from
        /// IntelliSense listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, global::System.Xml.Linq.XDocument document);
        /// <summary>
        /// A constructor hook must call orig(self, document) for the real initialization to happen,
        /// since returning without it leaves the wrapper's original constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XDocument document);

        /// <summary>
        /// Runs the wrapped CreateComment; its object return stands for the node the method
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateComment(object self, string text);
        /// <summary>
        /// The value this hook returns is the result the caller of CreateComment gets, so a hook
        /// that skips orig must build and return a node itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateComment(orig_CreateComment orig, object self, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateTextNode(object self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateTextNode(orig_CreateTextNode orig, object self, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateCDataSection(object self, string data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateCDataSection(orig_CreateCDataSection orig, object self, string data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateWhitespace(object self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateWhitespace(orig_CreateWhitespace orig, object self, string text);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateSignificantWhitespace(object self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateSignificantWhitespace(orig_CreateSignificantWhitespace orig, object self, string text);

        /// <summary>
        /// Runs the real CreateXmlDeclaration with the three strings in the same order as the
        /// hooked method's parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateXmlDeclaration(object self, string version, string encoding, string standalone);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateXmlDeclaration(orig_CreateXmlDeclaration orig, object self, string version, string encoding, string standalone);

        /// <summary>
        /// Arguments must be passed to this orig in the hooked method's order, because all four are
        /// strings and swapping two would not be caught at compile time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateXmlDocumentType(object self, string name, string publicId, string systemId, string internalSubset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateXmlDocumentType(orig_CreateXmlDocumentType orig, object self, string name, string publicId, string systemId, string internalSubset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateProcessingInstruction(object self, string target, string data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateProcessingInstruction(orig_CreateProcessingInstruction orig, object self, string target, string data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateElement_string(object self, string elementName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateElement_string(orig_CreateElement_string orig, object self, string elementName);

        /// <summary>
        /// Runs the real two-string CreateElement; qualifiedName comes first and namespaceUri
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateElement_string_string(object self, string qualifiedName, string namespaceUri);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateElement_string_string(orig_CreateElement_string_string orig, object self, string qualifiedName, string namespaceUri);

        /// <summary>
        /// Runs the real name-and-value CreateAttribute; its parameter named value is a method
        /// argument, unlike the implicit value of the event accessors above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateAttribute_string_string(object self, string name, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateAttribute_string_string(orig_CreateAttribute_string_string orig, object self, string name, string value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_CreateAttribute_string_string_string(object self, string qualifiedName, string namespaceUri, string value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_CreateAttribute_string_string_string(orig_CreateAttribute_string_string_string orig, object self, string qualifiedName, string namespaceUri, string value);

        /// <summary>
        /// Runs the real AppendChild; newChild is passed as object, so the caller supplies an
        /// instance that the target method can accept as IXmlNode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object orig_AppendChild(object self, object newChild);
        /// <summary>
        /// The hook receives orig, the wrapper and the child; whatever it returns becomes the
        /// result of AppendChild for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);
    }
}

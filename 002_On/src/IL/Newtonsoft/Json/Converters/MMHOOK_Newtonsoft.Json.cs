#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Newtonsoft.Json.Converters {
    /// <summary>
    /// Modification of an IL method.
    /// </summary>
    /// <seealso cref="MonoMod.Cil.ILContext.Invoke"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XContainerWrapper.hook_ctor"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XContainerWrapper.hook_WrapNode"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XContainerWrapper.hook_AppendChild"/>
    public static class XContainerWrapper {
        #region XContainerWrapper

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the constructor
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The single XContainer entry in the type array selects which constructor gets its IL
            // rewritten. The type argument names the hook_ctor delegate for this constructor, so
            // it must stay paired with the member looked up here.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XContainerWrapper.hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XContainer)}, null), value);
            // This lookup repeats the add lookup exactly, so unregistering reaches the same
            // constructor. Pass the same manipulator delegate that was added.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XContainerWrapper.hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XContainer)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the method
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator WrapNode {
            // WrapNode is the only member here looked up with Static instead of Instance. An
            // instance-only lookup would not see a static method, so the manipulator would get no
            // target member. The XObject array selects the WrapNode overload to rewrite.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XContainerWrapper.hook_WrapNode>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetMethod("WrapNode", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.Linq.XObject)}, null), value);
            // This lookup must use the same name, Static flag and parameter array as the add.
            // Otherwise the manipulator is removed from a different member than the one it was
            // added to.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XContainerWrapper.hook_WrapNode>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetMethod("WrapNode", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static, null, new Type[]{typeof(global::System.Xml.Linq.XObject)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the method
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator AppendChild {
            // AppendChild is matched by name and by its single IXmlNode parameter. Public and
            // NonPublic are both set, so the lookup does not depend on the method's visibility.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XContainerWrapper.hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
            // Keep these flags and parameter types identical to the add, or the manipulator is
            // unregistered from another member.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XContainerWrapper.hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XContainerWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
        }

        #endregion

    }
}

namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Detour helper class.
    /// </summary>
    /// <seealso cref="orig_ctor"/>
    /// <seealso cref="orig_AppendChild"/>
    /// <seealso cref="hook_ctor"/>
    /// <seealso cref="hook_AppendChild"/>
    public static class XObjectWrapper {
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XObjectWrapper.AppendChild.
        /// Represents the original method, invoked from a detour with custom parameters.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.Converters.XObjectWrapper self</param>
        /// <param name="newChild">Parameter newChild of type Newtonsoft.Json.Converters.IXmlNode.</param>
        /// <returns>Returns a Newtonsoft.Json.Converters.IXmlNode.</returns>
        /// <seealso cref="hook_AppendChild"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XObjectWrapper.AppendChild"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_AppendChild(object self, object newChild);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XObjectWrapper.AppendChild.
        /// Receives a orig_AppendChild that represents the method being detoured,
        /// followed by custom parameters which can be changed by the caller to modify the behaviour of the detour.
        /// </summary>
        /// <param name="orig">The delegate orig_AppendChild that represent the original method being detoured.</param>
        /// <param name="self">Newtonsoft.Json.Converters.XObjectWrapper self</param>
        /// <param name="newChild">Parameter newChild of type Newtonsoft.Json.Converters.IXmlNode.</param>
        /// <returns>Returns a Newtonsoft.Json.Converters.IXmlNode.</returns>
        /// <seealso cref="orig_AppendChild"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XObjectWrapper.AppendChild"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);

        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XObjectWrapper..ctor.
        /// Represents the original constructor, invoked from a detour with custom parameters.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.Converters.XObjectWrapper self</param>
        /// <param name="xmlObject">Parameter xmlObject of type global::System.Xml.Linq.XObject.</param>
        /// <seealso cref="hook_ctor"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XObjectWrapper..ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XObject xmlObject);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XObjectWrapper..ctor.
        /// Receives a orig_ctor that represents the method being detoured,
        /// followed by custom parameters which can be changed by the caller to modify the behaviour of the detour.
        /// </summary>
        /// <param name="orig">The delegate orig_ctor that represent the original method being detoured.</param>
        /// <param name="self">Newtonsoft.Json.Converters.XObjectWrapper self</param>
        /// <param name="xmlObject">Parameter xmlObject of type global::System.Xml.Linq.XObject.</param>
        /// <seealso cref="orig_ctor"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XObjectWrapper..ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XObject xmlObject);
        /// <summary>
        /// Add a detour to Newtonsoft.Json.Converters.XObjectWrapper..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Detours the XObjectWrapper constructor that takes an XObject. The object already
            // exists as self when the hook runs. The constructor body runs only if the hook calls
            // orig, so skipping orig leaves everything the body would set unset.
            add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XObjectWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XObject)}, null), value);
            // Removal resolves the constructor with the same flags and parameter types as the add.
            // It needs a delegate equal to the one that was added.
            remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XObjectWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XObject)}, null), value);
        }

        /// <summary>
        /// Add a detour to Newtonsoft.Json.Converters.XObjectWrapper.AppendChild.
        /// </summary>
        public static event hook_AppendChild AppendChild {
            // self and newChild reach the hook typed as object, so a hook casts them back before
            // use. The object it returns is handed back as the method's IXmlNode result, so it
            // should be an IXmlNode.
            add => HookEndpointManager.Add<hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XObjectWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
            // Uses the same name, flags and IXmlNode parameter array as the add, so the detour is
            // removed from the AppendChild it was attached to.
            remove => HookEndpointManager.Remove<hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XObjectWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
        }

    }
}

namespace IL.Newtonsoft.Json.Converters {
    /// <summary>
    /// Modification of an IL method.
    /// </summary>
    /// <seealso cref="MonoMod.Cil.ILContext.Invoke"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XObjectWrapper.ctor"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XObjectWrapper.AppendChild"/>
    public static class XObjectWrapper {
        #region XObjectWrapper

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the constructor
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Rewrites the IL of the same XObject constructor that the ctor detour targets. The
            // hook_ctor type argument pairs this manipulator with that constructor's detour
            // delegate.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XObjectWrapper.hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XObjectWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XObject)}, null), value);
            // Must match the add lookup exactly, including the XObject parameter type, to
            // unregister from the right constructor.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XObjectWrapper.hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XObjectWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XObject)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the method
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator AppendChild {
            // Targets the same AppendChild(IXmlNode) as the detour event. The type argument must
            // stay the hook_AppendChild delegate declared for this method.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XObjectWrapper.hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XObjectWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
            // Mirrors the add lookup so the manipulator leaves the member it was applied to.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XObjectWrapper.hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XObjectWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
        }

        #endregion

    }
}

namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Detour helper class.
    /// </summary>
    /// <seealso cref="orig_ctor"/>
    /// <seealso cref="hook_ctor"/>
    public static class XAttributeWrapper {
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XAttributeWrapper..ctor.
        /// Represents the original constructor, invoked from a detour with custom parameters.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.Converters.XAttributeWrapper self</param>
        /// <param name="attribute">Parameter attribute of type global::System.Xml.Linq.XAttribute.</param>
        /// <seealso cref="hook_ctor"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XAttributeWrapper..ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XAttribute attribute);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XAttributeWrapper..ctor.
        /// Receives a orig_ctor that represents the method being detoured,
        /// followed by custom parameters which can be changed by the caller to modify the behaviour of the detour.
        /// </summary>
        /// <param name="orig">The delegate orig_ctor that represent the original method being detoured.</param>
        /// <param name="self">Newtonsoft.Json.Converters.XAttributeWrapper self</param>
        /// <param name="attribute">Parameter attribute of type global::System.Xml.Linq.XAttribute.</param>
        /// <seealso cref="orig_ctor"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XAttributeWrapper..ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XAttribute attribute);
        /// <summary>
        /// Add a detour to Newtonsoft.Json.Converters.XAttributeWrapper..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // The XAttribute in the type array picks this constructor rather than the XObject
            // constructor looked up for XObjectWrapper. As with every ctor hook, the body runs
            // only if orig is called.
            add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XAttributeWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XAttribute)}, null), value);
            // Same flags and XAttribute parameter as the add, so removal hits the same
            // constructor.
            remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XAttributeWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XAttribute)}, null), value);
        }

    }
}

namespace IL.Newtonsoft.Json.Converters {
    /// <summary>
    /// Modification of an IL method.
    /// </summary>
    /// <seealso cref="MonoMod.Cil.ILContext.Invoke"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XAttributeWrapper.ctor"/>
    public static class XAttributeWrapper {
        #region XAttributeWrapper

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the constructor
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // IL manipulator for the XAttribute constructor. The hook_ctor type argument refers to
            // the delegate declared for this constructor, not to the XObjectWrapper one of the
            // same name.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XAttributeWrapper.hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XAttributeWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XAttribute)}, null), value);
            // Mirrors the add lookup exactly so unregistering reaches the constructor the
            // manipulator was added to.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XAttributeWrapper.hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XAttributeWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XAttribute)}, null), value);
        }

        #endregion

    }
}

namespace On.Newtonsoft.Json.Converters {
    /// <summary>
    /// Detour helper class.
    /// </summary>
    /// <seealso cref="orig_ctor"/>
    /// <seealso cref="orig_SetAttributeNode"/>
    /// <seealso cref="orig_HasImplicitNamespaceAttribute"/>
    /// <seealso cref="orig_AppendChild"/>
    /// <seealso cref="orig_GetPrefixOfNamespace"/>
    /// <seealso cref="hook_ctor"/>
    /// <seealso cref="hook_SetAttributeNode"/>
    /// <seealso cref="hook_HasImplicitNamespaceAttribute"/>
    /// <seealso cref="hook_AppendChild"/>
    /// <seealso cref="hook_GetPrefixOfNamespace"/>
    public static class XElementWrapper {
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper.AppendChild.
        /// Represents the original method, invoked from a detour with custom parameters.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="newChild">Parameter newChild of type Newtonsoft.Json.Converters.IXmlNode.</param>
        /// <returns>Returns a Newtonsoft.Json.Converters.IXmlNode.</returns>
        /// <seealso cref="hook_AppendChild"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper.AppendChild"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_AppendChild(object self, object newChild);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper.GetPrefixOfNamespace.
        /// Represents the original method, invoked from a detour with custom parameters.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="namespaceUri">Parameter namespaceUri of type System.String.</param>
        /// <returns>Returns a System.String.</returns>
        /// <seealso cref="hook_GetPrefixOfNamespace"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper.GetPrefixOfNamespace"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetPrefixOfNamespace(object self, string namespaceUri);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper.HasImplicitNamespaceAttribute.
        /// Represents the original method, invoked from a detour with custom parameters.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="namespaceUri">Parameter namespaceUri of type System.String.</param>
        /// <returns>Returns a System.Boolean.</returns>
        /// <seealso cref="hook_HasImplicitNamespaceAttribute"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper.HasImplicitNamespaceAttribute"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasImplicitNamespaceAttribute(object self, string namespaceUri);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper.SetAttributeNode.
        /// Represents the original method, invoked from a detour with custom parameters.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="attribute">Parameter attribute of type Newtonsoft.Json.Converters.IXmlNode.</param>
        /// <seealso cref="hook_SetAttributeNode"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper.SetAttributeNode"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAttributeNode(object self, object attribute);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper..ctor.
        /// Represents the original constructor, invoked from a detour with custom parameters.
        /// </summary>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="element">Parameter element of type global::System.Xml.Linq.XElement.</param>
        /// <seealso cref="hook_ctor"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper..ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, global::System.Xml.Linq.XElement element);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper.AppendChild.
        /// Receives a orig_AppendChild that represents the method being detoured,
        /// followed by custom parameters which can be changed by the caller to modify the behaviour of the detour.
        /// </summary>
        /// <param name="orig">The delegate orig_AppendChild that represent the original method being detoured.</param>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="newChild">Parameter newChild of type Newtonsoft.Json.Converters.IXmlNode.</param>
        /// <returns>Returns a Newtonsoft.Json.Converters.IXmlNode.</returns>
        /// <seealso cref="orig_AppendChild"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper.AppendChild"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_AppendChild(orig_AppendChild orig, object self, object newChild);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper.GetPrefixOfNamespace.
        /// Receives a orig_GetPrefixOfNamespace that represents the method being detoured,
        /// followed by custom parameters which can be changed by the caller to modify the behaviour of the detour.
        /// </summary>
        /// <param name="orig">The delegate orig_GetPrefixOfNamespace that represent the original method being detoured.</param>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="namespaceUri">Parameter namespaceUri of type System.String.</param>
        /// <returns>Returns a System.String.</returns>
        /// <seealso cref="orig_GetPrefixOfNamespace"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper.GetPrefixOfNamespace"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetPrefixOfNamespace(orig_GetPrefixOfNamespace orig, object self, string namespaceUri);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper.HasImplicitNamespaceAttribute.
        /// Receives a orig_HasImplicitNamespaceAttribute that represents the method being detoured,
        /// followed by custom parameters which can be changed by the caller to modify the behaviour of the detour.
        /// </summary>
        /// <param name="orig">The delegate orig_HasImplicitNamespaceAttribute that represent the original method being detoured.</param>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="namespaceUri">Parameter namespaceUri of type System.String.</param>
        /// <returns>Returns a System.Boolean.</returns>
        /// <seealso cref="orig_HasImplicitNamespaceAttribute"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper.HasImplicitNamespaceAttribute"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasImplicitNamespaceAttribute(orig_HasImplicitNamespaceAttribute orig, object self, string namespaceUri);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper.SetAttributeNode.
        /// Receives a orig_SetAttributeNode that represents the method being detoured,
        /// followed by custom parameters which can be changed by the caller to modify the behaviour of the detour.
        /// </summary>
        /// <param name="orig">The delegate orig_SetAttributeNode that represent the original method being detoured.</param>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="attribute">Parameter attribute of type Newtonsoft.Json.Converters.IXmlNode.</param>
        /// <seealso cref="orig_SetAttributeNode"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper.SetAttributeNode"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAttributeNode(orig_SetAttributeNode orig, object self, object attribute);
        /// <summary>
        /// Delegate of Newtonsoft.Json.Converters.XElementWrapper..ctor.
        /// Receives a orig_ctor that represents the method being detoured,
        /// followed by custom parameters which can be changed by the caller to modify the behaviour of the detour.
        /// </summary>
        /// <param name="orig">The delegate orig_ctor that represent the original method being detoured.</param>
        /// <param name="self">Newtonsoft.Json.Converters.XElementWrapper self</param>
        /// <param name="element">Parameter element of type global::System.Xml.Linq.XElement.</param>
        /// <seealso cref="orig_ctor"/>
        /// <seealso cref="Newtonsoft.Json.Converters.XElementWrapper..ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, global::System.Xml.Linq.XElement element);
        /// <summary>
        /// Add a detour to Newtonsoft.Json.Converters.XElementWrapper..ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Detours the constructor taking an XElement. self is already allocated when the hook
            // runs, so a hook that never calls orig leaves the constructor body unrun.
            add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XElement)}, null), value);
            // Removal repeats the add lookup with the XElement parameter type and needs a delegate
            // equal to the one added.
            remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XElement)}, null), value);
        }

        /// <summary>
        /// Add a detour to Newtonsoft.Json.Converters.XElementWrapper.SetAttributeNode.
        /// </summary>
        public static event hook_SetAttributeNode SetAttributeNode {
            // SetAttributeNode returns nothing, so the hook returns void. Its attribute argument
            // arrives as object and is documented as an IXmlNode.
            add => HookEndpointManager.Add<hook_SetAttributeNode>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("SetAttributeNode", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
            // Uses the same name, flags and IXmlNode parameter as the add, so the same method is
            // found.
            remove => HookEndpointManager.Remove<hook_SetAttributeNode>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("SetAttributeNode", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
        }

        /// <summary>
        /// Add a detour to Newtonsoft.Json.Converters.XElementWrapper.HasImplicitNamespaceAttribute.
        /// </summary>
        public static event hook_HasImplicitNamespaceAttribute HasImplicitNamespaceAttribute {
            // The single string in the type array selects the HasImplicitNamespaceAttribute
            // overload. The bool the hook returns becomes the method's result, whether or not the
            // hook calls orig.
            add => HookEndpointManager.Add<hook_HasImplicitNamespaceAttribute>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("HasImplicitNamespaceAttribute", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            // Must resolve the same string overload as the add for removal to reach it.
            remove => HookEndpointManager.Remove<hook_HasImplicitNamespaceAttribute>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("HasImplicitNamespaceAttribute", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Add a detour to Newtonsoft.Json.Converters.XElementWrapper.AppendChild.
        /// </summary>
        public static event hook_AppendChild AppendChild {
            // Same lookup shape as the XObjectWrapper AppendChild, but it is resolved on
            // XElementWrapper. Each type therefore gets its own detour, and hooking one does not
            // change the other.
            add => HookEndpointManager.Add<hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
            // Mirrors the add so the detour comes off the XElementWrapper method it was put on.
            remove => HookEndpointManager.Remove<hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
        }

        /// <summary>
        /// Add a detour to Newtonsoft.Json.Converters.XElementWrapper.GetPrefixOfNamespace.
        /// </summary>
        public static event hook_GetPrefixOfNamespace GetPrefixOfNamespace {
            // Matched by name and a single string parameter. The string the hook returns is passed
            // back as the method's result in place of whatever orig would return.
            add => HookEndpointManager.Add<hook_GetPrefixOfNamespace>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("GetPrefixOfNamespace", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            // Same name, flags and string parameter as the add, so removal targets the same
            // method.
            remove => HookEndpointManager.Remove<hook_GetPrefixOfNamespace>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("GetPrefixOfNamespace", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

    }
}

namespace IL.Newtonsoft.Json.Converters {
    /// <summary>
    /// Modification of an IL method.
    /// </summary>
    /// <seealso cref="MonoMod.Cil.ILContext.Invoke"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XElementWrapper.ctor"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XElementWrapper.SetAttributeNode"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XElementWrapper.HasImplicitNamespaceAttribute"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XElementWrapper.AppendChild"/>
    /// <seealso cref="On.Newtonsoft.Json.Converters.XElementWrapper.GetPrefixOfNamespace"/>
    public static class XElementWrapper {
        #region XElementWrapper

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the constructor
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // IL manipulator for the XElement constructor. It is paired through the type argument
            // with the hook_ctor delegate declared for XElementWrapper.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XElement)}, null), value);
            // Repeats the add lookup so unregistering reaches the same constructor.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_ctor>((ConstructorInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::System.Xml.Linq.XElement)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the method
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator SetAttributeNode {
            // Rewrites SetAttributeNode(IXmlNode). The type argument must stay the matching
            // hook_SetAttributeNode delegate for this method.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_SetAttributeNode>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("SetAttributeNode", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
            // Mirrors the add lookup so the manipulator is removed from the member it was applied
            // to.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_SetAttributeNode>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("SetAttributeNode", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the method
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator HasImplicitNamespaceAttribute {
            // Rewrites the string overload of HasImplicitNamespaceAttribute. The type argument
            // pairs it with that method's hook delegate.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_HasImplicitNamespaceAttribute>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("HasImplicitNamespaceAttribute", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            // Same lookup as the add, so the manipulator comes off the same overload.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_HasImplicitNamespaceAttribute>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("HasImplicitNamespaceAttribute", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the method
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator AppendChild {
            // Rewrites XElementWrapper.AppendChild only. The XObjectWrapper method of the same
            // name has its own event, so manipulators added here do not reach it.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
            // Keep in step with the add lookup, or removal targets another member.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_AppendChild>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("AppendChild", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Converters.IXmlNode)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to the list of manipulators to apply to the method
        /// while it's being detoured. This can be used to modify the IL code of the method.
        /// </summary>
        public static event ILContext.Manipulator GetPrefixOfNamespace {
            // Rewrites GetPrefixOfNamespace(string). The type argument pairs it with that method's
            // hook delegate, as with the other members.
            add => HookEndpointManager.Modify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_GetPrefixOfNamespace>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("GetPrefixOfNamespace", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            // Mirrors the add lookup so the manipulator is unregistered from the same method.
            remove => HookEndpointManager.Unmodify<On.Newtonsoft.Json.Converters.XElementWrapper.hook_GetPrefixOfNamespace>((MethodInfo)typeof(global::Newtonsoft.Json.Converters.XElementWrapper).GetMethod("GetPrefixOfNamespace", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
        }

        #endregion

    }
}
#pragma warning restore CS1591

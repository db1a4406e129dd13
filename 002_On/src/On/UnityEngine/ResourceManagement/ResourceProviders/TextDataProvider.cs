/*
 * Makes Unity's TextDataProvider and its nested InternalOp available as MonoMod hook points. Each
 * On event finds a target method or parameterless constructor by reflection and registers a detour
 * through HookEndpointManager.Add. Each IL event passes an IL manipulator for the same target to
 * HookEndpointManager.Modify. The IL classes read the On classes' internal reflection properties,
 * so both styles share one method lookup. The nested On.InternalOp uses the outer class's
 * AllInstance flags to find InternalOp's Start, CompleteOperation and SendWebRequest. Removing a
 * handler through either side takes the delegate that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ProvideHandle = UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle;
using TargetProvider = UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider;
using TargetInternalOp = UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider.InternalOp;
using OnTextDataProvider = On.UnityEngine.ResourceManagement.ResourceProviders.TextDataProvider;

namespace On.UnityEngine.ResourceManagement.ResourceProviders
{
    public static partial class TextDataProvider
    {
        /// <summary>
        /// Matches instance members of any visibility; static members are not searched, so each
        /// lookup below can only match an instance method.
        /// </summary>
        internal const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Matches Convert(Type, string) exactly; the property calls GetMethod again each time an
        /// event accessor reads it.
        /// </summary>
        internal static MethodBase ConvertMethod =>
            typeof(TargetProvider).GetMethod("Convert", AllInstance, null, new Type[] { typeof(Type), typeof(string) }, null);

        /// <summary>
        /// Provide takes a single ProvideHandle argument, named here by its global type.
        /// </summary>
        internal static MethodBase ProvideMethod =>
            typeof(TargetProvider).GetMethod("Provide", AllInstance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle) }, null);

        internal static MethodBase Constructor =>
            typeof(TargetProvider).GetConstructor(AllInstance, null, new Type[] { }, null);

        /// <summary>
        /// Adding attaches the handler as a detour on Convert; removing detaches it and is matched
        /// by the same delegate.
        /// </summary>
        public static event hook_Convert Convert
        {
            add => HookEndpointManager.Add<hook_Convert>(ConvertMethod, value);
            remove => HookEndpointManager.Remove<hook_Convert>(ConvertMethod, value);
        }

        public static event hook_Provide Provide
        {
            add => HookEndpointManager.Add<hook_Provide>(ProvideMethod, value);
            remove => HookEndpointManager.Remove<hook_Provide>(ProvideMethod, value);
        }

        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
            remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
        }

        public static partial class InternalOp
        {
            /// <summary>
            /// Resolved on InternalOp, not on the provider; Start takes the ProvideHandle and the
            /// owning TextDataProvider.
            /// </summary>
            internal static MethodBase StartMethod =>
                typeof(TargetInternalOp).GetMethod("Start", AllInstance, null, new Type[] { typeof(global::UnityEngine.ResourceManagement.ResourceProviders.ProvideHandle), typeof(TargetProvider) }, null);

            /// <summary>
            /// CompleteOperation is matched by its (string, Exception) parameters.
            /// </summary>
            internal static MethodBase CompleteOperationMethod =>
                typeof(TargetInternalOp).GetMethod("CompleteOperation", AllInstance, null, new Type[] { typeof(string), typeof(Exception) }, null);

            internal static MethodBase SendWebRequestMethod =>
                typeof(TargetInternalOp).GetMethod("SendWebRequest", AllInstance, null, new Type[] { typeof(string) }, null);

            /// <summary>
            /// The empty Type array selects InternalOp's constructor without parameters; its ctor
            /// event below is separate from the provider's ctor event.
            /// </summary>
            internal static MethodBase Constructor =>
                typeof(TargetInternalOp).GetConstructor(AllInstance, null, new Type[] { }, null);

            /// <summary>
            /// Handlers apply to Start on every InternalOp instance, since the detour sits on the
            /// method rather than on one object.
            /// </summary>
            public static event hook_Start Start
            {
                add => HookEndpointManager.Add<hook_Start>(StartMethod, value);
                remove => HookEndpointManager.Remove<hook_Start>(StartMethod, value);
            }

            public static event hook_CompleteOperation CompleteOperation
            {
                add => HookEndpointManager.Add<hook_CompleteOperation>(CompleteOperationMethod, value);
                remove => HookEndpointManager.Remove<hook_CompleteOperation>(CompleteOperationMethod, value);
            }

            public static event hook_SendWebRequest SendWebRequest
            {
                add => HookEndpointManager.Add<hook_SendWebRequest>(SendWebRequestMethod, value);
                remove => HookEndpointManager.Remove<hook_SendWebRequest>(SendWebRequestMethod, value);
            }

            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(Constructor, value);
                remove => HookEndpointManager.Remove<hook_ctor>(Constructor, value);
            }
        }
    }
}

namespace IL.UnityEngine.ResourceManagement.ResourceProviders
{
    /// <summary>
    /// The IL counterpart is not partial; its members find their targets through the On class, so
    /// changing a lookup there changes what these events rewrite.
    /// </summary>
    public static class TextDataProvider
    {
        /// <summary>
        /// The hook_Convert type argument pairs the manipulator with the On hook's delegate
        /// signature; Unmodify must receive the same manipulator to undo it.
        /// </summary>
        public static event ILContext.Manipulator Convert
        {
            add => HookEndpointManager.Modify<OnTextDataProvider.hook_Convert>(OnTextDataProvider.ConvertMethod, value);
            remove => HookEndpointManager.Unmodify<OnTextDataProvider.hook_Convert>(OnTextDataProvider.ConvertMethod, value);
        }

        public static event ILContext.Manipulator Provide
        {
            add => HookEndpointManager.Modify<OnTextDataProvider.hook_Provide>(OnTextDataProvider.ProvideMethod, value);
            remove => HookEndpointManager.Unmodify<OnTextDataProvider.hook_Provide>(OnTextDataProvider.ProvideMethod, value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnTextDataProvider.hook_ctor>(OnTextDataProvider.Constructor, value);
            remove => HookEndpointManager.Unmodify<OnTextDataProvider.hook_ctor>(OnTextDataProvider.Constructor, value);
        }

        /// <summary>
        /// Mirrors the On.InternalOp layout and reads its reflection properties for Start,
        /// CompleteOperation, SendWebRequest and the constructor.
        /// </summary>
        public static class InternalOp
        {
            public static event ILContext.Manipulator Start
            {
                add => HookEndpointManager.Modify<OnTextDataProvider.InternalOp.hook_Start>(OnTextDataProvider.InternalOp.StartMethod, value);
                remove => HookEndpointManager.Unmodify<OnTextDataProvider.InternalOp.hook_Start>(OnTextDataProvider.InternalOp.StartMethod, value);
            }

            public static event ILContext.Manipulator CompleteOperation
            {
                add => HookEndpointManager.Modify<OnTextDataProvider.InternalOp.hook_CompleteOperation>(OnTextDataProvider.InternalOp.CompleteOperationMethod, value);
                remove => HookEndpointManager.Unmodify<OnTextDataProvider.InternalOp.hook_CompleteOperation>(OnTextDataProvider.InternalOp.CompleteOperationMethod, value);
            }

            public static event ILContext.Manipulator SendWebRequest
            {
                add => HookEndpointManager.Modify<OnTextDataProvider.InternalOp.hook_SendWebRequest>(OnTextDataProvider.InternalOp.SendWebRequestMethod, value);
                remove => HookEndpointManager.Unmodify<OnTextDataProvider.InternalOp.hook_SendWebRequest>(OnTextDataProvider.InternalOp.SendWebRequestMethod, value);
            }

            /// <summary>
            /// Rewrites the IL of InternalOp's parameterless constructor, not the provider's.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnTextDataProvider.InternalOp.hook_ctor>(OnTextDataProvider.InternalOp.Constructor, value);
                remove => HookEndpointManager.Unmodify<OnTextDataProvider.InternalOp.hook_ctor>(OnTextDataProvider.InternalOp.Constructor, value);
            }
        }
    }
}

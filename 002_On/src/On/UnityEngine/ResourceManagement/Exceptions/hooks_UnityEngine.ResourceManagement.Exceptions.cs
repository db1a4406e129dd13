/*
 * Exposes runtime hooks on the UnityEngine.ResourceManagement exception types ProviderException
 * and RemoteProviderException through MonoMod's HookEndpointManager. The hooked members are the
 * constructors of both types and RemoteProviderException.ToString. Each target gets two static
 * classes of the same name. The class under On takes a handler that runs in place of the target
 * and receives an orig delegate to call through. The class under IL takes an ILContext.Manipulator
 * that rewrites the target's IL. Every accessor finds its target by reflection from the exact
 * parameter list, so each add and remove pair must keep identical lookups.
 */
#pragma warning disable CS0436, CS1591
#pragma warning disable CS0108, CS0114, CS0162, CS0219, CS0618, CS0649, CS0675, CS0809, CS1572, CS1573, CS1574, CS1580, CS1584, CS1587, CS1591, CS1573, CS8019, CS1570, CS1584, CS1591, CS1573, CS8625, CS8632
namespace On.UnityEngine.ResourceManagement.Exceptions
{
    using SYSIO = global::System.IO;
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;

    /// <summary>
    /// On-style hook point for the ProviderException constructor. This class shares the target's
    /// short name and sits inside On.UnityEngine, so the real target type is always spelled with
    /// global:: to keep it from resolving to this class.
    /// </summary>
    public static class ProviderException
    {
        /// <summary>
        /// Subscribing runs the handler in place of the (string, IResourceLocation, Exception)
        /// constructor. The handler receives the new exception as self and must call orig for the
        /// real constructor body to run.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Exceptions.ProviderException.hook_ctor ctor
        { 
            // GetConstructor matches the parameter types exactly and also searches nonpublic
            // instance constructors. If the target's parameter list changes, the lookup returns
            // null instead of another overload.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Exceptions.ProviderException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ProviderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.String), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(System.Exception) }, null), value);
            // Repeats the add accessor's lookup so it reaches the same constructor. Pass the same
            // delegate instance that was added.
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Exceptions.ProviderException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ProviderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.String), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(System.Exception) }, null), value);
        }

        /// <summary>
        /// Lets a handler call onward to the original constructor, or to the next hook in the
        /// chain. It takes self and then the three constructor arguments in declared order.
        /// EditorBrowsable keeps it out of IntelliSense.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Exceptions.ProviderException self, System.String message, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, System.Exception innerException);
        /// <summary>
        /// orig comes first so the handler can decide whether, when and with which arguments the
        /// real constructor runs. For example, orig(self, "load: " + message, location,
        /// innerException) passes on a prefixed message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Exceptions.ProviderException self, System.String message, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, System.Exception innerException);
    }
}
namespace IL.UnityEngine.ResourceManagement.Exceptions
{
    using MonoMod.Cil;
    using System;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-style counterpart for ProviderException. Its event takes a manipulator that edits the
    /// constructor's IL instead of wrapping it.
    /// </summary>
    public static class ProviderException
    {
        /// <summary>
        /// Subscribing rewrites the (string, IResourceLocation, Exception) constructor's IL with
        /// the given ILContext.Manipulator.
        /// </summary>
        public static event ILContext.Manipulator ctor
        { 
            // Modify is typed by the On hook_ctor delegate even though the value is a manipulator.
            // The reflection lookup must match the On ctor event so both reach the same
            // constructor.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Exceptions.ProviderException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ProviderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.String), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(System.Exception) }, null), value);
            // Unmodify removes the manipulator; pass the instance given to add.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Exceptions.ProviderException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.ProviderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.String), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(System.Exception) }, null), value);
        }
    }
}
namespace On.UnityEngine.ResourceManagement.Exceptions
{
    using SYSIO = global::System.IO;
    using System;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;

    /// <summary>
    /// On-style hook points for RemoteProviderException: its four-argument constructor and its
    /// parameterless ToString.
    /// </summary>
    public static class RemoteProviderException
    {
        /// <summary>
        /// This constructor takes a UnityWebRequestResult before the inner exception, so its
        /// delegates carry a uwrResult argument that ProviderException's do not.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ctor ctor
        { 
            // The Type array must follow the constructor's order: string, IResourceLocation,
            // UnityWebRequestResult, Exception. Any other order finds no constructor.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.String), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult), typeof(System.Exception) }, null), value);
            // Same lookup as the add accessor. Pass the delegate that was added.
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.String), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult), typeof(System.Exception) }, null), value);
        }

        /// <summary>
        /// The handler runs in place of ToString on RemoteProviderException instances, and its
        /// return value is the string callers receive.
        /// </summary>
        public static event global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ToString ToString
        { 
            // The empty Type array selects the overload with no parameters. The element type is
            // written out because new[] { } cannot infer one.
            add => HookEndpointManager.Add<global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Calls the original ToString, or the next hook, for self and returns its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String orig_ToString(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException self);
        /// <summary>
        /// Calls onward to the real constructor with all four arguments, uwrResult included, in
        /// declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException self, System.String message, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult uwrResult, System.Exception innerException);
        /// <summary>
        /// For example, a handler returning orig(self) + " [seen]" appends that text to the string
        /// the original produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.String hook_ToString(orig_ToString orig, global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException self);
        /// <summary>
        /// Receives orig plus the four constructor arguments. The real constructor body runs only
        /// if the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException self, System.String message, global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation location, global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult uwrResult, System.Exception innerException);
    }
}
namespace IL.UnityEngine.ResourceManagement.Exceptions
{
    using MonoMod.Cil;
    using System;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL-style counterparts for the RemoteProviderException constructor and ToString. Each event
    /// takes a manipulator instead of a replacement delegate.
    /// </summary>
    public static class RemoteProviderException
    {
        public static event ILContext.Manipulator ctor
        { 
            // Uses the same four-type lookup as the On ctor event, so the manipulator edits the
            // constructor that On hooks target.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.String), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult), typeof(System.Exception) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ctor>(typeof(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(System.String), typeof(global::UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation), typeof(global::UnityEngine.ResourceManagement.Util.UnityWebRequestResult), typeof(System.Exception) }, null), value);
        }

        /// <summary>
        /// Lets a manipulator rewrite the IL of the parameterless ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString
        { 
            // Modify is typed by hook_ToString, and the empty Type array again picks the overload
            // with no parameters.
            add => HookEndpointManager.Modify<global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.ResourceManagement.Exceptions.RemoteProviderException.hook_ToString>(typeof(global::UnityEngine.ResourceManagement.Exceptions.RemoteProviderException).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

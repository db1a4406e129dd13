using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.Versioning;
using System.Security;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

namespace On.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to On.Unity.Multiplayer.Center.Common.AnswerData.
    /// </summary>
    public static partial class AnswerData
    {
        /// <summary>
        /// The On.Unity.Multiplayer.Center.Common.AnswerData.Clone hook, allowing you to run code both before and after the method normally executes.
        /// </summary>
        public static event hook_Clone Clone
        {
            // The accessors keep no delegate in this class. Every add and remove goes straight to
            // HookEndpointManager, which holds the registrations and applies them to the running
            // method.
            add
            {
                // With an empty type array, GetMethod matches only the overload of Clone that
                // takes no parameters. NonPublic together with Public finds it whatever its
                // access, and Instance leaves out static methods.
                HookEndpointManager.Add<hook_Clone>(typeof(global::Unity.Multiplayer.Center.Common.AnswerData).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add so that it addresses the same method. If the
                // two lookups ever differ, the hook registered by add stays in place.
                HookEndpointManager.Remove<hook_Clone>(typeof(global::Unity.Multiplayer.Center.Common.AnswerData).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The On.Unity.Multiplayer.Center.Common.AnswerData..ctor hook, allowing you to run code both before and after the method normally executes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // With an empty type array, GetConstructor selects only the parameterless
                // constructor. Other constructors of AnswerData cannot be hooked through this
                // event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.AnswerData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.AnswerData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to IL.Unity.Multiplayer.Center.Common.AnswerData.
    /// </summary>
    public static class AnswerData
    {
        /// <summary>
        /// The IL.Unity.Multiplayer.Center.Common.AnswerData.Clone hook, allowing you to directly modify the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            add
            {
                // The generic argument is the On hook delegate for the same method, which gives
                // the manipulator that method's hook signature. Both the On and IL events for
                // Clone use the same lookup, so they address one method.
                HookEndpointManager.Modify<On.Unity.Multiplayer.Center.Common.AnswerData.hook_Clone>(typeof(global::Unity.Multiplayer.Center.Common.AnswerData).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify picks the manipulator by the delegate passed in. Removal only takes
                // effect with a delegate equal to the one that was added, and a separately written
                // lambda with identical code does not count.
                HookEndpointManager.Unmodify<On.Unity.Multiplayer.Center.Common.AnswerData.hook_Clone>(typeof(global::Unity.Multiplayer.Center.Common.AnswerData).GetMethod("Clone", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The IL.Unity.Multiplayer.Center.Common.AnswerData..ctor hook, allowing you to directly modify the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // IL manipulation targets the same parameterless constructor as the On ctor event,
                // typed with that event's hook delegate.
                HookEndpointManager.Modify<On.Unity.Multiplayer.Center.Common.AnswerData.hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.AnswerData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Multiplayer.Center.Common.AnswerData.hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.AnswerData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to On.Unity.Multiplayer.Center.Common.AnsweredQuestion.
    /// </summary>
    public static partial class AnsweredQuestion
    {
        /// <summary>
        /// The On.Unity.Multiplayer.Center.Common.AnsweredQuestion..ctor hook, allowing you to run code both before and after the method normally executes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless AnsweredQuestion constructor is matched, and Instance
                // leaves out any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.AnsweredQuestion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.AnsweredQuestion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to IL.Unity.Multiplayer.Center.Common.AnsweredQuestion.
    /// </summary>
    public static class AnsweredQuestion
    {
        /// <summary>
        /// The IL.Unity.Multiplayer.Center.Common.AnsweredQuestion..ctor hook, allowing you to directly modify the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lookup matches the On event for AnsweredQuestion exactly, so both act on the
                // one parameterless constructor.
                HookEndpointManager.Modify<On.Unity.Multiplayer.Center.Common.AnsweredQuestion.hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.AnsweredQuestion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Multiplayer.Center.Common.AnsweredQuestion.hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.AnsweredQuestion).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to On.Unity.Multiplayer.Center.Common.OnboardingSectionAttribute.
    /// </summary>
    public static partial class OnboardingSectionAttribute
    {
        /// <summary>
        /// The On.Unity.Multiplayer.Center.Common.OnboardingSectionAttribute..ctor hook, allowing you to run code both before and after the method normally executes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The type array must list OnboardingSectionCategory and then String, in that
                // order. A constructor with the same types in another order, or with further
                // parameters, is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.OnboardingSectionAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.OnboardingSectionCategory), typeof(global::System.String)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.OnboardingSectionAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.OnboardingSectionCategory), typeof(global::System.String)}, null), value);
            }
        }
    }
}
namespace IL.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to IL.Unity.Multiplayer.Center.Common.OnboardingSectionAttribute.
    /// </summary>
    public static class OnboardingSectionAttribute
    {
        /// <summary>
        /// The IL.Unity.Multiplayer.Center.Common.OnboardingSectionAttribute..ctor hook, allowing you to directly modify the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This lookup must stay identical to the one in the On event so that rewriting the
                // IL and wrapping the call target the same two-parameter constructor.
                HookEndpointManager.Modify<On.Unity.Multiplayer.Center.Common.OnboardingSectionAttribute.hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.OnboardingSectionAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.OnboardingSectionCategory), typeof(global::System.String)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Multiplayer.Center.Common.OnboardingSectionAttribute.hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.OnboardingSectionAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.OnboardingSectionCategory), typeof(global::System.String)}, null), value);
            }
        }
    }
}
namespace On.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.
    /// </summary>
    public static partial class ISectionDependingOnUserChoices
    {
        /// <summary>
        /// The On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.HandleAnswerData hook, allowing you to run code both before and after the method normally executes.
        /// </summary>
        public static event hook_HandleAnswerData HandleAnswerData
        {
            add
            {
                HookEndpointManager.Add<hook_HandleAnswerData>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandleAnswerData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.AnswerData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleAnswerData>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandleAnswerData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.AnswerData)}, null), value);
            }
        }

        /// <summary>
        /// The On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.HandleUserSelectionData hook, allowing you to run code both before and after the method normally executes.
        /// </summary>
        public static event hook_HandleUserSelectionData HandleUserSelectionData
        {
            add
            {
                // Only a HandleUserSelectionData declared on the interface with a single
                // SelectedSolutionsData parameter is matched.
                HookEndpointManager.Add<hook_HandleUserSelectionData>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandleUserSelectionData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleUserSelectionData>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandleUserSelectionData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData)}, null), value);
            }
        }

        /// <summary>
        /// The On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.HandlePreset hook, allowing you to run code both before and after the method normally executes.
        /// </summary>
        public static event hook_HandlePreset HandlePreset
        {
            add
            {
                // Only a HandlePreset declared on the interface with a single Preset parameter is
                // matched.
                HookEndpointManager.Add<hook_HandlePreset>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandlePreset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.Preset)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandlePreset>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandlePreset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.Preset)}, null), value);
            }
        }
    }
}
namespace IL.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to IL.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.
    /// </summary>
    public static class ISectionDependingOnUserChoices
    {
        /// <summary>
        /// The IL.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.HandleAnswerData hook, allowing you to directly modify the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator HandleAnswerData
        {
            add
            {
                // The lookup runs on the interface type, so it resolves the interface's own
                // declaration of HandleAnswerData taking exactly one AnswerData, not a method on
                // any class that implements the interface.
                HookEndpointManager.Modify<On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.hook_HandleAnswerData>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandleAnswerData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.AnswerData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.hook_HandleAnswerData>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandleAnswerData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.AnswerData)}, null), value);
            }
        }

        /// <summary>
        /// The IL.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.HandleUserSelectionData hook, allowing you to directly modify the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator HandleUserSelectionData
        {
            add
            {
                // The IL event resolves HandleUserSelectionData with the same arguments as the On
                // event, so both refer to the same interface method.
                HookEndpointManager.Modify<On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.hook_HandleUserSelectionData>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandleUserSelectionData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.hook_HandleUserSelectionData>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandleUserSelectionData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData)}, null), value);
            }
        }

        /// <summary>
        /// The IL.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.HandlePreset hook, allowing you to directly modify the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator HandlePreset
        {
            add
            {
                // The IL event resolves HandlePreset with the same arguments as the On event, so
                // both refer to the same interface method.
                HookEndpointManager.Modify<On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.hook_HandlePreset>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandlePreset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.Preset)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices.hook_HandlePreset>(typeof(global::Unity.Multiplayer.Center.Common.ISectionDependingOnUserChoices).GetMethod("HandlePreset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Unity.Multiplayer.Center.Common.Preset)}, null), value);
            }
        }
    }
}
namespace On.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to On.Unity.Multiplayer.Center.Common.SelectedSolutionsData.
    /// </summary>
    public static class SelectedSolutionsData
    {
        /// <summary>
        /// The On.Unity.Multiplayer.Center.Common.SelectedSolutionsData..ctor hook, allowing you to run code both before and after the method normally executes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Only the parameterless SelectedSolutionsData constructor is matched, and
                // Instance leaves out any static constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Multiplayer.Center.Common.SelectedSolutionsData self);
    }
}
namespace IL.Unity.Multiplayer.Center.Common
{
    /// <summary>
    /// A helper class that manages additions to hooks to IL.Unity.Multiplayer.Center.Common.SelectedSolutionsData.
    /// </summary>
    public static class SelectedSolutionsData
    {
        /// <summary>
        /// The IL.Unity.Multiplayer.Center.Common.SelectedSolutionsData..ctor hook, allowing you to directly modify the method's IL code.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The lookup matches the On event for SelectedSolutionsData, so IL changes and
                // call wrappers apply to the same constructor.
                HookEndpointManager.Modify<On.Unity.Multiplayer.Center.Common.SelectedSolutionsData.hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Unity.Multiplayer.Center.Common.SelectedSolutionsData.hook_ctor>(typeof(global::Unity.Multiplayer.Center.Common.SelectedSolutionsData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

/*
 * Lets other code hook constructors and methods of the Unity Services Core types at runtime by
 * subscribing to static events. Each IL class exposes ILContext.Manipulator events. Their add
 * accessor finds the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL body. Their remove
 * accessor repeats the same lookup and calls Unmodify. The On partial classes expose events typed
 * with hook delegates that go to HookEndpointManager.Add and Remove instead, and these wrap calls
 * rather than edit IL. Nothing is stored here: registration state lives in HookEndpointManager,
 * keyed by the resolved member and the delegate passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Unity.Services.Core;

namespace IL.Unity.Services.Core
{
    /// <summary>
    /// Holds IL-editing events for InitializationOptions: one for each of its three constructors,
    /// four TryGetOption overloads and four SetOption overloads. Each event targets exactly one
    /// member, chosen by its parameter types.
    /// </summary>
    public static class InitializationOptions
    {

        /// <summary>
        /// Targets the parameterless instance constructor; the empty Type array is what selects it
        /// over the two constructors that take an argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on += and forwards the manipulator at once, so the IL change is requested when
            // the handler is added, not when the event is raised.
            add
            {
                // The generic argument is the On hook delegate type for the same member, and it
                // pairs this manipulator with that member's On hook. The NonPublic | Public |
                // Instance flags let a non-public constructor resolve. The flags leave out the
                // static type initializer, which takes no parameters either.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_ctor>(typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -= and must resolve the same constructor as add, or the manipulator would be
            // looked up against a different member.
            remove
            {
                // The lookup is written out again, not shared, so any change to the flags or
                // parameter types must be made in both accessors. Keep the delegate that was added
                // and pass that same one here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_ctor>(typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor whose single parameter is declared exactly as
        /// IDictionary&lt;string, object&gt;. Reflection matches declared types, so a constructor
        /// declared with Dictionary&lt;string, object&gt; or IDictionary&lt;string, string&gt;
        /// would not be found by this Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_IDictionary2
        {
            add
            {
                // Passes a one-element Type array, so only a one-argument constructor can match,
                // and of those only the one taking the dictionary interface.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_ctor_IDictionary2>(typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<string, object>) }, null), value);
            }
            remove
            {
                // Undoes the add accessor above by resolving the identical constructor and calling
                // Unmodify with the caller's manipulator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_ctor_IDictionary2>(typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IDictionary<string, object>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor that takes another InitializationOptions. Both it and the
        /// dictionary constructor have one parameter, and the parameter type alone tells them
        /// apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_InitializationOptions
        {
            add
            {
                // The lookup type is the Unity InitializationOptions itself, not this static class
                // of the same name, and the global:: prefix is what keeps the two apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_ctor_InitializationOptions>(typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Core.InitializationOptions) }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so removal reaches the copy constructor and not
                // either of its siblings.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_ctor_InitializationOptions>(typeof(global::Unity.Services.Core.InitializationOptions).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Services.Core.InitializationOptions) }, null), value);
            }
        }

        /// <summary>
        /// Targets the TryGetOption overload whose second parameter is a bool passed by reference.
        /// The event name spells out the signature because the method name alone is shared by four
        /// overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetOption_string_refBoolean
        {
            add
            {
                // MakeByRefType is needed because an out or ref bool is reported by reflection as
                // Boolean&. With a plain typeof(bool) no method would match. Calling
                // GetMethod("TryGetOption") with no Type array at all would throw
                // AmbiguousMatchException, because there are several overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_TryGetOption_string_refBoolean>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Boolean).MakeByRefType() }, null), value);
            }
            remove
            {
                // Repeats the by-ref signature exactly. Dropping MakeByRefType here alone would
                // make removal look for a different, non-existent member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_TryGetOption_string_refBoolean>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Boolean).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the TryGetOption overload with a by-reference Int32. It differs from its
        /// neighbours only in that second parameter's element type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetOption_string_refInt32
        {
            add
            {
                // The string parameter comes first and the by-ref Int32 second. Order matters to
                // GetMethod, so swapping them would find nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_TryGetOption_string_refInt32>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's Int32& lookup so that the manipulator registered
                // there is the one taken off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_TryGetOption_string_refInt32>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the by-reference Single overload. Single is the runtime name for C# float, and
        /// it is spelled Single here and in the event name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetOption_string_refSingle
        {
            add
            {
                // typeof(Single).MakeByRefType() yields Single&, which is how reflection reports
                // an out float.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_TryGetOption_string_refSingle>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Single).MakeByRefType() }, null), value);
            }
            remove
            {
                // Same Single& lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_TryGetOption_string_refSingle>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Single).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets the TryGetOption overload whose second parameter is a string passed by
        /// reference. Both parameters are strings, and only the by-ref flag on the second makes
        /// this signature distinct.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryGetOption_string_refString
        {
            add
            {
                // The first element is a plain string and the second is String&. Writing both as
                // plain string would look for a two-string overload by value, which is the
                // SetOption shape, not this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_TryGetOption_string_refString>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.String).MakeByRefType() }, null), value);
            }
            remove
            {
                // Same String& lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_TryGetOption_string_refString>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("TryGetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.String).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Targets SetOption(string, bool). The value is passed by value, so unlike the
        /// TryGetOption events no MakeByRefType is used. The event name uses the C# keyword bool
        /// while the lookup uses System.Boolean, and both name one type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOption_string_bool
        {
            add
            {
                // Resolves the SetOption overload by its exact pair of types; the manipulator
                // receives only that overload's IL, not the others sharing the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_SetOption_string_bool>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Boolean) }, null), value);
            }
            remove
            {
                // Unmodify with the same (string, Boolean) lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_SetOption_string_bool>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Boolean) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetOption(string, int), the by-value counterpart of
        /// TryGetOption_string_refInt32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOption_string_int
        {
            add
            {
                // The Int32 here is not by-ref, and that is the difference between this member and
                // the TryGetOption Int32& overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_SetOption_string_int>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                // Same (string, Int32) lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_SetOption_string_int>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetOption(string, float). The name says float and the lookup says System.Single,
        /// which are one type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOption_string_float
        {
            add
            {
                // Registers the manipulator against the (string, Single) overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_SetOption_string_float>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Single) }, null), value);
            }
            remove
            {
                // Same (string, Single) lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_SetOption_string_float>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetOption(string, string). Both parameters are strings passed by value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetOption_string_string
        {
            add
            {
                // Registers the manipulator against the overload taking two plain strings.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.InitializationOptions.hook_SetOption_string_string>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.String) }, null), value);
            }
            remove
            {
                // Same (string, String) lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.InitializationOptions.hook_SetOption_string_string>(typeof(global::Unity.Services.Core.InitializationOptions).GetMethod("SetOption", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.String) }, null), value);
            }
        }
    }
}
namespace On.Unity.Services.Core
{
    public static partial class ServicesCreationException
    {
        /// <summary>
        /// An On hook for the ServicesCreationException constructor taking one string. Here the
        /// event name ctor stands for the one-string constructor, while on InitializationOptions
        /// ctor is the parameterless one, so go by the Type array and not by the name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add registers a hook delegate that MonoMod calls in place of the constructor.
                // This differs from the IL events, which edit the constructor's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Core.ServicesCreationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Remove resolves the same constructor and drops the given hook delegate. A
                // delegate that was never added has nothing to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Core.ServicesCreationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Core
{
    /// <summary>
    /// Holds the IL-editing side for ServicesCreationException. Its only event targets the same
    /// one-string constructor as the On event above.
    /// </summary>
    public static class ServicesCreationException
    {

        /// <summary>
        /// Uses the manipulator form, so a subscriber receives an ILContext for the constructor's
        /// body instead of a wrapper with the original call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Its generic argument is the On hook_ctor delegate that the On event above passes
                // to Add, so both events are keyed to one constructor through one delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.ServicesCreationException.hook_ctor>(typeof(global::Unity.Services.Core.ServicesCreationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Same one-string lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.ServicesCreationException.hook_ctor>(typeof(global::Unity.Services.Core.ServicesCreationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}
namespace On.Unity.Services.Core
{
    public static partial class ServicesInitializationException
    {
        /// <summary>
        /// Targets the parameterless ServicesInitializationException constructor, which an empty
        /// Type array selects.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add registers the hook against the constructor with no arguments. The other two
                // constructors of this type are not affected by this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove uses the same empty-array lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the one-string constructor of ServicesInitializationException.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // A one-element array holding string, so neither the parameterless constructor nor
                // the (string, Exception) one can match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Same one-string lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor taking a string and then a System.Exception.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            add
            {
                // The second parameter has to be declared exactly as System.Exception, since
                // GetConstructor matches declared types and does not accept a subtype in its
                // place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                // Same (string, Exception) lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Core
{
    /// <summary>
    /// Holds IL-editing events for the same three ServicesInitializationException constructors, and
    /// each one pairs with the On event of the same name.
    /// </summary>
    public static class ServicesInitializationException
    {

        /// <summary>
        /// The manipulator for the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify for the empty-signature constructor, typed with the On hook_ctor delegate
                // of this exception type rather than the one of ServicesCreationException, which
                // has the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.ServicesInitializationException.hook_ctor>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same empty-array lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.ServicesInitializationException.hook_ctor>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator for the one-string constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                // Modify with a one-element string array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.ServicesInitializationException.hook_ctor_string>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Same one-string lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.ServicesInitializationException.hook_ctor_string>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The manipulator for the (string, Exception) constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
        {
            add
            {
                // Modify with the two-element (string, Exception) lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.ServicesInitializationException.hook_ctor_string_Exception>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                // Same two-element lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.ServicesInitializationException.hook_ctor_string_Exception>(typeof(global::Unity.Services.Core.ServicesInitializationException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
    }
}
namespace On.Unity.Services.Core
{
    public static partial class IUnityServices
    {
        /// <summary>
        /// An On hook for GetIdentifier declared on IUnityServices, which takes no parameters.
        /// </summary>
        public static event hook_GetIdentifier GetIdentifier
        {
            add
            {
                // GetMethod runs on the interface type, so the MethodInfo it returns is the
                // interface's declaration and not any implementing class's method. The empty Type
                // array restricts the match to the parameterless GetIdentifier.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIdentifier>(typeof(global::Unity.Services.Core.IUnityServices).GetMethod("GetIdentifier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same interface lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIdentifier>(typeof(global::Unity.Services.Core.IUnityServices).GetMethod("GetIdentifier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }

}
namespace IL.Unity.Services.Core
{
    /// <summary>
    /// Holds the IL-editing side for IUnityServices.GetIdentifier.
    /// </summary>
    public static class IUnityServices
    {

        /// <summary>
        /// The manipulator event for the interface's GetIdentifier.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIdentifier
        {
            add
            {
                // Modify is given the interface-declared MethodInfo and the On hook_GetIdentifier
                // delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.IUnityServices.hook_GetIdentifier>(typeof(global::Unity.Services.Core.IUnityServices).GetMethod("GetIdentifier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same interface lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.IUnityServices.hook_GetIdentifier>(typeof(global::Unity.Services.Core.IUnityServices).GetMethod("GetIdentifier", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.Unity.Services.Core
{
    public static partial class RequestFailedException
    {
        /// <summary>
        /// An On hook for the RequestFailedException constructor taking an int and then a string.
        /// </summary>
        public static event hook_ctor_int_string ctor_int_string
        {
            add
            {
                // Parameter order is part of the match: the array lists Int32 before string, so a
                // constructor declared (string, int) would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_string>(typeof(global::Unity.Services.Core.RequestFailedException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(string) }, null), value);
            }
            remove
            {
                // Same (Int32, string) lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_string>(typeof(global::Unity.Services.Core.RequestFailedException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// An On hook for the three-argument constructor: int, string, then Exception.
        /// </summary>
        public static event hook_ctor_int_string_Exception ctor_int_string_Exception
        {
            add
            {
                // A three-element array, so the two-argument constructor above cannot be picked by
                // mistake.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_string_Exception>(typeof(global::Unity.Services.Core.RequestFailedException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                // Same three-type lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_string_Exception>(typeof(global::Unity.Services.Core.RequestFailedException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
    }
}
namespace IL.Unity.Services.Core
{
    /// <summary>
    /// Holds IL-editing events for both RequestFailedException constructors.
    /// </summary>
    public static class RequestFailedException
    {

        /// <summary>
        /// The manipulator for the (int, string) constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_string
        {
            add
            {
                // Modify typed with the On hook_ctor_int_string delegate and the two-type lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.RequestFailedException.hook_ctor_int_string>(typeof(global::Unity.Services.Core.RequestFailedException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(string) }, null), value);
            }
            remove
            {
                // Same (Int32, string) lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.RequestFailedException.hook_ctor_int_string>(typeof(global::Unity.Services.Core.RequestFailedException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// The manipulator for the (int, string, Exception) constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int_string_Exception
        {
            add
            {
                // Modify with the three-type lookup, which matches the On event of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Services.Core.RequestFailedException.hook_ctor_int_string_Exception>(typeof(global::Unity.Services.Core.RequestFailedException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                // Same three-type lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Services.Core.RequestFailedException.hook_ctor_int_string_Exception>(typeof(global::Unity.Services.Core.RequestFailedException).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
    }
}

/*
 * Exposes the constructors of several Boxophobic.StyledGUI drawer types as static events, so
 * callers can attach runtime hooks with += and detach them with -=. Each On event passes its
 * delegate to HookEndpointManager.Add or Remove, which detours the constructor so the handler runs
 * in its place. Each IL event passes an ILContext.Manipulator to Modify or Unmodify, which
 * rewrites the constructor's IL instead. Every accessor resolves its target afresh through
 * GetConstructor with an exact parameter-type array, so an On event and its IL twin aim at the
 * same overload. Nothing is stored here; registrations live in HookEndpointManager, so a handler
 * must be removed through the event it was added to.
 */
namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledCategory
    {
        /// <summary>
        /// Targets the StyledCategory constructor that takes a single string. The event name lists
        /// the parameter types in order, and the type array below must match that order exactly or
        /// GetConstructor will not find the overload.
        /// </summary>
        public static event StyledCategory.hook_ctor_string ctor_string
        {
            // Subscribing with += lands here. The handler is registered with HookEndpointManager
            // against the resolved constructor, so it applies to every StyledCategory built
            // through that overload while it stays attached.
            add
            {
                // The flag set Instance | NonPublic | Public finds the constructor whatever its
                // access level, but leaves out a static constructor. Passing null for the binder
                // and for the modifiers keeps the default exact-type matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledCategory.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Unsubscribing with -= lands here. It repeats the same lookup, so the removal reaches
            // the same constructor that the add used.
            remove
            {
                // Remove only matches a delegate equal to the one that was added. A second lambda
                // written with the same body is a different delegate and will not match it, so
                // keep the handler in a field or use a method group.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledCategory.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Picks the (string, bool) overload. For example, the array { typeof(string), typeof(bool)
        /// } finds a constructor declared as (string, bool), but not one declared as (bool,
        /// string).
        /// </summary>
        public static event StyledCategory.hook_ctor_string_bool ctor_string_bool
        {
            add
            {
                // The two-entry array is built anew on each subscription, and the reflection
                // lookup runs again each time instead of being cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledCategory.hook_ctor_string_bool>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
            }
            remove
            {
                // This must stay the same two-type array used by add, or the removal would be
                // aimed at a different overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledCategory.hook_ctor_string_bool>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
            }
        }

        /// <summary>
        /// The float entries match System.Single exactly. A constructor declared as (string,
        /// double, double) would not satisfy this lookup.
        /// </summary>
        public static event StyledCategory.hook_ctor_string_float_float ctor_string_float_float
        {
            add
            {
                // The two floats are matched by position after the string. Both entries must stay
                // in the array, because GetConstructor requires the parameter count and every type
                // to agree.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledCategory.hook_ctor_string_float_float>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(float),
					typeof(float)
				}, null), value);
            }
            // Detaching mirrors attaching, with the same three-type array, so the add and the
            // remove reach the same overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledCategory.hook_ctor_string_float_float>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(float),
					typeof(float)
				}, null), value);
            }
        }

        /// <summary>
        /// Matches the four-argument (string, int, int, bool) overload. Here int is System.Int32,
        /// so an overload taking long or short would be a different target.
        /// </summary>
        public static event StyledCategory.hook_ctor_string_int_int_bool ctor_string_int_int_bool
        {
            add
            {
                // With four entries in the array, only a four-parameter constructor of exactly
                // these types in this order can be resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledCategory.hook_ctor_string_int_int_bool>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
            }
            // This uses the same array as add, so the -= on this event undoes only the handler
            // that += attached to this overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledCategory.hook_ctor_string_int_int_bool>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
            }
        }
    }
}

namespace IL.Boxophobic.StyledGUI
{
    /// <summary>
    /// Mirrors the On StyledCategory events one for one, but each event here carries an
    /// ILContext.Manipulator. The manipulator is given the constructor's IL to edit rather than
    /// wrapping the call.
    /// </summary>
    public static class StyledCategory
    {
        /// <summary>
        /// Uses the same single-string lookup as the On ctor_string event, so an IL edit and a
        /// detour added through the two events land on one constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                // Modify registers the manipulator against the constructor. The generic argument
                // names the On delegate type for the same overload, while the value passed is the
                // manipulator itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledCategory.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unmodify withdraws the manipulator. As with the On events, only a delegate equal
                // to the one passed to Modify is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledCategory.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Targets the (string, bool) overload, the same one the On ctor_string_bool event reaches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_bool
        {
            add
            {
                // The type argument has to be the (string, bool) On delegate so that it agrees
                // with the overload this array resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledCategory.hook_ctor_string_bool>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledCategory.hook_ctor_string_bool>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(bool)
				}, null), value);
            }
        }

        /// <summary>
        /// Reaches the (string, float, float) overload through the same three-entry array as its On
        /// counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_float_float
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledCategory.hook_ctor_string_float_float>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(float),
					typeof(float)
				}, null), value);
            }
            // This removes the IL edit from the three-parameter overload only; the other
            // StyledCategory constructors are left as they are.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledCategory.hook_ctor_string_float_float>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(float),
					typeof(float)
				}, null), value);
            }
        }

        /// <summary>
        /// Matches (string, int, int, bool) and pairs with the On event of the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_int_int_bool
        {
            add
            {
                // The four types appear in the same order as in the On event. Reordering them here
                // would split the IL edit from the detour onto different constructors, or find
                // none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledCategory.hook_ctor_string_int_int_bool>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledCategory.hook_ctor_string_int_int_bool>(typeof(global::Boxophobic.StyledGUI.StyledCategory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(int),
					typeof(int),
					typeof(bool)
				}, null), value);
            }
        }
    }
}

namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledEnum
    {
        /// <summary>
        /// StyledEnum has two hookable constructors that differ by one extra string parameter. This
        /// event is the four-argument one, with the types (string, string, int, int).
        /// </summary>
        public static event StyledEnum.hook_ctor_string_string_int_int ctor_string_string_int_int
        {
            add
            {
                // For example, an array of length four resolves the four-parameter constructor.
                // The five-parameter overload is never chosen here, because GetConstructor
                // requires the count and every type to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledEnum.hook_ctor_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
            // Uses the same four-type lookup as add, so the removal reaches the overload that the
            // handler was attached to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledEnum.hook_ctor_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
        }

        /// <summary>
        /// This is the five-argument overload: three strings, then two ints. A hook registered on
        /// it is bound to that method, separately from any hook on the four-argument one.
        /// </summary>
        public static event StyledEnum.hook_ctor_string_string_string_int_int ctor_string_string_string_int_int
        {
            add
            {
                // The three string entries come before the two int entries. Swapping any string
                // with an int changes which overload, if any, is resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledEnum.hook_ctor_string_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledEnum.hook_ctor_string_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
        }
    }
}

namespace IL.Boxophobic.StyledGUI
{
    /// <summary>
    /// These are the IL counterparts of the two StyledEnum constructor events. Each resolves its
    /// overload with the same type array as the On side.
    /// </summary>
    public static class StyledEnum
    {
        /// <summary>
        /// Edits the IL of the (string, string, int, int) constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_string_int_int
        {
            add
            {
                // The generic argument names the four-argument On delegate, which matches the
                // constructor this array resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledEnum.hook_ctor_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledEnum.hook_ctor_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the (string, string, string, int, int) constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_string_string_int_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledEnum.hook_ctor_string_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
            remove
            {
                // The five-type array must stay the same as in add, so that Unmodify looks at the
                // same constructor that Modify registered against.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledEnum.hook_ctor_string_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledEnum).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
        }
    }
}

namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledIndent
    {
        /// <summary>
        /// Although its name is the bare ctor, this event targets the StyledIndent constructor that
        /// takes one int, as the type array below shows.
        /// </summary>
        public static event StyledIndent.hook_ctor ctor
        {
            add
            {
                // A handler attached here runs for each StyledIndent built through the int-taking
                // constructor while the handler remains registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledIndent.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledIndent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal goes through the same single-int lookup, so -= undoes exactly what +=
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledIndent.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledIndent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}

namespace IL.Boxophobic.StyledGUI
{
    /// <summary>
    /// This is the IL side of the StyledIndent hook, and it resolves the same single-int
    /// constructor.
    /// </summary>
    public static class StyledIndent
    {
        /// <summary>
        /// Despite the name ctor, the manipulator is applied to the (int) constructor, not to a
        /// parameterless one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On StyledIndent hook_ctor delegate, which is paired
                // with the (int) overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledIndent.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledIndent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledIndent.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledIndent).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
    }
}

namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledInteractive
    {
        /// <summary>
        /// StyledInteractive is hooked at its parameterless constructor. The empty Type[0] array
        /// asks GetConstructor for the overload that takes no arguments.
        /// </summary>
        public static event StyledInteractive.hook_ctor ctor
        {
            add
            {
                // An empty array is needed here rather than null, because GetConstructor throws
                // ArgumentNullException when its types argument is null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledInteractive.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledInteractive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaching uses the same empty array, so it reaches the same parameterless
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledInteractive.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledInteractive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace IL.Boxophobic.StyledGUI
{
    /// <summary>
    /// This is the IL counterpart for StyledInteractive, and it resolves the parameterless
    /// constructor in the same way.
    /// </summary>
    public static class StyledInteractive
    {
        /// <summary>
        /// The manipulator attached here is given the IL of the no-argument constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty array again selects the overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledInteractive.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledInteractive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledInteractive.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledInteractive).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledLayers
    {
        /// <summary>
        /// StyledLayers exposes two hookable constructors. This event uses the parameterless one,
        /// selected by Type[0]; the other is ctor_string below.
        /// </summary>
        public static event StyledLayers.hook_ctor ctor
        {
            add
            {
                // Each += runs a fresh reflection lookup for the no-argument constructor before
                // the handler is registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledLayers.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledLayers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledLayers.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledLayers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the StyledLayers constructor that takes a single string. It is a separate method
        /// from the parameterless constructor, so it carries its own registrations.
        /// </summary>
        public static event StyledLayers.hook_ctor_string ctor_string
        {
            add
            {
                // The one-element array { typeof(string) } resolves only a constructor with
                // exactly one string parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledLayers.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledLayers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledLayers.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledLayers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}

namespace IL.Boxophobic.StyledGUI
{
    /// <summary>
    /// These are the IL counterparts of the two StyledLayers events, with the same lookups as the
    /// On side.
    /// </summary>
    public static class StyledLayers
    {
        /// <summary>
        /// Applies a manipulator to the IL of the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledLayers.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledLayers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledLayers.hook_ctor>(typeof(global::Boxophobic.StyledGUI.StyledLayers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Applies a manipulator to the IL of the single-string constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Boxophobic.StyledGUI.StyledLayers.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledLayers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Unmodify receives the same lookup as Modify, so an edit is withdrawn from the
                // constructor it was placed on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Boxophobic.StyledGUI.StyledLayers.hook_ctor_string>(typeof(global::Boxophobic.StyledGUI.StyledLayers).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}

namespace On.Boxophobic.StyledGUI
{
    public static partial class StyledMask
    {
        /// <summary>
        /// StyledMask has the same two constructor shapes as StyledEnum: (string, string, int, int)
        /// and (string, string, string, int, int). Each shape gets its own event, and this is the
        /// four-argument one.
        /// </summary>
        public static event StyledMask.hook_ctor_string_string_int_int ctor_string_string_int_int
        {
            add
            {
                // The four-type array selects the shorter overload. Hooks registered here are
                // bound to it apart from any on the five-argument constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledMask.hook_ctor_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
            remove
            {
                // Removal reuses the same four-type lookup, and it needs the same delegate that
                // was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledMask.hook_ctor_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
        }

        /// <summary>
        /// Targets the five-argument StyledMask constructor, with three strings followed by two
        /// ints.
        /// </summary>
        public static event StyledMask.hook_ctor_string_string_string_int_int ctor_string_string_string_int_int
        {
            add
            {
                // The array order must match the declared parameter order exactly, or
                // GetConstructor resolves a different constructor or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StyledMask.hook_ctor_string_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
            remove
            {
                // Detaching repeats the five-type lookup, so the handler is taken off the same
                // overload that add attached it to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StyledMask.hook_ctor_string_string_string_int_int>(typeof(global::Boxophobic.StyledGUI.StyledMask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(int),
					typeof(int)
				}, null), value);
            }
        }
    }
}

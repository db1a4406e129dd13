/*
 * Lets callers rewrite the IL bodies of static methods on the Newtonsoft.Json ConvertUtils class
 * through MonoMod hooks, one event per target overload. Subscribing with an ILContext.Manipulator
 * looks up the target by name and exact parameter types using reflection and passes it, with the
 * delegate, to HookEndpointManager.Modify; unsubscribing repeats the same lookup and calls
 * Unmodify. The class holds no state of its own: every hook registration lives in
 * HookEndpointManager, keyed by the reflected method and the delegate. No ordering is enforced,
 * but a removal only makes sense for a delegate that was added earlier to the same event.
 */
namespace IL.Newtonsoft.Json.Utilities
{
	/// <summary>
	/// Mirrors ConvertUtils by name only; each event here stands for one method there, and the
	/// event name repeats the method name, with parameter types appended where that is needed to
	/// tell overloads apart.
	/// </summary>
	public static class ConvertUtils
	{
		/// <summary>
		/// Targets the GetTypeCode overload that takes a single Type; the _Type suffix separates it
		/// from the overload with an extra by-ref bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTypeCode_Type
		{
			// The lookup flags include Public, NonPublic and Static, so the target is found
			// whether or not ConvertUtils exposes it. Instance methods are excluded. The
			// reflection call runs again on every subscription, with no caching.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
			}
			// Removal looks the method up again rather than reusing the add's result, so both
			// accessors must keep identical names and parameter arrays, or Unmodify would address
			// a different method than Modify did.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets the two-parameter GetTypeCode overload; the suffix records its second parameter
		/// as a by-ref Boolean.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTypeCode_Type_refBoolean
		{
			add
			{
				// typeof(bool).MakeByRefType() yields the Boolean& type that reflection reports
				// for both ref and out parameters. A plain typeof(bool) would match no overload,
				// and Type.GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.Type),
					typeof(bool).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same two-element type array as the add accessor, so Unmodify receives the
				// identical overload that Modify hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.Type),
					typeof(bool).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks GetTypeInformation, identified by a single IConvertible parameter. Because the
		/// lookup uses the interface type itself, it matches only a method declared with exactly
		/// that parameter type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTypeInformation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IConvertible) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("GetTypeInformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.IConvertible) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the IsConvertible overload that takes a Type; the name alone would not be enough
		/// if other overloads existed, which is why the type array is always supplied.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsConvertible
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("IsConvertible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("IsConvertible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks ParseTimeSpan, found by its single string parameter. A manipulator attached here
		/// edits that method's IL through the ILContext it receives, not its arguments at run time.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ParseTimeSpan
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ParseTimeSpan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ParseTimeSpan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks CreateCastConverter, whose only parameter is a StructMultiKey closed over two Type
		/// arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateCastConverter
		{
			add
			{
				// The generic key type must be written closed, as StructMultiKey<Type, Type>,
				// because reflection compares parameter types exactly; an open generic definition
				// would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("CreateCastConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<global::System.Type, global::System.Type>) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("CreateCastConverter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<global::System.Type, global::System.Type>) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks ToBigInteger, identified by a single object parameter; the lookup matches a method
		/// declared with object, not one with a narrower parameter type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToBigInteger
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ToBigInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ToBigInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks FromBigInteger, which takes a BigInteger followed by a Type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FromBigInteger
		{
			add
			{
				// Parameter order in the array matters: reversing it to Type then BigInteger would
				// match nothing, because GetMethod compares positions one by one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("FromBigInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.Numerics.BigInteger),
					typeof(global::System.Type)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("FromBigInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::System.Numerics.BigInteger),
					typeof(global::System.Type)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the three-parameter Convert overload; the event's name matches the method's, not
		/// the Convert class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Convert
		{
			add
			{
				// The array lists object, CultureInfo, Type in declaration order, so only the
				// overload with exactly those three parameters is selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Type)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Type)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks TryConvert, which shares its first three parameter types with Convert and adds a
		/// by-ref object as its fourth.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryConvert
		{
			add
			{
				// typeof(object).MakeByRefType() stands for the trailing ref or out object
				// parameter. Reflection cannot tell ref from out, so this single form matches
				// either.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(object),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Type),
					typeof(object).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(object),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Type),
					typeof(object).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks TryConvertInternal, which has the same four parameter types as TryConvert; only
		/// the name in the lookup separates the two targets.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryConvertInternal
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvertInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(object),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Type),
					typeof(object).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvertInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(object),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Type),
					typeof(object).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks ConvertOrCast, whose parameter list (object, CultureInfo, Type) is identical to
		/// Convert's, so only the method name differs between these two lookups.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ConvertOrCast
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ConvertOrCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Type)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("ConvertOrCast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::System.Globalization.CultureInfo),
					typeof(global::System.Type)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks EnsureTypeAssignable, taking an object and then two Type parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EnsureTypeAssignable
		{
			add
			{
				// Both Type entries are required; a two-element array would look for a different
				// overload and the lookup would come back null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("EnsureTypeAssignable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::System.Type),
					typeof(global::System.Type)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("EnsureTypeAssignable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(object),
					typeof(global::System.Type),
					typeof(global::System.Type)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks VersionTryParse, identified by a string plus a by-ref Version.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator VersionTryParse
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("VersionTryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::System.Version).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("VersionTryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::System.Version).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks IsInteger, identified by a single object parameter, the same shape as the
		/// ToBigInteger lookup but under a different method name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsInteger
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("IsInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("IsInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(object) }, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks Int32TryParse, which reads from a char array with two int arguments and writes an
		/// int through its by-ref fourth parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Int32TryParse
		{
			add
			{
				// Only the by-ref element type separates this signature from Int64TryParse and
				// DecimalTryParse: int& here, long& and decimal& there. For example, {char[], int,
				// int, int&} under the name Int32TryParse matches just this method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Int32TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Int32TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks Int64TryParse; its by-ref parameter is long&amp;, built with
		/// typeof(long).MakeByRefType().
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Int64TryParse
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Int64TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(long).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("Int64TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(long).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks DecimalTryParse, with the same char array and two int arguments as the integer
		/// parsers but a by-ref decimal as the output.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DecimalTryParse
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("DecimalTryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(decimal).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("DecimalTryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(decimal).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks TryConvertGuid, identified by a string and a by-ref Guid; swapping Guid&amp; for
		/// Guid would find no method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryConvertGuid
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvertGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::System.Guid).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryConvertGuid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(string),
					typeof(global::System.Guid).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks TryHexTextToInt, whose types {char[], int, int, int&amp;} exactly equal
		/// Int32TryParse's, so the name string is the only thing keeping the two hooks on separate
		/// methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryHexTextToInt
		{
			add
			{
				// A manipulator added here goes to Modify with this method's MethodInfo. Each hook
				// is removed by unsubscribing the same delegate from this same event, so that
				// Unmodify is called with the matching method and delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryHexTextToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Newtonsoft.Json.Utilities.ConvertUtils).GetMethod("TryHexTextToInt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
				{
					typeof(char[]),
					typeof(int),
					typeof(int),
					typeof(int).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}
	}
}

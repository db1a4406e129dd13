/*
 * Declares pairs of delegate types that mirror members of UnityEngine.UIElements types. For each
 * method or constructor covered, an orig_ delegate matches its signature, with the instance passed
 * explicitly as self. A hook_ delegate takes that orig_ delegate first, then the same parameters,
 * and returns the same type. A handler written against a hook_ delegate therefore receives the
 * wrapped behaviour as a callable value and decides whether, when and with which arguments to
 * invoke it, and what to return. Static classes carry the names of the Unity types they mirror,
 * nested ones mirror nested Unity types, and nothing here holds state or runs code.
 */
namespace On.UnityEngine.UIElements
{
	using global::System;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Reflection;
	using global::UnityEngine;
	using global::UnityEngine.UIElements;
	using MonoMod.RuntimeDetour;

	/// <summary>
	/// This class shares its name with the Unity type, so every signature in this namespace spells
	/// the Unity type out with global:: qualification; an unqualified name would bind to this
	/// static class, which C# does not allow as a parameter type.
	/// </summary>
	public static class UxmlUnsignedIntAttributeDescription
	{
		/// <summary>
		/// Signature of the uint-returning read: self is the description instance, bag supplies
		/// attribute values and cc is the creation context. Self comes first because the delegate
		/// stands for an instance method called without an implicit receiver.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
		/// <summary>
		/// A handler that wants Unity's result calls orig(self, bag, cc) and may return it
		/// unchanged, alter it, or return its own uint without calling orig at all; passing other
		/// arguments to orig changes what the wrapped method sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate uint hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

		/// <summary>
		/// The value parameter is passed by ref, so whatever the wrapped method writes to it
		/// reaches the caller, separately from the bool result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref uint value);
		/// <summary>
		/// A handler must forward value by ref, as in orig(self, bag, cc, ref value); passing a
		/// local copy instead leaves the caller's variable untouched unless the handler writes it
		/// back afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref uint value);

		/// <summary>
		/// Constructor delegates return void and take an already created self, so they describe
		/// running a constructor body on an existing instance rather than allocating one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self);
		/// <summary>
		/// A handler can run code before or after orig(self), for example setting state on self
		/// once the body has run; not calling orig leaves the constructor body unexecuted for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlUnsignedIntAttributeDescription self);

	}
	/// <summary>
	/// Same three pairs as the unsigned int description, with ulong in place of uint in the
	/// GetValueFromBag return type and in the ref parameter of TryGetValueFromBag.
	/// </summary>
	public static class UxmlUnsignedLongAttributeDescription
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong orig_GetValueFromBag(global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ulong hook_GetValueFromBag(orig_GetValueFromBag orig, global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValueFromBag(global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref ulong value);
		/// <summary>
		/// The hook's ref value is the caller's own variable, so a handler that assigns it before
		/// calling orig gives the wrapped method that starting content, and an assignment after
		/// orig overrides what orig wrote.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValueFromBag(orig_TryGetValueFromBag orig, global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc, ref ulong value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlUnsignedLongAttributeDescription self);

	}
	/// <summary>
	/// Equals here takes a UxmlTypeRestriction rather than object, so these delegates describe that
	/// typed overload; the other argument may be any UxmlTypeRestriction, not just another
	/// UxmlValueBounds.
	/// </summary>
	public static class UxmlValueBounds
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::UnityEngine.UIElements.UxmlValueBounds self, global::UnityEngine.UIElements.UxmlTypeRestriction other);
		/// <summary>
		/// A handler that returns a bool without consulting orig replaces the comparison outright
		/// for callers of the hooked method; calling orig(self, other) first keeps the wrapped
		/// result available to adjust.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.UIElements.UxmlValueBounds self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlValueBounds self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlValueBounds self);

	}
	/// <summary>
	/// Mirrors the UxmlValueBounds layout: the same Equals signature against UxmlTypeRestriction
	/// plus a parameterless constructor pair, with self typed as UxmlValueMatches.
	/// </summary>
	public static class UxmlValueMatches
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals(global::UnityEngine.UIElements.UxmlValueMatches self, global::UnityEngine.UIElements.UxmlTypeRestriction other);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.UIElements.UxmlValueMatches self, global::UnityEngine.UIElements.UxmlTypeRestriction other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.UxmlValueMatches self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.UxmlValueMatches self);

	}
	/// <summary>
	/// The only pair declared for this event type is the parameterless constructor.
	/// </summary>
	public static class ValidateCommandEvent
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.ValidateCommandEvent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ValidateCommandEvent self);

	}
	public static partial class Vector2Field
	{
		/// <summary>
		/// The return type is System.ValueType rather than a particular struct, so a handler
		/// receives the result boxed and must return a boxed value type; a struct of another kind
		/// still compiles here, so the mismatch would only surface where the value is unboxed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_DescribeFields(global::UnityEngine.UIElements.Vector2Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.Vector2Field self);

		/// <summary>
		/// The field has two constructor overloads. The parameterless one keeps the plain ctor name
		/// and the other carries a suffix naming its parameter type, because two nested types in
		/// one class cannot share a name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2Field self);
		/// <summary>
		/// The label is the string given to the labelled constructor; a handler can substitute
		/// another string, including null, before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.Vector2Field self, string label);
		/// <summary>
		/// Example: a handler calling orig(self, "X") constructs the field with label X whatever
		/// label the caller passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.Vector2Field self, string label);

		public static partial class UxmlFactory
		{
			/// <summary>
			/// Nested static classes mirror Unity's nested types, so self here is
			/// global::UnityEngine.UIElements.Vector2Field.UxmlFactory, not the outer field type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2Field.UxmlFactory self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2Field.UxmlFactory self);

		}
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// The result is typed as object, so a handler may return any instance; code expecting
			/// a particular element type depends on the handler returning a compatible one, usually
			/// by passing through what orig returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData self);

			/// <summary>
			/// There is no self parameter: these delegates describe a static method with no
			/// arguments, so orig is invoked as orig() and a handler has no instance to inspect.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			/// <summary>
			/// The constructor pair for the serialized data type follows the same before-or-after
			/// pattern as the other ctor delegates.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2Field.UxmlSerializedData self);

		}
		public static partial class UxmlTraits
		{
			/// <summary>
			/// Here ve is the element being initialised, bag the attribute source and cc the
			/// creation context; a handler must pass them in this order when calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.Vector2Field.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			/// <summary>
			/// A handler that adjusts ve after attributes are applied should call orig first and
			/// then edit ve, since an edit made beforehand may be replaced by whatever orig sets.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Vector2Field.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2Field.UxmlTraits self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2Field.UxmlTraits self);

		}
	}
	public static partial class Vector2IntField
	{
		/// <summary>
		/// Same layout as Vector2Field, with every self typed as Unity's Vector2IntField or its
		/// nested types; a handler written for the Vector2Field delegates does not match these,
		/// since self has a different type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_DescribeFields(global::UnityEngine.UIElements.Vector2IntField self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.Vector2IntField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2IntField self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2IntField self);
		/// <summary>
		/// As with Vector2Field, the string suffix separates the labelled constructor from the
		/// parameterless one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.Vector2IntField self, string label);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.Vector2IntField self, string label);

		public static partial class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2IntField.UxmlFactory self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2IntField.UxmlFactory self);

		}
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// The result is typed as object here too, so a handler is free to return any instance,
			/// whatever the caller expects.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData self);

			/// <summary>
			/// This is again a parameterless static method, invoked as orig() with no instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2IntField.UxmlSerializedData self);

		}
		public static partial class UxmlTraits
		{
			/// <summary>
			/// The parameter order is ve, bag, cc, matching the Vector2Field traits Init but with
			/// self typed to the Vector2IntField traits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Vector2IntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector2IntField.UxmlTraits self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector2IntField.UxmlTraits self);

		}
	}
	public static partial class Vector3Field
	{
		/// <summary>
		/// Vector3Field repeats the pattern: DescribeFields, two constructor overloads, and the
		/// nested factory, serialized data and traits classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_DescribeFields(global::UnityEngine.UIElements.Vector3Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.Vector3Field self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Vector3Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector3Field self);
		/// <summary>
		/// The string suffix marks the labelled overload; its label argument flows into orig
		/// exactly as the handler passes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.Vector3Field self, string label);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.Vector3Field self, string label);

		public static partial class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector3Field.UxmlFactory self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector3Field.UxmlFactory self);

		}
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// A handler returning null or an unrelated object satisfies this delegate's object
			/// return type, so type agreement rests on the handler.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData self);

			/// <summary>
			/// The static Register has no arguments, so a handler can only choose whether and when
			/// to call orig().
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector3Field.UxmlSerializedData self);

		}
		public static partial class UxmlTraits
		{
			/// <summary>
			/// The traits Init takes the element, attribute bag and creation context in that order,
			/// as for the other vector fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.Vector3Field.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Vector3Field.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector3Field.UxmlTraits self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector3Field.UxmlTraits self);

		}
	}
	public static partial class Vector3IntField
	{
		/// <summary>
		/// The Vector3IntField delegates follow the same structure, with self typed as Unity's
		/// Vector3IntField and its nested types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_DescribeFields(global::UnityEngine.UIElements.Vector3IntField self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.Vector3IntField self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Vector3IntField self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector3IntField self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.Vector3IntField self, string label);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.Vector3IntField self, string label);

		public static partial class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector3IntField.UxmlFactory self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector3IntField.UxmlFactory self);

		}
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// CreateInstance returns object, as in the other serialized data classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector3IntField.UxmlSerializedData self);

		}
		public static partial class UxmlTraits
		{
			/// <summary>
			/// Init pair for the Vector3IntField traits: ve, bag and cc are passed through to orig
			/// in this order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Vector3IntField.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector3IntField.UxmlTraits self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector3IntField.UxmlTraits self);

		}
	}
	public static partial class Vector4Field
	{
		/// <summary>
		/// Vector4Field has the same members as the other vector fields; DescribeFields again
		/// returns a boxed System.ValueType.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType orig_DescribeFields(global::UnityEngine.UIElements.Vector4Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.ValueType hook_DescribeFields(orig_DescribeFields orig, global::UnityEngine.UIElements.Vector4Field self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Vector4Field self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector4Field self);
		/// <summary>
		/// The labelled constructor overload is distinguished by its string suffix, as in the other
		/// vector fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.Vector4Field self, string label);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.Vector4Field self, string label);

		public static partial class UxmlFactory
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector4Field.UxmlFactory self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector4Field.UxmlFactory self);

		}
		public static partial class UxmlSerializedData
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData self);

			/// <summary>
			/// Register is static and parameterless here as well, so orig is called with no
			/// arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector4Field.UxmlSerializedData self);

		}
		public static partial class UxmlTraits
		{
			/// <summary>
			/// Init pair for the Vector4Field traits; a handler's edits to ve made after orig
			/// returns are the ones that remain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Init(global::UnityEngine.UIElements.Vector4Field.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.Vector4Field.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Vector4Field.UxmlTraits self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Vector4Field.UxmlTraits self);

		}
	}
	/// <summary>
	/// Only the parameterless constructor pair is declared for VectorImage, so a handler here can
	/// act on each instance only around the constructor body.
	/// </summary>
	public static class VectorImage
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.VectorImage self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VectorImage self);

	}
}

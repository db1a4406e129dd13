/*
 * Declares pairs of delegate types that match the methods and constructors of several UIElements
 * types, so a handler can wrap each of those members with the exact signature it needs. Each
 * static class here takes the name of one target type, and nested or partial classes follow that
 * type's nesting. For every member there is an orig_ delegate with the member's own parameters,
 * with the instance first as self when there is one. There is also a hook_ delegate that takes
 * that orig_ delegate first and then the same parameters. The file holds only type declarations,
 * with no state, fields or method bodies.
 */
namespace On.UnityEngine.UIElements
{
	// UnityEngine.UIElements.InputWrapper
	public static class InputWrapper
	{
		/// <summary>
		/// An orig_ delegate matches the wrapped member exactly, with the target instance added in
		/// front as self. The EditorBrowsable attribute only hides the type from completion lists
		/// in tools that honor it. It changes nothing at compile time or run time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetAxisRaw(global::UnityEngine.UIElements.InputWrapper self, string axisName);
		/// <summary>
		/// A hook_ handler gets the orig_ delegate as its first argument. Calling orig(self,
		/// axisName) yields the float the wrapped member produces. The handler's own return value
		/// is its result, so a handler that never calls orig decides the float without the wrapped
		/// member running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetAxisRaw(orig_GetAxisRaw orig, global::UnityEngine.UIElements.InputWrapper self, string axisName);
		/// <summary>
		/// buttonName is passed through as a plain string. A handler may pass a different name to
		/// orig to remap one button onto another before the wrapped lookup runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetButtonDown(global::UnityEngine.UIElements.InputWrapper self, string buttonName);
		/// <summary>
		/// Returning without calling orig means the wrapped member never sees buttonName. The
		/// handler's bool is then the only answer the caller gets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonDown(orig_GetButtonDown orig, global::UnityEngine.UIElements.InputWrapper self, string buttonName);
		/// <summary>
		/// button is an int passed straight through. The three mouse delegate pairs are separate
		/// types. A handler attached for GetMouseButton alone leaves GetMouseButtonDown and
		/// GetMouseButtonUp answering from their own members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetMouseButton(global::UnityEngine.UIElements.InputWrapper self, int button);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMouseButton(orig_GetMouseButton orig, global::UnityEngine.UIElements.InputWrapper self, int button);
		/// <summary>
		/// A handler meant to change every mouse query needs a separate hook for each of the three
		/// members, each built from its own hook_ delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetMouseButtonDown(global::UnityEngine.UIElements.InputWrapper self, int button);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMouseButtonDown(orig_GetMouseButtonDown orig, global::UnityEngine.UIElements.InputWrapper self, int button);
		/// <summary>
		/// Up and Down are independent bool results. If a handler suppresses one but not the other,
		/// callers may see a press with no release, or the reverse.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GetMouseButtonUp(global::UnityEngine.UIElements.InputWrapper self, int button);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMouseButtonUp(orig_GetMouseButtonUp orig, global::UnityEngine.UIElements.InputWrapper self, int button);
		/// <summary>
		/// Touch is a struct, so orig hands back a copy. A handler can change fields on that copy
		/// before returning it, and the change reaches only the caller that receives the return
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Touch orig_GetTouch(global::UnityEngine.UIElements.InputWrapper self, int index);
		/// <summary>
		/// index is passed through as given. A handler can map it to another index before calling
		/// orig, for example always passing 0 to answer every request with the first touch.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Touch hook_GetTouch(orig_GetTouch orig, global::UnityEngine.UIElements.InputWrapper self, int index);
		/// <summary>
		/// Constructor delegates return void and receive self already allocated. A handler can
		/// therefore act on the instance before or after calling orig, which runs the constructor
		/// body on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.InputWrapper self);
		/// <summary>
		/// A hook_ctor handler that never calls orig leaves the constructor body unrun on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.InputWrapper self);
	}
	// UnityEngine.UIElements.IntegerField/UnityEngine.UIElements.IntegerInput
	public static partial class IntegerField
	{
		public static partial class IntegerInput
		{
			/// <summary>
			/// In this nested class, self is typed as VisualElement rather than as the nested type.
			/// A handler must cast self to reach members that VisualElement lacks. delta is a
			/// Vector3 and speed a DeltaSpeed, both passed by value alongside the int startValue.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);
			/// <summary>
			/// Changing delta, speed or startValue before calling orig changes only what the
			/// wrapped member receives. The caller's own variables are untouched because all three
			/// are passed by value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);
			/// <summary>
			/// StringToValue and ValueToString are hooked separately. A handler that changes the
			/// text format on one side but not the other can produce strings that no longer parse
			/// back to the same int. For example, writing 1000 as "1,000" while parsing still
			/// expects plain digits.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_StringToValue(global::UnityEngine.UIElements.VisualElement self, string str);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.VisualElement self, string str);
			/// <summary>
			/// v is the int to render as text, and the string the handler returns is the result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_ValueToString(global::UnityEngine.UIElements.VisualElement self, int v);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.VisualElement self, int v);
			/// <summary>
			/// Constructor of the nested input type, again with self typed as VisualElement.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);
		}
	}
	// UnityEngine.UIElements.IntegerField/UnityEngine.UIElements.UxmlFactory
	public static partial class IntegerField
	{
		public static partial class UxmlFactory
		{
			/// <summary>
			/// Only the parameterless constructor is declared for this factory type. Its hook_ctor
			/// therefore receives just orig and self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.IntegerField.UxmlFactory self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IntegerField.UxmlFactory self);
		}
	}
	// UnityEngine.UIElements.IntegerField/UnityEngine.UIElements.UxmlSerializedData
	public static partial class IntegerField
	{
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// CreateInstance returns object, so a handler that replaces the result can return any
			/// reference, and callers receive it untyped. Returning orig's value keeps the instance
			/// that the wrapped member builds.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.IntegerField.UxmlSerializedData self);
			/// <summary>
			/// Register is static, so neither delegate has a self parameter. A hook_Register
			/// handler that never calls orig skips the wrapped member's body entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Register();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Register(orig_Register orig);
			/// <summary>
			/// Constructor of the serialized-data type. Handlers can act before or after orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.IntegerField.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IntegerField.UxmlSerializedData self);
		}
	}
	// UnityEngine.UIElements.IntegerField/UnityEngine.UIElements.UxmlTraits
	public static partial class IntegerField
	{
		public static partial class UxmlTraits
		{
			/// <summary>
			/// Only the parameterless constructor is declared for this traits type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.IntegerField.UxmlTraits self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IntegerField.UxmlTraits self);
		}
	}
	// UnityEngine.UIElements.IntegerField
	public static partial class IntegerField
	{
		/// <summary>
		/// Unlike the IntegerInput version, self here is typed as the IntegerField itself. The two
		/// delegate types are therefore distinct, and a handler written for one cannot be attached
		/// where the other is expected.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyInputDeviceDelta(global::UnityEngine.UIElements.IntegerField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyInputDeviceDelta(orig_ApplyInputDeviceDelta orig, global::UnityEngine.UIElements.IntegerField self, global::UnityEngine.Vector3 delta, global::UnityEngine.UIElements.DeltaSpeed speed, int startValue);
		/// <summary>
		/// Returns a bool for textString. A handler can accept or reject text before orig sees it,
		/// for instance returning false for an empty string without calling orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanTryParse(global::UnityEngine.UIElements.IntegerField self, string textString);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanTryParse(orig_CanTryParse orig, global::UnityEngine.UIElements.IntegerField self, string textString);
		/// <summary>
		/// Same name and shape as the nested input's StringToValue, but bound to IntegerField as
		/// self. Hooking one does not affect the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_StringToValue(global::UnityEngine.UIElements.IntegerField self, string str);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_StringToValue(orig_StringToValue orig, global::UnityEngine.UIElements.IntegerField self, string str);
		/// <summary>
		/// Keep this in step with StringToValue if the format changes, so rendered text parses back
		/// to the same int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ValueToString(global::UnityEngine.UIElements.IntegerField self, int v);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ValueToString(orig_ValueToString orig, global::UnityEngine.UIElements.IntegerField self, int v);
		/// <summary>
		/// Overloaded constructors get a suffix built from their parameter types: ctor, ctor_int
		/// and ctor_string_int. The suffix is needed because each delegate is a nested type, and
		/// two nested types in one class cannot share a name even when their signatures differ.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.IntegerField self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.IntegerField self);
		/// <summary>
		/// maxLength is passed through as an int. A handler can change it before calling orig, for
		/// example calling orig(self, 5) to cap the field at five characters whatever the caller
		/// asked for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(global::UnityEngine.UIElements.IntegerField self, int maxLength);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.UIElements.IntegerField self, int maxLength);
		/// <summary>
		/// label and maxLength arrive in that order. Hooking this overload does not cover the ctor
		/// or ctor_int overloads.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string_int(global::UnityEngine.UIElements.IntegerField self, string label, int maxLength);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::UnityEngine.UIElements.IntegerField self, string label, int maxLength);
	}
	// UnityEngine.UIElements.KeyDownEvent
	public static class KeyDownEvent
	{
		/// <summary>
		/// The wrapped member returns nothing, so its output reaches the caller only through the
		/// outImguiEvent object. A handler that inspects or edits that object after calling orig
		/// sees what orig wrote into it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetEquivalentImguiEvent(global::UnityEngine.UIElements.KeyDownEvent self, global::UnityEngine.Event outImguiEvent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetEquivalentImguiEvent(orig_GetEquivalentImguiEvent orig, global::UnityEngine.UIElements.KeyDownEvent self, global::UnityEngine.Event outImguiEvent);
		/// <summary>
		/// panel is the IPanel passed in. A handler can run code after orig returns, once the
		/// wrapped dispatch step has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PostDispatch(global::UnityEngine.UIElements.KeyDownEvent self, global::UnityEngine.UIElements.IPanel panel);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostDispatch(orig_PostDispatch orig, global::UnityEngine.UIElements.KeyDownEvent self, global::UnityEngine.UIElements.IPanel panel);
		/// <summary>
		/// Constructor of KeyDownEvent. self already exists when the handler runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.KeyDownEvent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.KeyDownEvent self);
	}
	// UnityEngine.UIElements.KeyUpEvent
	public static class KeyUpEvent
	{
		/// <summary>
		/// Only the constructor pair is declared for KeyUpEvent in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.KeyUpEvent self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.KeyUpEvent self);
	}
	// UnityEngine.UIElements.KeyboardNavigationManipulator
	public static partial class KeyboardNavigationManipulator
	{
		/// <summary>
		/// This static member's parameter is typed System.ValueType. Any struct argument arrives
		/// boxed, so a handler must unbox or type-test it to read its contents. It sits in its own
		/// partial declaration, and the compiler merges both KeyboardNavigationManipulator parts
		/// into one class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.KeyboardNavigationOperation orig_GetNavigationOperation(global::System.ValueType value);
		/// <summary>
		/// The handler's KeyboardNavigationOperation return value is its result. It can return a
		/// different operation than orig would, or skip orig entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.KeyboardNavigationOperation hook_GetNavigationOperation(orig_GetNavigationOperation orig, global::System.ValueType value);
	}
	// UnityEngine.UIElements.KeyboardNavigationManipulator
	public static partial class KeyboardNavigationManipulator
	{
		/// <summary>
		/// evt is the KeyDownEvent being handled. A handler that returns without calling orig keeps
		/// the wrapped member from ever seeing it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnKeyDown(global::UnityEngine.UIElements.KeyboardNavigationManipulator self, global::UnityEngine.UIElements.KeyDownEvent evt);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnKeyDown(orig_OnKeyDown orig, global::UnityEngine.UIElements.KeyboardNavigationManipulator self, global::UnityEngine.UIElements.KeyDownEvent evt);
		/// <summary>
		/// Registering and unregistering are hooked independently. A handler that changes what gets
		/// registered should make the matching change when callbacks are removed, so that both
		/// sides stay paired.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RegisterCallbacksOnTarget(global::UnityEngine.UIElements.KeyboardNavigationManipulator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RegisterCallbacksOnTarget(orig_RegisterCallbacksOnTarget orig, global::UnityEngine.UIElements.KeyboardNavigationManipulator self);
		/// <summary>
		/// A handler here that skips orig leaves in place whatever the register step attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnregisterCallbacksFromTarget(global::UnityEngine.UIElements.KeyboardNavigationManipulator self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnregisterCallbacksFromTarget(orig_UnregisterCallbacksFromTarget orig, global::UnityEngine.UIElements.KeyboardNavigationManipulator self);
		/// <summary>
		/// action is an Action taking a KeyboardNavigationOperation and an EventBase. A handler can
		/// wrap it in another Action before passing it to orig, so that it observes each call made
		/// through it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.KeyboardNavigationManipulator self, global::System.Action<global::UnityEngine.UIElements.KeyboardNavigationOperation, global::UnityEngine.UIElements.EventBase> action);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.KeyboardNavigationManipulator self, global::System.Action<global::UnityEngine.UIElements.KeyboardNavigationOperation, global::UnityEngine.UIElements.EventBase> action);
	}
	// UnityEngine.UIElements.Label/UnityEngine.UIElements.UxmlFactory
	public static partial class Label
	{
		public static partial class UxmlFactory
		{
			/// <summary>
			/// Only the parameterless constructor is declared for Label's factory type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Label.UxmlFactory self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Label.UxmlFactory self);
		}
	}
	// UnityEngine.UIElements.Label/UnityEngine.UIElements.UxmlSerializedData
	public static partial class Label
	{
		public static partial class UxmlSerializedData
		{
			/// <summary>
			/// Returns object, as in the IntegerField version, but bound to Label's serialized-data
			/// type as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Label.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.Label.UxmlSerializedData self);
			/// <summary>
			/// Constructor of Label's serialized-data type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Label.UxmlSerializedData self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Label.UxmlSerializedData self);
		}
	}
	// UnityEngine.UIElements.Label/UnityEngine.UIElements.UxmlTraits
	public static partial class Label
	{
		public static partial class UxmlTraits
		{
			/// <summary>
			/// Only the parameterless constructor is declared for Label's traits type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::UnityEngine.UIElements.Label.UxmlTraits self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Label.UxmlTraits self);
		}
	}
	// UnityEngine.UIElements.Label
	public static partial class Label
	{
		/// <summary>
		/// ctor and ctor_string are separate delegates because Label has both a parameterless and a
		/// string constructor. Hooking one does not cover the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.Label self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.Label self);
		/// <summary>
		/// text is passed through as given. A handler can change it before orig runs, for example
		/// replacing null with an empty string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_string(global::UnityEngine.UIElements.Label self, string text);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.UIElements.Label self, string text);
	}
	// UnityEngine.UIElements.Length/UnityEngine.UIElements.PropertyBag/UnityEngine.UIElements.UnitProperty
	public static partial class Length
	{
		public static partial class PropertyBag
		{
			/// <summary>
			/// Nested inside Length's property bag. Its delegates take self as
			/// Unity.Properties.Property&lt;Length, LengthUnit&gt; rather than as this nested type
			/// itself.
			/// </summary>
			public static class UnitProperty
			{
				/// <summary>
				/// container is passed by ref, so the getter reads the caller's own Length rather
				/// than a copy of it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::UnityEngine.UIElements.LengthUnit orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self, ref global::UnityEngine.UIElements.Length container);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::UnityEngine.UIElements.LengthUnit hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self, ref global::UnityEngine.UIElements.Length container);
				/// <summary>
				/// Because container is a ref, writing value through orig changes the caller's
				/// Length in place. A handler can substitute a different LengthUnit before calling
				/// orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self, ref global::UnityEngine.UIElements.Length container, global::UnityEngine.UIElements.LengthUnit value);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self, ref global::UnityEngine.UIElements.Length container, global::UnityEngine.UIElements.LengthUnit value);
				/// <summary>
				/// Constructor of the unit property, with self typed as the generic Property base.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, global::UnityEngine.UIElements.LengthUnit> self);
			}
		}
	}
	// UnityEngine.UIElements.Length/UnityEngine.UIElements.PropertyBag/UnityEngine.UIElements.ValueProperty
	public static partial class Length
	{
		public static partial class PropertyBag
		{
			/// <summary>
			/// Same shape as UnitProperty, but the property value is a float instead of a
			/// LengthUnit.
			/// </summary>
			public static class ValueProperty
			{
				/// <summary>
				/// container is a ref, and the float the handler returns is the getter's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float orig_GetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self, ref global::UnityEngine.UIElements.Length container);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate float hook_GetValue(orig_GetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self, ref global::UnityEngine.UIElements.Length container);
				/// <summary>
				/// A handler can adjust value before writing. For example, calling orig(self, ref
				/// container, Mathf.Max(value, 0f)) stores 0 when given -5, and it stores into the
				/// caller's Length because container is a ref.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_SetValue(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self, ref global::UnityEngine.UIElements.Length container, float value);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_SetValue(orig_SetValue orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self, ref global::UnityEngine.UIElements.Length container, float value);
				/// <summary>
				/// Constructor of the value property, with self typed as Property&lt;Length,
				/// float&gt;.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.Property<global::UnityEngine.UIElements.Length, float> self);
			}
		}
	}
	// UnityEngine.UIElements.Length/UnityEngine.UIElements.PropertyBag
	public static partial class Length
	{
		public static partial class PropertyBag
		{
			/// <summary>
			/// self is typed as ContainerPropertyBag&lt;Length&gt;, not as the nested PropertyBag
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Length> self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Unity.Properties.ContainerPropertyBag<global::UnityEngine.UIElements.Length> self);
		}
	}
	// UnityEngine.UIElements.Length
	public static partial class Length
	{
		/// <summary>
		/// Auto and None are static and take no parameters. Their orig_ delegates take nothing, and
		/// a hook_ handler receives only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Length orig_Auto();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Length hook_Auto(orig_Auto orig);
		/// <summary>
		/// Length's instance members take self by ref because Length is a value type. Passing by
		/// ref lets orig and the handler act on the caller's own instance instead of a copy.
		/// Equals_Length and Equals_object are separate overloads, so hooking only one leaves the
		/// other's comparison unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Length(ref global::UnityEngine.UIElements.Length self, global::UnityEngine.UIElements.Length other);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Length(orig_Equals_Length orig, ref global::UnityEngine.UIElements.Length self, global::UnityEngine.UIElements.Length other);
		/// <summary>
		/// obj is an object, so a Length argument arrives boxed here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.Length self, object obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.Length self, object obj);
		/// <summary>
		/// If a handler changes what Equals treats as equal, GetHashCode must be changed to match.
		/// .NET hashed collections require equal values to hash alike, otherwise a lookup with a
		/// Length key can miss.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.Length self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.Length self);
		/// <summary>
		/// IsAuto and IsNone each return a bool for the ref self. A handler that changes one may
		/// also need to change the matching Auto or None factory, so that tests and factories still
		/// agree.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsAuto(ref global::UnityEngine.UIElements.Length self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAuto(orig_IsAuto orig, ref global::UnityEngine.UIElements.Length self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsNone(ref global::UnityEngine.UIElements.Length self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsNone(orig_IsNone orig, ref global::UnityEngine.UIElements.Length self);
		/// <summary>
		/// Static with no parameters, like Auto, so a handler receives only orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Length orig_None();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Length hook_None(orig_None orig);
		/// <summary>
		/// Static, with defaultValue passed alongside str. A handler can intercept particular
		/// strings before calling orig, for example returning Length.Percent(50) for a custom
		/// token, and pass every other string on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Length orig_ParseString(string str, global::UnityEngine.UIElements.Length defaultValue);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Length hook_ParseString(orig_ParseString orig, string str, global::UnityEngine.UIElements.Length defaultValue);
		/// <summary>
		/// value is a float. A handler could clamp it before calling orig, for example passing 100
		/// when given 150.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Length orig_Percent(float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.Length hook_Percent(orig_Percent orig, float value);
		/// <summary>
		/// self is taken by ref. A handler that changes this text together with ParseString should
		/// keep the two matching, so that printed lengths parse back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(ref global::UnityEngine.UIElements.Length self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.UIElements.Length self);
		/// <summary>
		/// Struct constructors also take self by ref, so orig writes its fields into the caller's
		/// storage. Without the ref, those writes would land on a copy and be lost.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(ref global::UnityEngine.UIElements.Length self, float value);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(orig_ctor_float orig, ref global::UnityEngine.UIElements.Length self, float value);
		/// <summary>
		/// value and unit arrive together. A handler can replace either one before orig stores them
		/// into the caller's Length through the ref self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_LengthUnit(ref global::UnityEngine.UIElements.Length self, float value, global::UnityEngine.UIElements.LengthUnit unit);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_LengthUnit(orig_ctor_float_LengthUnit orig, ref global::UnityEngine.UIElements.Length self, float value, global::UnityEngine.UIElements.LengthUnit unit);
	}
}

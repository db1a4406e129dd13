/*
 * Declares paired delegate types for the methods and constructors of
 * UnityEngine.UIElements.VisualElement and of several of its nested types. For each target member,
 * an orig_ delegate has the member's own parameters and return type, with the instance first as
 * self when the member is not static. The matching hook_ delegate takes that orig_ delegate first,
 * then the same parameters, and returns the same type. A handler written against a hook_ delegate
 * therefore gets a callable for the original behaviour and decides whether to call it, with which
 * arguments, and what to return. The nested static partial classes mirror the nested target types,
 * so names such as hook_ctor can repeat without clashing. Only types are declared here, with no
 * state or logic, and every delegate is hidden from editor completion lists that honour
 * EditorBrowsable.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements;

public static partial class VisualElement
{
	public static partial class BaseVisualElementScheduledItem
	{
		/// <summary>
		/// The scheduled item arrives as object rather than as a typed instance, so a handler must
		/// cast or use reflection to reach its members. A handler that returns without calling orig
		/// supplies the bool itself, and the original body never runs for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanBeActivated(orig_CanBeActivated orig, object self);

		/// <summary>
		/// Callers of Every get whatever this hook returns, so returning something other than
		/// orig's result changes the item that any later calls act on. intervalMs is a long, and
		/// scaling it by a large factor wraps silently in C#'s default unchecked context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IVisualElementScheduledItem hook_Every(orig_Every orig, object self, long intervalMs);

		/// <summary>
		/// With no return value, a handler can only adjust delayMs, call orig, or skip it. Skipping
		/// means the original ExecuteLater body does not run at all for this item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ExecuteLater(orig_ExecuteLater orig, object self, long delayMs);

		/// <summary>
		/// The same return rule as hook_Every applies: the value handed back is the one the caller
		/// keeps, whether it came from orig or from the handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IVisualElementScheduledItem hook_ForDuration(orig_ForDuration orig, object self, long durationMs);

		/// <summary>
		/// This delegate takes only the instance. A handler's only choices are whether it runs its
		/// own code before orig, after orig, or instead of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnItemUnscheduled(orig_OnItemUnscheduled orig, object self);

		/// <summary>
		/// Code placed after the call to orig sees the instance in whatever state the original
		/// OnPanelActivate left it. Code placed before sees the earlier state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPanelActivate(orig_OnPanelActivate orig, object self);

		/// <summary>
		/// This mirrors hook_OnPanelActivate with the same single self parameter. A handler
		/// attached to only one of the pair leaves the other on its original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPanelDeactivate(orig_OnPanelDeactivate orig, object self);

		/// <summary>
		/// Pause and Resume share this one-parameter shape. Hooking one does not attach anything to
		/// the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Pause(orig_Pause orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Resume(orig_Resume orig, object self);

		/// <summary>
		/// delayMs is passed straight through to orig unless the handler replaces it. The returned
		/// item follows the same rule as hook_Every.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IVisualElementScheduledItem hook_StartingIn(orig_StartingIn orig, object self, long delayMs);

		/// <summary>
		/// A handler can wrap stopCondition in its own Func&lt;bool&gt; before passing it to orig.
		/// That wrapper runs whenever the original code invokes it, which need not be during the
		/// hook call itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IVisualElementScheduledItem hook_Until(orig_Until orig, object self, Func<bool> stopCondition);

		/// <summary>
		/// The object already exists when a constructor handler runs. Code before orig sees every
		/// field at its default value, and code after sees what the constructor body set. A handler
		/// that never calls orig leaves the fields at their defaults.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.UIElements.VisualElement handler);

		/// <summary>
		/// Calling an orig_ delegate runs the behaviour the matching hook would otherwise replace.
		/// Its parameter list is the hook's without the leading orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanBeActivated(object self);

		/// <summary>
		/// The instance is typed object here as well, so a handler invoking this orig must pass the
		/// same object it received as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IVisualElementScheduledItem orig_Every(object self, long intervalMs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ExecuteLater(object self, long delayMs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IVisualElementScheduledItem orig_ForDuration(object self, long durationMs);

		/// <summary>
		/// As with the other orig_ delegates, only the instance is passed, so a call to it cannot
		/// vary anything but which object it runs on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnItemUnscheduled(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPanelActivate(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPanelDeactivate(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Pause(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Resume(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IVisualElementScheduledItem orig_StartingIn(object self, long delayMs);

		/// <summary>
		/// Passing null or a wrapper for stopCondition is the handler's choice. This delegate
		/// forwards whatever it is given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IVisualElementScheduledItem orig_Until(object self, Func<bool> stopCondition);

		/// <summary>
		/// Calling this runs the constructor body on an already allocated object. Calling it twice
		/// runs that body twice on the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::UnityEngine.UIElements.VisualElement handler);
	}

	public static partial class CustomStyleAccess
	{
		/// <summary>
		/// customProperties arrives as object, so its contents are opaque here without a cast.
		/// dpiScaling is a plain float that a handler may replace before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetContext(orig_SetContext orig, object self, object customProperties, float dpiScaling);

		/// <summary>
		/// C# requires value to be assigned on every return path. A handler either passes its own
		/// out variable through to orig, which assigns it, or sets value itself. By the Try
		/// pattern, returning false means callers should not use value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValue_CustomStyleProperty1_refBoolean(orig_TryGetValue_CustomStyleProperty1_refBoolean orig, object self, CustomStyleProperty<bool> property, out bool value);

		/// <summary>
		/// The suffix after refs names the out type. The TryGetValue overloads differ only in
		/// CustomStyleProperty's type argument and the matching out parameter, so the suffix is
		/// what tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValue_CustomStyleProperty1_refColor(orig_TryGetValue_CustomStyleProperty1_refColor orig, object self, CustomStyleProperty<global::UnityEngine.Color> property, out global::UnityEngine.Color value);

		/// <summary>
		/// For int, a handler that fails without calling orig can assign 0. Any assignment
		/// satisfies the compiler, but the bool result is what tells callers whether value is
		/// meaningful.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValue_CustomStyleProperty1_refInt32(orig_TryGetValue_CustomStyleProperty1_refInt32 orig, object self, CustomStyleProperty<int> property, out int value);

		/// <summary>
		/// This is the float counterpart of the int delegate above. Because a float out value can
		/// carry NaN, a handler that computes its own result should decide what to return for that
		/// case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValue_CustomStyleProperty1_refSingle(orig_TryGetValue_CustomStyleProperty1_refSingle orig, object self, CustomStyleProperty<float> property, out float value);

		/// <summary>
		/// Sprite is a reference type, so assigning null satisfies the out rule on a failing path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValue_CustomStyleProperty1_refSprite(orig_TryGetValue_CustomStyleProperty1_refSprite orig, object self, CustomStyleProperty<global::UnityEngine.Sprite> property, out global::UnityEngine.Sprite value);

		/// <summary>
		/// For the string overload, null and an empty string are different outcomes for the caller.
		/// The handler picks which one it assigns when it returns false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValue_CustomStyleProperty1_refString(orig_TryGetValue_CustomStyleProperty1_refString orig, object self, CustomStyleProperty<string> property, out string value);

		/// <summary>
		/// This is the same pattern as the Sprite overload, with a Texture2D out value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValue_CustomStyleProperty1_refTexture2D(orig_TryGetValue_CustomStyleProperty1_refTexture2D orig, object self, CustomStyleProperty<global::UnityEngine.Texture2D> property, out global::UnityEngine.Texture2D value);

		/// <summary>
		/// The VectorImage type is written with a global:: qualifier. Inside this namespace the
		/// name UnityEngine would otherwise resolve to On.UnityEngine first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetValue_CustomStyleProperty1_refVectorImage(orig_TryGetValue_CustomStyleProperty1_refVectorImage orig, object self, CustomStyleProperty<global::UnityEngine.UIElements.VectorImage> property, out global::UnityEngine.UIElements.VectorImage value);

		/// <summary>
		/// This constructor takes no arguments beyond the instance, which arrives as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);

		/// <summary>
		/// When this orig is invoked, it receives whichever customProperties and dpiScaling the
		/// handler chose, not necessarily the caller's values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetContext(object self, object customProperties, float dpiScaling);

		/// <summary>
		/// The out parameter here is assigned by the original code when a handler passes its own
		/// variable through, which satisfies the handler's own out obligation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValue_CustomStyleProperty1_refBoolean(object self, CustomStyleProperty<bool> property, out bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValue_CustomStyleProperty1_refColor(object self, CustomStyleProperty<global::UnityEngine.Color> property, out global::UnityEngine.Color value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValue_CustomStyleProperty1_refInt32(object self, CustomStyleProperty<int> property, out int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValue_CustomStyleProperty1_refSingle(object self, CustomStyleProperty<float> property, out float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValue_CustomStyleProperty1_refSprite(object self, CustomStyleProperty<global::UnityEngine.Sprite> property, out global::UnityEngine.Sprite value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValue_CustomStyleProperty1_refString(object self, CustomStyleProperty<string> property, out string value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValue_CustomStyleProperty1_refTexture2D(object self, CustomStyleProperty<global::UnityEngine.Texture2D> property, out global::UnityEngine.Texture2D value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetValue_CustomStyleProperty1_refVectorImage(object self, CustomStyleProperty<global::UnityEngine.UIElements.VectorImage> property, out global::UnityEngine.UIElements.VectorImage value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}

	public static partial class Hierarchy
	{
		/// <summary>
		/// self is passed by ref, so the handler works on the caller's own Hierarchy value rather
		/// than a copy. A lambda for this delegate must declare ref on self and pass it on with ref
		/// to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add(orig_Add orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child);

		/// <summary>
		/// BringToFront on Hierarchy takes the child to move. The element-level hook_BringToFront
		/// takes only self, and the two are separate delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BringToFront(orig_BringToFront orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child);

		/// <summary>
		/// The returned IEnumerable may be deferred. Any filtering a handler layers on with a lazy
		/// query runs when the caller enumerates, after the hook has already returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement> hook_Children(orig_Children orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

		/// <summary>
		/// A handler that runs code after orig sees the hierarchy as the original Clear left it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

		/// <summary>
		/// index is forwarded unchanged unless the handler remaps it. Any remapped value must still
		/// lie in the range orig accepts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement hook_ElementAt(orig_ElementAt orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index);

		/// <summary>
		/// This and hook_Equals_object both hook Equals. They are distinguished by the type of the
		/// other argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_Hierarchy(orig_Equals_Hierarchy orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement.Hierarchy other);

		/// <summary>
		/// If a handler changes when two Hierarchy values compare equal, hook_GetHashCode must be
		/// changed to agree. .NET requires equal values to produce equal hash codes, and hashed
		/// collections break otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, object obj);

		/// <summary>
		/// The hash code is computed from the instance reached through ref self. It should stay
		/// stable for as long as Equals keeps reporting the same values as equal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_IndexOf(orig_IndexOf orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement element);

		/// <summary>
		/// index comes before child, the reverse of how hook_Add takes only child. A handler that
		/// swaps in another element must keep this argument order when calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Insert(orig_Insert orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index, global::UnityEngine.UIElements.VisualElement child);

		/// <summary>
		/// child is placed relative to over. Passing the arguments in the wrong order to orig moves
		/// the other element instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceBehind(orig_PlaceBehind orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child, global::UnityEngine.UIElements.VisualElement over);

		/// <summary>
		/// This is the mirror of hook_PlaceBehind, with under as the reference element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInFront(orig_PlaceInFront orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child, global::UnityEngine.UIElements.VisualElement under);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Remove(orig_Remove orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child);

		/// <summary>
		/// RemoveAt takes a position and Remove takes the element. Hooking one leaves the other on
		/// its original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveAt(orig_RemoveAt orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendToBack(orig_SendToBack orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child);

		/// <summary>
		/// A handler may substitute its own Comparison. Sorting assumes the comparison is
		/// consistent, meaning a before b implies b after a, and an inconsistent one can yield an
		/// unstable order or an exception.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Sort(orig_Sort orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, Comparison<global::UnityEngine.UIElements.VisualElement> comp);

		/// <summary>
		/// The Hierarchy value is constructed through ref self. Code before orig sees its fields at
		/// their defaults, and code after sees them set from element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement element);

		/// <summary>
		/// Since self is a ref, invoking this orig from a handler needs the ref keyword and the
		/// same storage the handler received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Add(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BringToFront(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child);

		/// <summary>
		/// Whatever enumerable orig returns is passed back through any handler that does not
		/// replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement> orig_Children(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.UIElements.VisualElement orig_ElementAt(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index);

		/// <summary>
		/// The Hierarchy argument is taken by value, so a handler that changes other changes only
		/// its own copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_Hierarchy(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement.Hierarchy other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Equals_object(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetHashCode(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_IndexOf(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement element);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Insert(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index, global::UnityEngine.UIElements.VisualElement child);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceBehind(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child, global::UnityEngine.UIElements.VisualElement over);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInFront(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child, global::UnityEngine.UIElements.VisualElement under);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Remove(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveAt(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendToBack(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement child);

		/// <summary>
		/// comp is passed straight into the original sort. A null check, if wanted, falls to the
		/// handler before forwarding.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Sort(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, Comparison<global::UnityEngine.UIElements.VisualElement> comp);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(ref global::UnityEngine.UIElements.VisualElement.Hierarchy self, global::UnityEngine.UIElements.VisualElement element);
	}

	public static partial class SimpleScheduledItem
	{
		/// <summary>
		/// TimerState is a struct passed by value, so a handler that edits its copy before calling
		/// orig changes only what orig sees. The caller's value is untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PerformTimerUpdate(orig_PerformTimerUpdate orig, object self, global::UnityEngine.UIElements.TimerState state);

		/// <summary>
		/// A handler can wrap updateEvent in its own Action before passing it to orig. Code in the
		/// wrapper then runs each time the original code invokes it, not at construction time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.UIElements.VisualElement handler, Action updateEvent);

		/// <summary>
		/// The instance is typed object, so this orig must receive the exact object the hook was
		/// given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PerformTimerUpdate(object self, global::UnityEngine.UIElements.TimerState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::UnityEngine.UIElements.VisualElement handler, Action updateEvent);
	}

	public static partial class TimerStateScheduledItem
	{
		/// <summary>
		/// This has the same shape as SimpleScheduledItem's PerformTimerUpdate but belongs to a
		/// different nested type. A handler on one does not fire for the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PerformTimerUpdate(orig_PerformTimerUpdate orig, object self, global::UnityEngine.UIElements.TimerState state);

		/// <summary>
		/// This differs from SimpleScheduledItem's constructor in that updateEvent receives a
		/// TimerState, so a wrapping handler must forward that argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, global::UnityEngine.UIElements.VisualElement handler, Action<global::UnityEngine.UIElements.TimerState> updateEvent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PerformTimerUpdate(object self, global::UnityEngine.UIElements.TimerState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, global::UnityEngine.UIElements.VisualElement handler, Action<global::UnityEngine.UIElements.TimerState> updateEvent);
	}

	public static partial class TypeData
	{
		/// <summary>
		/// type arrives as a System.Type, and the instance as object. A handler can inspect type
		/// before deciding whether to let orig construct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self, Type type);

		/// <summary>
		/// The Type argument is forwarded unchanged unless the handler substitutes another before
		/// the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self, Type type);
	}

	public static partial class UxmlFactory
	{
		/// <summary>
		/// Unlike the object-typed instances above, self here is the public UxmlFactory type. A
		/// handler can use its members directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement.UxmlFactory self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement.UxmlFactory self);
	}

	public static partial class UxmlSerializedData
	{
		/// <summary>
		/// Callers get whatever object this hook returns. Returning an instance of a different type
		/// than orig would produce leaves callers to fail when they cast it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self);

		/// <summary>
		/// obj arrives as object. Code after orig sees it as the original Deserialize left it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self, object obj);

		/// <summary>
		/// property is a string key. A handler returning a result without calling orig answers the
		/// check entirely on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasBindingInternal(orig_HasBindingInternal orig, global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self, string property);

		/// <summary>
		/// Register is static and takes nothing, so a handler can only run code around orig or skip
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Register(orig_Register orig);

		/// <summary>
		/// self is the typed UxmlSerializedData, so a constructor handler can reach its fields
		/// directly, before or after orig sets them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_CreateInstance(global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Deserialize(global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self, object obj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasBindingInternal(global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self, string property);

		/// <summary>
		/// Having no parameters and no return value, this orig can only be called or not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Register();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement.UxmlSerializedData self);
	}

	public static partial class UxmlTraits
	{
		/// <summary>
		/// ve, bag and cc are all forwarded to orig. Code after orig sees ve as the original Init
		/// left it, and code before can read bag to decide what to change.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.VisualElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

		/// <summary>
		/// This constructor takes no arguments besides the typed instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement.UxmlTraits self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::UnityEngine.UIElements.VisualElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement.UxmlTraits self);
	}

	/// <summary>
	/// global:: is needed on these types. Inside this namespace, VisualElement resolves to the
	/// enclosing static class, and UnityEngine resolves to On.UnityEngine. This delegate has no
	/// self because its target method is static.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsValidVector(orig_IsValidVector orig, global::UnityEngine.Vector3 v);

	/// <summary>
	/// Add on the element and Add on its Hierarchy are separate delegates. A handler attached to
	/// one is not attached to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Add(orig_Add orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement child);

	/// <summary>
	/// The BindingId and Binding pair are forwarded to orig as given unless the handler replaces
	/// them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddBindingRequest(orig_AddBindingRequest orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, global::UnityEngine.UIElements.Binding binding);

	/// <summary>
	/// eventCategories is a plain int alongside a TrickleDown value.
	/// hook_RemoveEventCallbackCategories has the same parameters, so a handler that rewrites one
	/// should rewrite the other the same way to keep them in step.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddEventCallbackCategories(orig_AddEventCallbackCategories orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories, TrickleDown trickleDown);

	/// <summary>
	/// AddStyleSheetPath, HasStyleSheetPath and RemoveStyleSheetPath all take a string sheetPath. A
	/// handler that rewrites the path in one should rewrite it in the others too, or a later check
	/// can miss what was added.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddStyleSheetPath(orig_AddStyleSheetPath orig, global::UnityEngine.UIElements.VisualElement self, string sheetPath);

	/// <summary>
	/// The class-list delegates are separate: AddToClassList, RemoveFromClassList,
	/// ToggleInClassList, EnableInClassList, ClassListContains and ClearClassList. If a handler
	/// renames className on add but ClassListContains is left alone, a later contains check with
	/// the original name reports whatever orig finds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddToClassList(orig_AddToClassList orig, global::UnityEngine.UIElements.VisualElement self, string className);

	/// <summary>
	/// The element-level BringToFront takes only self, unlike the Hierarchy version, which takes
	/// the child to move.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_BringToFront(orig_BringToFront orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// matrix is taken by ref, which avoids copying all sixteen floats. Any write a handler makes
	/// to matrix changes the caller's own value. bounds is a by-value copy.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Bounds hook_CalculateConservativeBounds(orig_CalculateConservativeBounds orig, ref global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Bounds bounds);

	/// <summary>
	/// This is the Rect counterpart of hook_CalculateConservativeBounds, with the same ref matrix
	/// rule.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rect hook_CalculateConservativeRect(orig_CalculateConservativeRect orig, ref global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Rect rect);

	/// <summary>
	/// The same deferred-enumeration caution as Hierarchy's Children applies to this element-level
	/// version.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement> hook_Children(orig_Children orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// cls is the class name queried. Returning without calling orig answers the query entirely
	/// from the handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ClassListContains(orig_ClassListContains orig, global::UnityEngine.UIElements.VisualElement self, string cls);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Clear(orig_Clear orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// ClearBinding removes a single BindingId, and ClearBindings takes no key. Hooking one leaves
	/// the other unhooked.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearBinding(orig_ClearBinding orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearBindings(orig_ClearBindings orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearClassList(orig_ClearClassList orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// Only the instance is passed. Effects are visible to code placed after the call to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ClearManualLayout(orig_ClearManualLayout orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// ClearProperty, GetProperty, HasProperty and SetProperty are all keyed by PropertyName. A
	/// handler that remaps the key in one must remap it in all four, or stored values become
	/// unreachable.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ClearProperty(orig_ClearProperty orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.PropertyName key);

	/// <summary>
	/// This is static, and both Rect and Matrix4x4 arrive by value, so a handler's changes to them
	/// affect only what it forwards to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rect hook_ComputeAAAlignedBound(orig_ComputeAAAlignedBound orig, global::UnityEngine.Rect position, global::UnityEngine.Matrix4x4 mat);

	/// <summary>
	/// Contains checks a child element and ContainsPoint checks a local Vector2. Despite the
	/// similar names, they are separate delegates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Contains(orig_Contains orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement child);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ContainsPoint(orig_ContainsPoint orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector2 localPoint);

	/// <summary>
	/// The measure modes here are typed as VisualElement.MeasureMode, unlike hook_Measure, which
	/// carries them as int. The returned Vector2 is what callers take as the measured size.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector2 hook_DoMeasure(orig_DoMeasure orig, global::UnityEngine.UIElements.VisualElement self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_ElementAt(orig_ElementAt orig, global::UnityEngine.UIElements.VisualElement self, int index);

	/// <summary>
	/// childIndexes is a List reference. Any change the handler or orig makes to it is seen by the
	/// caller after return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_ElementAtTreePath(orig_ElementAtTreePath orig, global::UnityEngine.UIElements.VisualElement self, System.Collections.Generic.List<int> childIndexes);

	/// <summary>
	/// enable is a bool chosen by the caller. A handler that flips it before calling orig reverses
	/// the caller's intent for that className.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnableInClassList(orig_EnableInClassList orig, global::UnityEngine.UIElements.VisualElement self, string className, bool enable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_EnsureWorldTransformAndClipUpToDate(orig_EnsureWorldTransformAndClipUpToDate orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// This hooks the finalizer. self is already unreachable from other code when it runs, and an
	/// exception thrown from a finalizer can terminate the process on .NET.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// The result is an object. Callers receive whatever the handler returns and must cast it
	/// themselves.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_FindAncestorUserData(orig_FindAncestorUserData orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_FindCommonAncestor(orig_FindCommonAncestor orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement other);

	/// <summary>
	/// outChildIndexes is a List passed by reference type. Entries added by orig or the handler
	/// remain in it after the call, whatever the bool result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_FindElementInTree(orig_FindElementInTree orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement element, System.Collections.Generic.List<int> outChildIndexes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Focus(orig_Focus orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// GetBinding returns the Binding directly, and TryGetBinding reports success through a bool
	/// and an out parameter. A handler changing lookups should hook both to keep them consistent.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.Binding hook_GetBinding(orig_GetBinding orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.BindingInfo> hook_GetBindingInfos(orig_GetBindingInfos orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// nextParent must be assigned on every path before the handler returns, either by forwarding
	/// its own out variable to orig or by setting it directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_GetCachedNextParentWithEventInterests(orig_GetCachedNextParentWithEventInterests orig, global::UnityEngine.UIElements.VisualElement self, out global::UnityEngine.UIElements.VisualElement nextParent);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerable<string> hook_GetClasses(orig_GetClasses orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// The returned List&lt;string&gt; is a mutable object. A handler that hands back orig's list
	/// shares it with the caller, and one that builds a new list changes what the caller iterates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.List<string> hook_GetClassesForIteration(orig_GetClassesForIteration orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.DataSourceContext hook_GetDataSourceContext(orig_GetDataSourceContext orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_GetFirstAncestorWhere(orig_GetFirstAncestorWhere orig, global::UnityEngine.UIElements.VisualElement self, Predicate<global::UnityEngine.UIElements.VisualElement> predicate);

	/// <summary>
	/// The string and StringBuilder overloads are separate delegates. Hooking one does not attach
	/// anything to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_GetFullHierarchicalViewDataKey(orig_GetFullHierarchicalViewDataKey orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// key is a StringBuilder reference. Anything appended by the handler or orig stays in the
	/// caller's builder after return.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetFullHierarchicalViewDataKey_StringBuilder(orig_GetFullHierarchicalViewDataKey_StringBuilder orig, global::UnityEngine.UIElements.VisualElement self, System.Text.StringBuilder key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.DataSourceContext hook_GetHierarchicalDataSourceContext(orig_GetHierarchicalDataSourceContext orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_GetNextElementDepthFirst(orig_GetNextElementDepthFirst orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// This is static and returns object for a given Type. A handler returning a fresh object each
	/// time, instead of orig's, changes what callers see on repeat calls with the same Type.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_GetOrCreateTypeData(orig_GetOrCreateTypeData orig, Type t);

	/// <summary>
	/// result is an out Matrix4x4, so the compiler requires every handler path to assign it, either
	/// through orig or directly.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_GetPivotedMatrixWithLayout(orig_GetPivotedMatrixWithLayout orig, global::UnityEngine.UIElements.VisualElement self, out global::UnityEngine.Matrix4x4 result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_GetPreviousElementDepthFirst(orig_GetPreviousElementDepthFirst orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object hook_GetProperty(orig_GetProperty orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.PropertyName key);

	/// <summary>
	/// GetRoot takes only self, and GetRootVisualContainer adds the bool stopAtNearestRoot. These
	/// are distinct delegates with distinct results.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_GetRoot(orig_GetRoot orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_GetRootVisualContainer(orig_GetRootVisualContainer orig, global::UnityEngine.UIElements.VisualElement self, bool stopAtNearestRoot);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rect hook_GetTooltipRect(orig_GetTooltipRect orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// The EventBase is a reference, so changes a handler makes to it before or after orig are seen
	/// by everyone holding that event.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_HandleEvent(orig_HandleEvent orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasBinding(orig_HasBinding orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

	/// <summary>
	/// The HasBubbleUp and HasTrickleDown checks come in matching groups that each take an int. A
	/// handler changing one direction's answer leaves the other direction on its original
	/// behaviour.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasBubbleUpEventCallbacks(orig_HasBubbleUpEventCallbacks orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasBubbleUpEventInterests(orig_HasBubbleUpEventInterests orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	/// <summary>
	/// The _EventCategory and _int delegates here have identical parameter lists. The suffix is the
	/// only thing telling these two apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasBubbleUpHandleEvent_EventCategory(orig_HasBubbleUpHandleEvent_EventCategory orig, global::UnityEngine.UIElements.VisualElement self, int eventCategory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasBubbleUpHandleEvent_int(orig_HasBubbleUpHandleEvent_int orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	/// <summary>
	/// This is the same suffix pairing as above, applied to HasParentEventInterests.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasParentEventInterests_EventCategory(orig_HasParentEventInterests_EventCategory orig, global::UnityEngine.UIElements.VisualElement self, int eventCategory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasParentEventInterests_int(orig_HasParentEventInterests_int orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasProperty(orig_HasProperty orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.PropertyName key);

	/// <summary>
	/// This is the same suffix pairing again, for HasSelfEventInterests.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasSelfEventInterests_EventCategory(orig_HasSelfEventInterests_EventCategory orig, global::UnityEngine.UIElements.VisualElement self, int eventCategory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasSelfEventInterests_int(orig_HasSelfEventInterests_int orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasStyleSheetPath(orig_HasStyleSheetPath orig, global::UnityEngine.UIElements.VisualElement self, string sheetPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasTrickleDownEventCallbacks(orig_HasTrickleDownEventCallbacks orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasTrickleDownEventInterests(orig_HasTrickleDownEventInterests orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	/// <summary>
	/// This is the same suffix pairing for HasTrickleDownHandleEvent. Both delegates take a single
	/// int after self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasTrickleDownHandleEvent_EventCategory(orig_HasTrickleDownHandleEvent_EventCategory orig, global::UnityEngine.UIElements.VisualElement self, int eventCategory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_HasTrickleDownHandleEvent_int(orig_HasTrickleDownHandleEvent_int orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	/// <summary>
	/// changeType is typed VersionChangeType, while other change kinds in this file arrive as int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_IncrementVersion(orig_IncrementVersion orig, global::UnityEngine.UIElements.VisualElement self, VersionChangeType changeType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int hook_IndexOf(orig_IndexOf orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement element);

	/// <summary>
	/// index precedes element, the same order as Hierarchy's Insert. A handler forwarding to orig
	/// must keep that order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Insert(orig_Insert orig, global::UnityEngine.UIElements.VisualElement self, int index, global::UnityEngine.UIElements.VisualElement element);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InvokeGenerateVisualContent(orig_InvokeGenerateVisualContent orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

	/// <summary>
	/// additionalContext is an IReadOnlyList, so this interface gives a handler no way to add to
	/// it. changeType arrives as a plain int.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InvokeHierarchyChanged(orig_InvokeHierarchyChanged orig, global::UnityEngine.UIElements.VisualElement self, int changeType, System.Collections.Generic.IReadOnlyList<global::UnityEngine.UIElements.VisualElement> additionalContext);

	/// <summary>
	/// existingState arrives as a bool and the result is a bool. A handler can return a value
	/// without consulting orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_IsViewDataPersitenceSupportedOnChildren(orig_IsViewDataPersitenceSupportedOnChildren orig, global::UnityEngine.UIElements.VisualElement self, bool existingState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MarkDirtyRepaint(orig_MarkDirtyRepaint orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MarkRenderHintsClean(orig_MarkRenderHintsClean orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// This is static with four float inputs and no self. Min below has exactly the same shape, so
	/// only the delegate name tells them apart.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_Max(orig_Max orig, float a, float b, float c, float d);

	/// <summary>
	/// node and result are typed ValueType, so a struct passed here arrives boxed. A handler must
	/// unbox to the concrete struct to read its fields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Measure(orig_Measure orig, global::UnityEngine.UIElements.VisualElement ve, ValueType node, float width, int widthMode, float height, int heightMode, [Out] ValueType result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float hook_Min(orig_Min orig, float a, float b, float c, float d);

	/// <summary>
	/// lhs, rhs and res can all refer to the same variable if the caller passes it more than once.
	/// A handler that computes its own product should build it in a local and assign res last, or
	/// an early write to res can corrupt lhs or rhs mid-calculation.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MultiplyMatrix34(orig_MultiplyMatrix34 orig, ref global::UnityEngine.Matrix4x4 lhs, ref global::UnityEngine.Matrix4x4 rhs, out global::UnityEngine.Matrix4x4 res);

	/// <summary>
	/// lhs is a ref to the caller's matrix and point is a by-value copy. The returned Vector2 is
	/// what callers take as the transformed point.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector2 hook_MultiplyMatrix44Point2(orig_MultiplyMatrix44Point2 orig, ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Vector2 point);

	/// <summary>
	/// This is the Rect version of the same ref-matrix pattern. A handler must not write to lhs
	/// unless it means to change the caller's matrix.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rect hook_MultiplyMatrix44Rect2(orig_MultiplyMatrix44Rect2 orig, ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Rect r);

	/// <summary>
	/// This has the same shape as hook_MultiplyMatrix44Point2. The two are separate delegates for
	/// separate methods.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector2 hook_MultiplyVector2(orig_MultiplyVector2 orig, ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Vector2 vector);

	/// <summary>
	/// OnViewDataReady has a parameterless overload and a bool overload, hooked through separate
	/// delegates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnViewDataReady(orig_OnViewDataReady orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnViewDataReady_bool(orig_OnViewDataReady_bool orig, global::UnityEngine.UIElements.VisualElement self, bool enablePersistence);

	/// <summary>
	/// bounds is passed by ref and adjusted in place. A handler that skips orig leaves the caller's
	/// Bounds exactly as it was passed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OrderMinMaxBounds(orig_OrderMinMaxBounds orig, ref global::UnityEngine.Bounds bounds);

	/// <summary>
	/// This is the Rect counterpart of hook_OrderMinMaxBounds, with the same in-place ref
	/// behaviour.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OrderMinMaxRect(orig_OrderMinMaxRect orig, ref global::UnityEngine.Rect rect);

	/// <summary>
	/// rectangle is a by-value Rect. The bool result is what callers act on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_Overlaps(orig_Overlaps orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Rect rectangle);

	/// <summary>
	/// obj arrives as object, together with a string key. Code after orig sees obj as the original
	/// method left it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OverwriteFromViewData(orig_OverwriteFromViewData orig, global::UnityEngine.UIElements.VisualElement self, object obj, string key);

	/// <summary>
	/// The element-level PlaceBehind takes only a sibling. Hierarchy.PlaceBehind takes both child
	/// and over, and a handler on one is not attached to the other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceBehind(orig_PlaceBehind orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement sibling);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlaceInFront(orig_PlaceInFront orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement sibling);

	/// <summary>
	/// anim arrives as object. RegisterAnimation and UnregisterAnimation share this shape, so a
	/// handler changing which object is registered should apply the same change on unregister.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterAnimation(orig_RegisterAnimation orig, global::UnityEngine.UIElements.VisualElement self, object anim);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement element);

	/// <summary>
	/// index is forwarded unchanged unless the handler remaps it. This is a different delegate from
	/// Hierarchy's RemoveAt.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RemoveAt(orig_RemoveAt orig, global::UnityEngine.UIElements.VisualElement self, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RemoveEventCallbackCategories(orig_RemoveEventCallbackCategories orig, global::UnityEngine.UIElements.VisualElement self, int eventCategories, TrickleDown trickleDown);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RemoveFromClassList(orig_RemoveFromClassList orig, global::UnityEngine.UIElements.VisualElement self, string className);

	/// <summary>
	/// Only the instance is passed. Code placed after orig sees it as the original
	/// RemoveFromHierarchy left it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RemoveFromHierarchy(orig_RemoveFromHierarchy orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RemoveStyleSheetPath(orig_RemoveStyleSheetPath orig, global::UnityEngine.UIElements.VisualElement self, string sheetPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ResetPositionProperties(orig_ResetPositionProperties orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// length is a by-value Length and isRow is a bool. The returned StyleFloat is what callers
	/// take as the resolved value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.StyleFloat hook_ResolveLengthValue(orig_ResolveLengthValue orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.Length length, bool isRow);

	/// <summary>
	/// ResolveTransformOrigin and ResolveTranslate both return a Vector3 from self alone. They are
	/// separate delegates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 hook_ResolveTransformOrigin(orig_ResolveTransformOrigin orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 hook_ResolveTranslate(orig_ResolveTranslate orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// retargetAgainst is a second element. The returned element is what callers receive, whether
	/// it came from orig or from the handler.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement hook_RetargetElement(orig_RetargetElement orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement retargetAgainst);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SaveViewData(orig_SaveViewData orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// SendEvent has two overloads. The second adds an int dispatchMode, and each has its own
	/// delegate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SendEvent_EventBase(orig_SendEvent_EventBase orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SendEvent_EventBase_DispatchMode(orig_SendEvent_EventBase_DispatchMode orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e, int dispatchMode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SendToBack(orig_SendToBack orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// Only the instance is passed, with no return value.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetAsNextParentWithEventInterests(orig_SetAsNextParentWithEventInterests orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// SetBinding's parameters match AddBindingRequest's. A handler that rewrites bindingId in one
	/// should do so in the other and in the lookup delegates.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetBinding(orig_SetBinding orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, global::UnityEngine.UIElements.Binding binding);

	/// <summary>
	/// newStyle is typed ValueType, so the struct arrives boxed. A handler must unbox it to read or
	/// change its fields before forwarding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetComputedStyle(orig_SetComputedStyle orig, global::UnityEngine.UIElements.VisualElement self, ValueType newStyle);

	/// <summary>
	/// SetEnabled takes the caller's bool. SetEnabledFromHierarchy takes a state and also returns a
	/// bool, so the two have different contracts.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetEnabled(orig_SetEnabled orig, global::UnityEngine.UIElements.VisualElement self, bool value);

	/// <summary>
	/// The returned bool is what callers receive. A handler that skips orig must supply it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_SetEnabledFromHierarchy(orig_SetEnabledFromHierarchy orig, global::UnityEngine.UIElements.VisualElement self, bool state);

	/// <summary>
	/// SetInlineRule and UpdateInlineRule take the same StyleSheet and object rule. rule is opaque
	/// here without a cast.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetInlineRule(orig_SetInlineRule orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.StyleSheet sheet, object rule);

	/// <summary>
	/// p arrives as object, so a handler must cast it to reach its members.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetPanel(orig_SetPanel orig, global::UnityEngine.UIElements.VisualElement self, object p);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetProperty(orig_SetProperty orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.PropertyName key, object value);

	/// <summary>
	/// size is a by-value Vector2. A handler's changes reach only orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetSize(orig_SetSize orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector2 size);

	/// <summary>
	/// The TooltipEvent is a reference, so changes made before or after orig are visible to other
	/// code holding it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetTooltip(orig_SetTooltip orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.TooltipEvent e);

	/// <summary>
	/// The bool result is what callers see. A handler can decide it without calling orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_ShouldClip(orig_ShouldClip orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Sort(orig_Sort orig, global::UnityEngine.UIElements.VisualElement self, Comparison<global::UnityEngine.UIElements.VisualElement> comp);

	/// <summary>
	/// Callers receive the string this hook returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ToggleInClassList(orig_ToggleInClassList orig, global::UnityEngine.UIElements.VisualElement self, string className);

	/// <summary>
	/// This is static with matrix and bounds both by ref. A handler that writes to either changes
	/// the caller's own variables, and skipping orig leaves bounds untransformed.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TransformAlignedBounds(orig_TransformAlignedBounds orig, ref global::UnityEngine.Matrix4x4 matrix, ref global::UnityEngine.Bounds bounds);

	/// <summary>
	/// bounds is passed by ref. Whatever the handler or orig leaves in it is what the caller sees
	/// afterwards.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TransformAlignedBoundsToParentSpace(orig_TransformAlignedBoundsToParentSpace orig, global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.Bounds bounds);

	/// <summary>
	/// This is the Rect counterpart of hook_TransformAlignedBounds, with the same ref rules for
	/// matrix and rect.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_TransformAlignedRect(orig_TransformAlignedRect orig, ref global::UnityEngine.Matrix4x4 matrix, ref global::UnityEngine.Rect rect);

	/// <summary>
	/// from and to are both passed by ref, so a handler can change either one. The caller then sees
	/// those changes alongside the bool result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryConvertBackgroundPositionUnits(orig_TryConvertBackgroundPositionUnits orig, global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.BackgroundPosition from, ref global::UnityEngine.UIElements.BackgroundPosition to);

	/// <summary>
	/// This has the same ref pattern as the background-position delegate, applied to
	/// BackgroundSize.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryConvertBackgroundSizeUnits(orig_TryConvertBackgroundSizeUnits orig, global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.BackgroundSize from, ref global::UnityEngine.UIElements.BackgroundSize to);

	/// <summary>
	/// id and subPropertyIndex are plain ints passed before and after the two ref Length values. A
	/// handler must keep this order when forwarding.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryConvertLengthUnits(orig_TryConvertLengthUnits orig, global::UnityEngine.UIElements.VisualElement self, int id, ref global::UnityEngine.UIElements.Length from, ref global::UnityEngine.UIElements.Length to, int subPropertyIndex);

	/// <summary>
	/// This has the same ref pattern for TransformOrigin.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryConvertTransformOriginUnits(orig_TryConvertTransformOriginUnits orig, global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.TransformOrigin from, ref global::UnityEngine.UIElements.TransformOrigin to);

	/// <summary>
	/// This has the same ref pattern for Translate.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryConvertTranslateUnits(orig_TryConvertTranslateUnits orig, global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.Translate from, ref global::UnityEngine.UIElements.Translate to);

	/// <summary>
	/// binding must be assigned on every handler path. By the Try pattern, the false result tells
	/// callers not to use it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetBinding(orig_TryGetBinding orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.Binding binding);

	/// <summary>
	/// context is an out parameter with the same assignment rule. A failing handler can assign
	/// default.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetDataSourceContext(orig_TryGetDataSourceContext orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.DataSourceContext context);

	/// <summary>
	/// bindingId is marked [In] and result is out. Only result must be assigned before the handler
	/// returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetLastBindingToSourceResult(orig_TryGetLastBindingToSourceResult orig, global::UnityEngine.UIElements.VisualElement self, [In] ref global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.BindingResult result);

	/// <summary>
	/// This has the same shape as hook_TryGetLastBindingToSourceResult, but for the UI direction.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool hook_TryGetLastBindingToUIResult(orig_TryGetLastBindingToUIResult orig, global::UnityEngine.UIElements.VisualElement self, [In] ref global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.BindingResult result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnregisterAnimation(orig_UnregisterAnimation orig, global::UnityEngine.UIElements.VisualElement self, object anim);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateBoundingBox(orig_UpdateBoundingBox orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// eventType is a long, unlike the int categories used elsewhere in this file.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateCursorStyle(orig_UpdateCursorStyle orig, global::UnityEngine.UIElements.VisualElement self, long eventType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateHoverPseudoState(orig_UpdateHoverPseudoState orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// pointerId is an int. A handler forwarding a different id makes orig act for that pointer
	/// instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateHoverPseudoStateAfterCaptureChange(orig_UpdateHoverPseudoStateAfterCaptureChange orig, global::UnityEngine.UIElements.VisualElement self, int pointerId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateInlineRule(orig_UpdateInlineRule orig, global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.StyleSheet sheet, object rule);

	/// <summary>
	/// UpdateBoundingBox, UpdateWorldBoundingBox, UpdateWorldTransform and
	/// UpdateWorldTransformInverse all take only self and return nothing.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateWorldBoundingBox(orig_UpdateWorldBoundingBox orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateWorldTransform(orig_UpdateWorldTransform orig, global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateWorldTransformInverse(orig_UpdateWorldTransformInverse orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// The VisualElement is typed here. An exception thrown from this handler propagates out of the
	/// new expression, and the element is never returned to its creator.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// This has no self parameter, since its target method is static.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsValidVector(global::UnityEngine.Vector3 v);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Add(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement child);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddBindingRequest(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, global::UnityEngine.UIElements.Binding binding);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddEventCallbackCategories(global::UnityEngine.UIElements.VisualElement self, int eventCategories, TrickleDown trickleDown);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddStyleSheetPath(global::UnityEngine.UIElements.VisualElement self, string sheetPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddToClassList(global::UnityEngine.UIElements.VisualElement self, string className);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_BringToFront(global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// Invoking this requires passing a matrix by ref, so a handler needs a variable, not a
	/// computed expression, for that argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Bounds orig_CalculateConservativeBounds(ref global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Bounds bounds);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rect orig_CalculateConservativeRect(ref global::UnityEngine.Matrix4x4 matrix, global::UnityEngine.Rect rect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement> orig_Children(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ClassListContains(global::UnityEngine.UIElements.VisualElement self, string cls);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Clear(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearBinding(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearBindings(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearClassList(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ClearManualLayout(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ClearProperty(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.PropertyName key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rect orig_ComputeAAAlignedBound(global::UnityEngine.Rect position, global::UnityEngine.Matrix4x4 mat);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Contains(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement child);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ContainsPoint(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector2 localPoint);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector2 orig_DoMeasure(global::UnityEngine.UIElements.VisualElement self, float desiredWidth, global::UnityEngine.UIElements.VisualElement.MeasureMode widthMode, float desiredHeight, global::UnityEngine.UIElements.VisualElement.MeasureMode heightMode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_ElementAt(global::UnityEngine.UIElements.VisualElement self, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_ElementAtTreePath(global::UnityEngine.UIElements.VisualElement self, System.Collections.Generic.List<int> childIndexes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EnableInClassList(global::UnityEngine.UIElements.VisualElement self, string className, bool enable);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_EnsureWorldTransformAndClipUpToDate(global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// Calling this runs the original finalizer body on the instance being finalized.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Finalize(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object orig_FindAncestorUserData(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_FindCommonAncestor(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement other);

	/// <summary>
	/// Calling this forwards the caller's List reference, so orig writes into the same list the
	/// caller holds.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_FindElementInTree(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement element, System.Collections.Generic.List<int> outChildIndexes);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Focus(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.Binding orig_GetBinding(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.BindingInfo> orig_GetBindingInfos(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_GetCachedNextParentWithEventInterests(global::UnityEngine.UIElements.VisualElement self, out global::UnityEngine.UIElements.VisualElement nextParent);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.IEnumerable<string> orig_GetClasses(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate System.Collections.Generic.List<string> orig_GetClassesForIteration(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.DataSourceContext orig_GetDataSourceContext(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_GetFirstAncestorWhere(global::UnityEngine.UIElements.VisualElement self, Predicate<global::UnityEngine.UIElements.VisualElement> predicate);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_GetFullHierarchicalViewDataKey(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetFullHierarchicalViewDataKey_StringBuilder(global::UnityEngine.UIElements.VisualElement self, System.Text.StringBuilder key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.DataSourceContext orig_GetHierarchicalDataSourceContext(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_GetNextElementDepthFirst(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object orig_GetOrCreateTypeData(Type t);

	/// <summary>
	/// result is assigned by orig when a handler passes its own out variable through.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_GetPivotedMatrixWithLayout(global::UnityEngine.UIElements.VisualElement self, out global::UnityEngine.Matrix4x4 result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_GetPreviousElementDepthFirst(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate object orig_GetProperty(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.PropertyName key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_GetRoot(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_GetRootVisualContainer(global::UnityEngine.UIElements.VisualElement self, bool stopAtNearestRoot);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rect orig_GetTooltipRect(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_HandleEvent(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasBinding(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasBubbleUpEventCallbacks(global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasBubbleUpEventInterests(global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasBubbleUpHandleEvent_EventCategory(global::UnityEngine.UIElements.VisualElement self, int eventCategory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasBubbleUpHandleEvent_int(global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasParentEventInterests_EventCategory(global::UnityEngine.UIElements.VisualElement self, int eventCategory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasParentEventInterests_int(global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasProperty(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.PropertyName key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasSelfEventInterests_EventCategory(global::UnityEngine.UIElements.VisualElement self, int eventCategory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasSelfEventInterests_int(global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasStyleSheetPath(global::UnityEngine.UIElements.VisualElement self, string sheetPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasTrickleDownEventCallbacks(global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasTrickleDownEventInterests(global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasTrickleDownHandleEvent_EventCategory(global::UnityEngine.UIElements.VisualElement self, int eventCategory);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_HasTrickleDownHandleEvent_int(global::UnityEngine.UIElements.VisualElement self, int eventCategories);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_IncrementVersion(global::UnityEngine.UIElements.VisualElement self, VersionChangeType changeType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate int orig_IndexOf(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement element);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Insert(global::UnityEngine.UIElements.VisualElement self, int index, global::UnityEngine.UIElements.VisualElement element);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InvokeGenerateVisualContent(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.MeshGenerationContext mgc);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InvokeHierarchyChanged(global::UnityEngine.UIElements.VisualElement self, int changeType, System.Collections.Generic.IReadOnlyList<global::UnityEngine.UIElements.VisualElement> additionalContext);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_IsViewDataPersitenceSupportedOnChildren(global::UnityEngine.UIElements.VisualElement self, bool existingState);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MarkDirtyRepaint(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MarkRenderHintsClean(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_Max(float a, float b, float c, float d);

	/// <summary>
	/// Both ValueType arguments must be boxed objects when passed here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Measure(global::UnityEngine.UIElements.VisualElement ve, ValueType node, float width, int widthMode, float height, int heightMode, [Out] ValueType result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate float orig_Min(float a, float b, float c, float d);

	/// <summary>
	/// res is assigned by orig. Passing the same variable as lhs or rhs is possible, because ref
	/// and out can alias.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MultiplyMatrix34(ref global::UnityEngine.Matrix4x4 lhs, ref global::UnityEngine.Matrix4x4 rhs, out global::UnityEngine.Matrix4x4 res);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector2 orig_MultiplyMatrix44Point2(ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Vector2 point);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Rect orig_MultiplyMatrix44Rect2(ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Rect r);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector2 orig_MultiplyVector2(ref global::UnityEngine.Matrix4x4 lhs, global::UnityEngine.Vector2 vector);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnViewDataReady(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnViewDataReady_bool(global::UnityEngine.UIElements.VisualElement self, bool enablePersistence);

	/// <summary>
	/// This adjusts the caller's Bounds in place through the ref.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OrderMinMaxBounds(ref global::UnityEngine.Bounds bounds);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OrderMinMaxRect(ref global::UnityEngine.Rect rect);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_Overlaps(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Rect rectangle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OverwriteFromViewData(global::UnityEngine.UIElements.VisualElement self, object obj, string key);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceBehind(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement sibling);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlaceInFront(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement sibling);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterAnimation(global::UnityEngine.UIElements.VisualElement self, object anim);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Remove(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement element);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RemoveAt(global::UnityEngine.UIElements.VisualElement self, int index);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RemoveEventCallbackCategories(global::UnityEngine.UIElements.VisualElement self, int eventCategories, TrickleDown trickleDown);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RemoveFromClassList(global::UnityEngine.UIElements.VisualElement self, string className);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RemoveFromHierarchy(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RemoveStyleSheetPath(global::UnityEngine.UIElements.VisualElement self, string sheetPath);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ResetPositionProperties(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.StyleFloat orig_ResolveLengthValue(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.Length length, bool isRow);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 orig_ResolveTransformOrigin(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Vector3 orig_ResolveTranslate(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.UIElements.VisualElement orig_RetargetElement(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.VisualElement retargetAgainst);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SaveViewData(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SendEvent_EventBase(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SendEvent_EventBase_DispatchMode(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.EventBase e, int dispatchMode);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SendToBack(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetAsNextParentWithEventInterests(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetBinding(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, global::UnityEngine.UIElements.Binding binding);

	/// <summary>
	/// newStyle must be passed as a boxed ValueType.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetComputedStyle(global::UnityEngine.UIElements.VisualElement self, ValueType newStyle);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetEnabled(global::UnityEngine.UIElements.VisualElement self, bool value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_SetEnabledFromHierarchy(global::UnityEngine.UIElements.VisualElement self, bool state);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetInlineRule(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.StyleSheet sheet, object rule);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetPanel(global::UnityEngine.UIElements.VisualElement self, object p);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetProperty(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.PropertyName key, object value);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetSize(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.Vector2 size);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetTooltip(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.TooltipEvent e);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_ShouldClip(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Sort(global::UnityEngine.UIElements.VisualElement self, Comparison<global::UnityEngine.UIElements.VisualElement> comp);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate string orig_ToString(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ToggleInClassList(global::UnityEngine.UIElements.VisualElement self, string className);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TransformAlignedBounds(ref global::UnityEngine.Matrix4x4 matrix, ref global::UnityEngine.Bounds bounds);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TransformAlignedBoundsToParentSpace(global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.Bounds bounds);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_TransformAlignedRect(ref global::UnityEngine.Matrix4x4 matrix, ref global::UnityEngine.Rect rect);

	/// <summary>
	/// Changes orig makes to from or to through the refs are visible to the handler and then to the
	/// caller.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryConvertBackgroundPositionUnits(global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.BackgroundPosition from, ref global::UnityEngine.UIElements.BackgroundPosition to);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryConvertBackgroundSizeUnits(global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.BackgroundSize from, ref global::UnityEngine.UIElements.BackgroundSize to);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryConvertLengthUnits(global::UnityEngine.UIElements.VisualElement self, int id, ref global::UnityEngine.UIElements.Length from, ref global::UnityEngine.UIElements.Length to, int subPropertyIndex);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryConvertTransformOriginUnits(global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.TransformOrigin from, ref global::UnityEngine.UIElements.TransformOrigin to);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryConvertTranslateUnits(global::UnityEngine.UIElements.VisualElement self, ref global::UnityEngine.UIElements.Translate from, ref global::UnityEngine.UIElements.Translate to);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetBinding(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.Binding binding);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetDataSourceContext(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.DataSourceContext context);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetLastBindingToSourceResult(global::UnityEngine.UIElements.VisualElement self, [In] ref global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.BindingResult result);

	/// <summary>
	/// bindingId must be passed with the ref keyword even though it is marked [In].
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate bool orig_TryGetLastBindingToUIResult(global::UnityEngine.UIElements.VisualElement self, [In] ref global::UnityEngine.UIElements.BindingId bindingId, out global::UnityEngine.UIElements.BindingResult result);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnregisterAnimation(global::UnityEngine.UIElements.VisualElement self, object anim);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateBoundingBox(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateCursorStyle(global::UnityEngine.UIElements.VisualElement self, long eventType);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateHoverPseudoState(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateHoverPseudoStateAfterCaptureChange(global::UnityEngine.UIElements.VisualElement self, int pointerId);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateInlineRule(global::UnityEngine.UIElements.VisualElement self, global::UnityEngine.UIElements.StyleSheet sheet, object rule);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWorldBoundingBox(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWorldTransform(global::UnityEngine.UIElements.VisualElement self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateWorldTransformInverse(global::UnityEngine.UIElements.VisualElement self);

	/// <summary>
	/// Calling this runs the VisualElement constructor body on the object the handler received.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::UnityEngine.UIElements.VisualElement self);
}

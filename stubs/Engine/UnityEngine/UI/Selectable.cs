// Stand-in for the engine's UnityEngine.UI.Selectable: a UI element that can be selected, navigated from and pressed; tints nothing.
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Selectable : UIBehaviour, IMoveHandler, IPointerDownHandler, IPointerUpHandler, IPointerEnterHandler, IPointerExitHandler, ISelectHandler, IDeselectHandler
	{
		public enum SelectionState
		{
			Normal,
			Highlighted,
			Pressed,
			Selected,
			Disabled
		}

		public enum Transition
		{
			None,
			ColorTint,
			SpriteSwap,
			Animation
		}

		private static readonly List<Selectable> s_Selectables = new List<Selectable>();

		[SerializeField]
		private Navigation m_Navigation = Navigation.defaultNavigation;

		[SerializeField]
		private ColorBlock m_Colors = ColorBlock.defaultColorBlock;

		[SerializeField]
		private Transition m_Transition = Transition.ColorTint;

		[SerializeField]
		private bool m_Interactable = true;

		[SerializeField]
		private Graphic m_TargetGraphic;

		private bool isPointerInside;

		private bool isPointerDown;

		private bool hasSelection;

		public static Selectable[] allSelectablesArray => s_Selectables.ToArray();

		public Navigation navigation
		{
			get => m_Navigation;
			set => m_Navigation = value;
		}

		public ColorBlock colors
		{
			get => m_Colors;
			set => m_Colors = value;
		}

		public Transition transition
		{
			get => m_Transition;
			set => m_Transition = value;
		}

		public Graphic targetGraphic
		{
			get => m_TargetGraphic;
			set => m_TargetGraphic = value;
		}

		public Image image
		{
			get => m_TargetGraphic as Image;
			set => m_TargetGraphic = value;
		}

		public bool interactable
		{
			get => m_Interactable;
			set
			{
				m_Interactable = value;
				if (!m_Interactable && EventSystem.current != null && EventSystem.current.currentSelectedGameObject == gameObject)
					EventSystem.current.SetSelectedGameObject(null);
				DoStateTransition(currentSelectionState, false);
			}
		}

		protected SelectionState currentSelectionState
		{
			get
			{
				if (!IsInteractable())
					return SelectionState.Disabled;
				if (isPointerDown)
					return SelectionState.Pressed;
				if (hasSelection)
					return SelectionState.Selected;
				if (isPointerInside)
					return SelectionState.Highlighted;
				return SelectionState.Normal;
			}
		}

		/// <summary>
		/// Checks only the flag; Unity also returns false when an enclosing CanvasGroup blocks
		/// interaction.
		/// </summary>
		public virtual bool IsInteractable()
		{
			return m_Interactable;
		}

		protected override void OnEnable()
		{
			base.OnEnable();
			if (!s_Selectables.Contains(this))
				s_Selectables.Add(this);
			if (EventSystem.current != null && EventSystem.current.currentSelectedGameObject == gameObject)
				hasSelection = true;
		}

		protected override void OnDisable()
		{
			s_Selectables.Remove(this);
			isPointerInside = isPointerDown = hasSelection = false;
			base.OnDisable();
		}

		/// <summary>
		/// Acts only for ColorTint; the SpriteSwap and Animation transitions, which Unity applies,
		/// do nothing here.
		/// </summary>
		protected virtual void DoStateTransition(SelectionState state, bool instant)
		{
			if (m_Transition == Transition.ColorTint && m_TargetGraphic != null)
			{
				Color tint = state switch
				{
					SelectionState.Highlighted => m_Colors.highlightedColor,
					SelectionState.Pressed => m_Colors.pressedColor,
					SelectionState.Selected => m_Colors.selectedColor,
					SelectionState.Disabled => m_Colors.disabledColor,
					_ => m_Colors.normalColor
				};
				m_TargetGraphic.CrossFadeColor(tint * m_Colors.colorMultiplier, instant ? 0f : m_Colors.fadeDuration, true, true);
			}
		}

		public virtual void Select()
		{
			if (EventSystem.current == null || EventSystem.current.alreadySelecting)
				return;
			EventSystem.current.SetSelectedGameObject(gameObject);
		}

		public virtual void OnSelect(BaseEventData eventData)
		{
			hasSelection = true;
			DoStateTransition(currentSelectionState, false);
		}

		public virtual void OnDeselect(BaseEventData eventData)
		{
			hasSelection = false;
			DoStateTransition(currentSelectionState, false);
		}

		/// <summary>
		/// Reacts to any button; Unity ignores all but the left one, here and in OnPointerUp.
		/// </summary>
		public virtual void OnPointerDown(PointerEventData eventData)
		{
			if (IsInteractable() && navigation.mode != Navigation.Mode.None && EventSystem.current != null)
				EventSystem.current.SetSelectedGameObject(gameObject, eventData);
			isPointerDown = true;
			DoStateTransition(currentSelectionState, false);
		}

		public virtual void OnPointerUp(PointerEventData eventData)
		{
			isPointerDown = false;
			DoStateTransition(currentSelectionState, false);
		}

		public virtual void OnPointerEnter(PointerEventData eventData)
		{
			isPointerInside = true;
			DoStateTransition(currentSelectionState, false);
		}

		public virtual void OnPointerExit(PointerEventData eventData)
		{
			isPointerInside = false;
			DoStateTransition(currentSelectionState, false);
		}

		public virtual void OnMove(AxisEventData eventData)
		{
			Selectable next = eventData.moveDir switch
			{
				MoveDirection.Right => FindSelectableOnRight(),
				MoveDirection.Up => FindSelectableOnUp(),
				MoveDirection.Left => FindSelectableOnLeft(),
				MoveDirection.Down => FindSelectableOnDown(),
				_ => null
			};
			if (next != null && next.IsActive())
			{
				eventData.selectedObject = next.gameObject;
			}
		}

		public virtual Selectable FindSelectableOnLeft()
		{
			if (m_Navigation.mode == Navigation.Mode.Explicit)
				return m_Navigation.selectOnLeft;
			// Searches along the fixed world direction; Unity first rotates it by the selectable's
			// own rotation. The same holds for the other three directions.
			return (m_Navigation.mode & Navigation.Mode.Horizontal) != 0 ? FindSelectable(Vector3.left) : null;
		}

		public virtual Selectable FindSelectableOnRight()
		{
			if (m_Navigation.mode == Navigation.Mode.Explicit)
				return m_Navigation.selectOnRight;
			return (m_Navigation.mode & Navigation.Mode.Horizontal) != 0 ? FindSelectable(Vector3.right) : null;
		}

		public virtual Selectable FindSelectableOnUp()
		{
			if (m_Navigation.mode == Navigation.Mode.Explicit)
				return m_Navigation.selectOnUp;
			return (m_Navigation.mode & Navigation.Mode.Vertical) != 0 ? FindSelectable(Vector3.up) : null;
		}

		public virtual Selectable FindSelectableOnDown()
		{
			if (m_Navigation.mode == Navigation.Mode.Explicit)
				return m_Navigation.selectOnDown;
			return (m_Navigation.mode & Navigation.Mode.Vertical) != 0 ? FindSelectable(Vector3.down) : null;
		}

		/// <summary>
		/// The nearest interactable, navigable selectable lying in the given direction (by world position):
		/// the one with the best ratio of distance along the direction to squared distance.
		/// </summary>
		public Selectable FindSelectable(Vector3 dir)
		{
			dir = dir.normalized;
			Vector3 origin = transform.position;
			Selectable best = null;
			float bestScore = float.NegativeInfinity;
			foreach (Selectable other in s_Selectables)
			{
				if (other == this || !other.IsInteractable() || other.navigation.mode == Navigation.Mode.None)
					continue;
				// Measures between transform positions; Unity measures to points on the edges of
				// each element's rectangle.
				Vector3 offset = other.transform.position - origin;
				float along = Vector3.Dot(dir, offset);
				if (along <= 0f)
					continue;
				float score = along / offset.sqrMagnitude;
				if (score > bestScore)
				{
					bestScore = score;
					best = other;
				}
			}
			return best;
		}
	}
}

/*
 * Checks gamepad-oriented UI navigation with a fresh EventSystem made current for each test. A
 * page autoselects its first active priority target only under the gamepad scheme and only while
 * nothing is selected. TABS_Navigation steps an ITABS by one per shoulder press rather than per
 * held frame. ScrollRectAutoScroller moves the scrollbar toward the selected row over time.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using Xunit;
using Zorro.ControllerSupport;
using Zorro.UI;

namespace Tests.Part008
{
	public class NavigationTests : Part008Fixture
	{
		private readonly EventSystem m_eventSystem;

		public NavigationTests()
		{
			// Made current so the code under test, which works through EventSystem.current, sees
			// this event system.
			m_eventSystem = new GameObject("EventSystem").AddComponent<EventSystem>();
			EventSystem.current = m_eventSystem;
		}

		/// <summary>
		/// Counts the steps it is asked to take, so a test can read the net number of next and
		/// previous calls.
		/// </summary>
		private class Tabs : MonoBehaviour, ITABS
		{
			public int Index;

			public void SelectNext()
			{
				Index++;
			}

			public void SelectPrevious()
			{
				Index--;
			}
		}

		private static Button AddButton(Transform parent, string name)
		{
			GameObject go = new GameObject(name);
			go.transform.SetParent(parent);
			return go.AddComponent<Button>();
		}

		[Fact]
		public void PageSelectsItsFirstActivePriorityTargetForGamepadOnly()
		{
			GameObject page = new GameObject("page");
			Button first = AddButton(page.transform, "first");
			Button hidden = AddButton(page.transform, "hidden");
			Button preferred = AddButton(page.transform, "preferred");
			hidden.gameObject.SetActive(false);
			// The hidden target is inactive, so the preferred button is the first target that
			// counts.
			page.AddComponent<AutoselectPriorityTargets>().priorityTargets = new Selectable[] { hidden, preferred };

			page.AutoselectIfController();
			Assert.Same(preferred.gameObject, m_eventSystem.currentSelectedGameObject);

			// Once something is selected the page leaves it alone, so navigation is not undone each frame.
			m_eventSystem.SetSelectedGameObject(first.gameObject);
			page.AutoselectIfController();
			Assert.Same(first.gameObject, m_eventSystem.currentSelectedGameObject);

			m_eventSystem.SetSelectedGameObject(null);
			// Under mouse and keyboard, autoselect does nothing even when nothing is selected.
			InputHandler.Instance.PlayerInput.SwitchCurrentControlScheme("Keyboard&Mouse");
			page.AutoselectIfController();
			Assert.Null(m_eventSystem.currentSelectedGameObject);
		}

		[Fact]
		public void ShoulderButtonsStepThroughTheTabs()
		{
			InputAction right = new InputAction("Right", InputActionType.Button, "<Gamepad>/rightShoulder");
			InputAction left = new InputAction("Left", InputActionType.Button, "<Gamepad>/leftShoulder");
			right.Enable();
			left.Enable();
			GameObject go = new GameObject("tabs");
			Tabs tabs = go.AddComponent<Tabs>();
			TABS_Navigation navigation = go.AddComponent<TABS_Navigation>();
			navigation.RightAction = InputActionReference.Create(right);
			navigation.LeftAction = InputActionReference.Create(left);
			// A frame with nothing pressed, so the press below is seen as a new press.
			EngineLoop.RunFrame();

			Pad.rightShoulder.Press();
			// Held for three frames, it is still one step, so tab steps follow presses and not
			// held frames.
			EngineLoop.RunFrames(3);
			Assert.Equal(1, tabs.Index);

			Pad.rightShoulder.Release();
			// Left is pressed, released and pressed again in the next frames, which counts as two
			// presses, so the index goes 1 → 0 → -1.
			Pad.leftShoulder.Press();
			EngineLoop.RunFrame();
			Pad.leftShoulder.Release();
			Pad.leftShoulder.Press();
			EngineLoop.RunFrame();
			Assert.Equal(-1, tabs.Index);
			right.Disable();
			left.Disable();
		}

		[Fact]
		public void SelectingARowScrollsTheListTowardIt()
		{
			GameObject list = new GameObject("list");
			Scrollbar scrollbar = new GameObject("scrollbar").AddComponent<Scrollbar>();
			// The scrollbar starts at 1, the top of the list.
			scrollbar.value = 1f;
			list.AddComponent<ScrollRect>().verticalScrollbar = scrollbar;
			list.AddComponent<ScrollRectAutoScroller>();
			GameObject content = new GameObject("content");
			content.transform.SetParent(list.transform);
			GameObject[] rows = new GameObject[5];
			for (int i = 0; i < rows.Length; i++)
			{
				rows[i] = new GameObject("row" + i);
				rows[i].transform.SetParent(content.transform);
				rows[i].AddComponent<ScrollRectAutoScrollerElement>();
			}
			EngineLoop.RunFrame();

			// Row 2 of rows 0 to 4 sits halfway down, which the test expects to end at 0.5.
			m_eventSystem.SetSelectedGameObject(rows[2]);
			EngineLoop.RunFrame();
			// After one frame the value has moved but not yet arrived, so the scroll is gradual.
			Assert.InRange(scrollbar.value, 0.5f, 0.99f);
			EngineLoop.RunForSeconds(1f);
			Assert.Equal(0.5f, scrollbar.value, 2);

			// The last row is expected to scroll the list fully to the bottom, a value of 0.
			m_eventSystem.SetSelectedGameObject(rows[4]);
			EngineLoop.RunForSeconds(1f);
			Assert.Equal(0f, scrollbar.value, 2);
		}
	}
}

/*
 * Tests the modal dialog: yes/no texts and callbacks, closing on a keypress only after an initial
 * delay, and link buttons that ask before opening a URL. Each test starts and ends with a reset
 * engine loop. Dispose removes every input device, so a gamepad added by one test does not stay
 * for the next.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.UI;
using Zorro.UI.Effects;
using Xunit;
using Zorro.UI.Modal;

namespace Tests.Part001;

public class ModalTests : IDisposable
{
	public ModalTests()
	{
		EngineLoop.Reset();
	}

	public void Dispose()
	{
		foreach (InputDevice device in InputSystem.devices)
		{
			InputSystem.RemoveDevice(device);
		}
		EngineLoop.Reset();
	}

	/// <summary>
	/// Finds the one modal button whose label reads text; Single throws when none or several match.
	/// </summary>
	private static Button ButtonNamed(string text)
	{
		return Modal.Instance.bodyParent.GetComponentsInChildren<Button>().Single((Button b) => b.GetComponentInChildren<TMP_Text>().text == text);
	}

	[Fact]
	public void YesNoModalShowsItsTextsAndAButtonRunsItsActionAndCloses()
	{
		string ran = "";
		Modal.OpenYesNoModal(new DefaultHeaderModalOption("Quit?", "Progress is saved"), "No", "Yes", delegate
		{
			ran += "no";
		}, delegate
		{
			ran += "yes";
		}, delegate
		{
			ran += "+closed";
		});
		Assert.True(Modal.IsOpen);
		Assert.Equal(new[] { "Quit?", "Progress is saved" }, Modal.Instance.headerParent.GetComponentsInChildren<TMP_Text>().Select((TMP_Text t) => t.text));

		ButtonNamed("Yes").OnSubmit(null);

		// The order shows the close callback runs before the chosen button's action, and the No
		// action never runs.
		Assert.Equal("+closedyes", ran);
		Assert.False(Modal.IsOpen);
	}

	[Fact]
	public void CloseOnKeypressIgnoresPressesInTheFirstSecond()
	{
		Gamepad pad = InputSystem.AddDevice<Gamepad>();
		Modal.OpenModal(new DefaultHeaderModalOption("Failed to save"), new CloseModalOnKeypress());
		// At 0.5 seconds a press and release leaves the modal open. After another second, a press
		// alone closes it.
		EngineLoop.RunForSeconds(0.5f);
		pad.buttonSouth.Press();
		pad.buttonSouth.Release();
		Assert.True(Modal.IsOpen);

		EngineLoop.RunForSeconds(1f);
		pad.buttonSouth.Press();
		Assert.False(Modal.IsOpen);
	}

	/// <summary>
	/// A link button under the menu's URL opener asks first: confirming opens the URL, cancelling opens nothing.
	/// </summary>
	[Fact]
	public void ALinkButtonOpensItsUrlOnlyOnceConfirmed()
	{
		UrlOpener opener = new GameObject("Menu").AddComponent<UrlOpener>();
		opener.OpenBody = new LocalizedString("UI", "OpenLink");
		opener.DeclineText = new LocalizedString("UI", "Cancel");
		opener.AcceptText = new LocalizedString("UI", "Open");
		GameObject link = new GameObject("Discord");
		link.transform.SetParent(opener.transform);
		ButtonAnimator animator = link.AddComponent<ButtonAnimator>();
		// Fields.Set fills the animator's private effect fields by name.
		Fields.Set(animator, "m_effect01", link.AddComponent<FadeInEffect>());
		Fields.Set(animator, "m_effect02", link.AddComponent<FadeInEffect>());
		URLButton button = link.AddComponent<URLButton>();
		button.button = link.AddComponent<Button>();
		button.URL = "https://example.org/community";
		EngineLoop.RunFrame();
		List<string> log = new List<string>();
		// Opening a URL is seen only through its log line, so a handler collects log messages and
		// the finally removes it.
		Application.LogCallback onLog = (condition, _, _) => log.Add(condition);
		Application.logMessageReceived += onLog;
		try
		{
			button.button.onClick.Invoke();
			Assert.True(Modal.IsOpen);
			ButtonNamed("Cancel").OnSubmit(null);
			// Cancel closes the modal without any OpenURL log line.
			Assert.DoesNotContain(log, l => l.StartsWith("Application.OpenURL"));

			button.button.onClick.Invoke();
			Assert.Equal("OpenLink", Modal.Instance.headerParent.GetComponentsInChildren<TMP_Text>().Last().text);
			ButtonNamed("Open").OnSubmit(null);
			Assert.Contains("Application.OpenURL: https://example.org/community", log);
			Assert.False(Modal.IsOpen);
		}
		finally
		{
			Application.logMessageReceived -= onLog;
		}
	}
}

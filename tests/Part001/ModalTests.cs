using System;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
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

		Assert.Equal("+closedyes", ran);
		Assert.False(Modal.IsOpen);
	}

	[Fact]
	public void CloseOnKeypressIgnoresPressesInTheFirstSecond()
	{
		Gamepad pad = InputSystem.AddDevice<Gamepad>();
		Modal.OpenModal(new DefaultHeaderModalOption("Failed to save"), new CloseModalOnKeypress());
		EngineLoop.RunForSeconds(0.5f);
		pad.buttonSouth.Press();
		pad.buttonSouth.Release();
		Assert.True(Modal.IsOpen);

		EngineLoop.RunForSeconds(1f);
		pad.buttonSouth.Press();
		Assert.False(Modal.IsOpen);
	}
}

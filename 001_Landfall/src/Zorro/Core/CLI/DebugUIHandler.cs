using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Zorro.Core.CLI;

/// <summary>
/// The debug console (F1): it sets up the console's commands from the registry, and holds a set of
/// named pages that game code registers, one open at a time. It opens only while AllowOpen is set;
/// IsOpen tells gameplay to ignore input meanwhile. It is the console of the whole game, kept across scene loads.
/// </summary>
public class DebugUIHandler : Singleton<DebugUIHandler>
{
	public static bool AllowOpen;

	private readonly List<(string, Func<DebugPage>)> pages = new List<(string, Func<DebugPage>)>();

	private DebugPage currentPage;

	public static bool IsOpen { get; private set; }

	protected override void Awake()
	{
		base.Awake();
		DontDestroyOnLoad(base.gameObject);
		ConsoleHandler.Initialize(ConsoleCommands.ConsoleCommandMethods, ConsoleCommands.TypeParsers);
	}

	public void RegisterPage(string text, Func<DebugPage> page)
	{
		pages.Add((text, page));
	}

	public void OpenPage((string, Func<DebugPage>) page)
	{
		currentPage = page.Item2();
	}

	public void Show()
	{
		if (AllowOpen)
		{
			IsOpen = true;
			if (currentPage == null && pages.Count > 0)
			{
				OpenPage(pages[0]);
			}
		}
	}

	public void Hide()
	{
		IsOpen = false;
	}

	private void Update()
	{
		if (Keyboard.current != null && Keyboard.current.f1Key.wasPressedThisFrame)
		{
			if (IsOpen)
			{
				Hide();
			}
			else
			{
				Show();
			}
		}
		if (IsOpen)
		{
			currentPage?.Update();
		}
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		IsOpen = false;
	}
}

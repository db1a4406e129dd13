using UnityEngine;
using UnityEngine.InputSystem;
using Zorro.Core;
using Zorro.UI;

/// <summary>
/// The pause menu. Its action opens it on the main page and closes it again; IsOpen tells gameplay
/// and the other screens to hold still meanwhile.
/// </summary>
public class EscapeMenu : Singleton<EscapeMenu>
{
	public InputActionReference MenuAction;

	[SerializeField]
	private GameObject m_content;

	[SerializeField]
	private EscapeMenuPageHandler m_pageHandler;

	public static bool IsOpen { get; private set; }

	private void Start()
	{
		m_content.SetActive(IsOpen);
	}

	private void Update()
	{
		if (MenuAction != null && MenuAction.action.WasPressedThisFrame())
		{
			if (IsOpen)
			{
				Close();
			}
			else
			{
				Open(controllerDisconnected: false);
			}
		}
	}

	/// <summary>
	/// controllerDisconnected: opened because the player's controller was lost rather than by the player.
	/// </summary>
	public void Open(bool controllerDisconnected)
	{
		IsOpen = true;
		m_content.SetActive(true);
		m_pageHandler.TransistionToPage<EscapeMenuMainPage>(new SetActivePageTransistion());
	}

	public void Close()
	{
		IsOpen = false;
		m_content.SetActive(false);
	}

	public override void OnDestroy()
	{
		base.OnDestroy();
		IsOpen = false;
	}
}

using System;
using UnityEngine;
using Zorro.Core;

namespace Zorro.UI.Modal
{
	/// <summary>
	/// The game's one modal dialog: a header and a body content, each set up from an option object.
	/// Visible is true while it is shown; its body content goes under bodyParent. Closing it empties
	/// both parts and runs the onClose given when it was opened.
	/// </summary>
	public class Modal : RetrievableResourceSingleton<Modal>
	{
		public Transform headerParent;

		public Transform bodyParent;

		private Action m_onClose;

		public bool Visible { get; private set; }

		public static bool IsOpen => Instance.Visible;

		protected override void OnCreated()
		{
			if (headerParent == null)
			{
				headerParent = new GameObject("Header").transform;
				headerParent.SetParent(transform, false);
			}
			if (bodyParent == null)
			{
				bodyParent = new GameObject("Body").transform;
				bodyParent.SetParent(transform, false);
			}
			UnityEngine.Object.DontDestroyOnLoad(gameObject);
		}

		public static void OpenModal(HeaderModalOption headerContent, ModalContentOption bodyContentOption, Action onClose = null)
		{
			Instance.Open(headerContent, bodyContentOption);
			Instance.m_onClose = onClose;
		}

		/// <summary>
		/// A modal with a no and a yes button; either runs its action and closes the modal.
		/// </summary>
		public static void OpenYesNoModal(HeaderModalOption headerContent, string no, string yes, Action onNo, Action onYes, Action onClose = null)
		{
			OpenModal(headerContent, new ModalButtonsOption(new ModalButtonsOption.Option[2]
			{
				new ModalButtonsOption.Option(no, onNo),
				new ModalButtonsOption.Option(yes, onYes)
			}), onClose);
		}

		public static void CloseModal()
		{
			Modal modal = Instance;
			if (!modal.Visible)
			{
				return;
			}
			modal.Visible = false;
			Clear(modal.headerParent);
			Clear(modal.bodyParent);
			Action onClose = modal.m_onClose;
			modal.m_onClose = null;
			onClose?.Invoke();
		}

		public static void TestModal()
		{
			OpenYesNoModal(new DefaultHeaderModalOption("Test Modal", "A modal opened from the console"), "No", "Yes", delegate
			{
				Debug.Log("No");
			}, delegate
			{
				Debug.Log("Yes");
			});
		}

		private void Open(HeaderModalOption headerContent, ModalContentOption bodyContentOption)
		{
			Clear(headerParent);
			Clear(bodyParent);
			headerContent.Setup(headerParent);
			bodyContentOption.Setup(bodyParent);
			Visible = true;
		}

		private static void Clear(Transform parent)
		{
			for (int i = parent.childCount - 1; i >= 0; i--)
			{
				GameObject child = parent.GetChild(i).gameObject;
				child.transform.SetParent(null, false);
				UnityEngine.Object.Destroy(child);
			}
		}
	}
}

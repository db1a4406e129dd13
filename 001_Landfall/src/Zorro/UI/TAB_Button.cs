using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Zorro.UI
{
	/// <summary>
	/// One tab of a TABS row; clicking its button selects it in the row.
	/// </summary>
	public class TAB_Button : MonoBehaviour
	{
		public TextMeshProUGUI text;

		internal Action clicked;

		public bool Selected { get; private set; }

		private void Start()
		{
			if (TryGetComponent(out Button button))
			{
				button.onClick.AddListener(ButtonClicked);
			}
		}

		public void ButtonClicked()
		{
			clicked?.Invoke();
		}

		public void Select()
		{
			Selected = true;
		}

		public void Deselect()
		{
			Selected = false;
		}
	}
}

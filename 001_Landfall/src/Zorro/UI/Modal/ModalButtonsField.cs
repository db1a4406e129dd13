using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Zorro.UI.Modal
{
	/// <summary>
	/// The buttons of a ModalButtonsOption: a click closes the modal, then runs the option's action.
	/// </summary>
	public class ModalButtonsField : MonoBehaviour
	{
		public void Confiqure(ModalButtonsOption.Option[] options)
		{
			foreach (ModalButtonsOption.Option option in options)
			{
				GameObject buttonObject = new GameObject(option.text);
				buttonObject.transform.SetParent(transform, false);
				Button button = buttonObject.AddComponent<Button>();
				GameObject textObject = new GameObject("Text");
				textObject.transform.SetParent(buttonObject.transform, false);
				textObject.AddComponent<TextMeshProUGUI>().text = option.text;
				button.onClick.AddListener(delegate
				{
					Modal.CloseModal();
					option.selected?.Invoke();
				});
			}
		}
	}
}

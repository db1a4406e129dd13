/*
 * Shows the application version in the attached TextMeshPro text as major.minor.patch.
 */
using TMPro;
using UnityEngine;
using Zorro.Core;

public class BuildVersionText : MonoBehaviour
{
	private void Start()
	{
		BuildVersion buildVersion = new BuildVersion(Application.version);
		((TMP_Text)base.GetComponent<TextMeshProUGUI>()).text = buildVersion.MajorVersion.ToString() + "." + buildVersion.MinorVersion.ToString() + "." + buildVersion.PatchVersion.ToString();
	}
}

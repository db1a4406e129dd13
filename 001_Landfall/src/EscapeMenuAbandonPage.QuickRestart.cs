using Zorro.UI.Modal;

public partial class EscapeMenuAbandonPage
{
	/// <summary>
	/// Asks in a modal whether the restart takes a new seed: yes restarts with a new seed, no with the
	/// current one.
	/// </summary>
	private void OnQuickRestartButtonClicked()
	{
		Modal.OpenYesNoModal(new DefaultHeaderModalOption("", quickRestartOptionDescription.GetLocalizedString()), quickRestartNoOption.GetLocalizedString(), quickRestartYesOption.GetLocalizedString(), delegate
		{
			AskForQuickRestart(false);
		}, delegate
		{
			AskForQuickRestart(true);
		});
	}
}

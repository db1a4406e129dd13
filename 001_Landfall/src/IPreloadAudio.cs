/// <summary>
/// Two hooks: one loads audio data ahead of playback, the other releases it.
/// </summary>
public interface IPreloadAudio
{
	void PreloadAudioData();

	void UnloadAudioData();
}

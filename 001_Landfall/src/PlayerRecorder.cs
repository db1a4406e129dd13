/*
 * Samples the local player's position and velocity into a PlayerRecording at a fixed interval and
 * stores the result in player prefs. StartRecording clears the lists, takes the first sample and
 * can spawn a marker there; Record adds samples as time builds up; SaveAndStopRecording removes
 * the marker and saves. OnDestroy saves if recording is still flagged.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Serialization;

public class PlayerRecorder : MonoBehaviour
{
    private void Update()
    {
    }

    private void OnDestroy()
    {
        if (this.isRecording)
        {
            this.SaveAndStopRecording();
        }
    }

    public void SaveAndStopRecording()
    {
        // With no samples this returns at once, so isRecording stays set and the marker stays in
        // place.
        if (this.targetRecording.points.Count <= 0)
        {
            return;
        }
        if (this.startBallInstance != null)
        {
            UnityEngine.Object.Destroy(this.startBallInstance);
        }
        this.isRecording = false;
        this.targetRecording.SaveToPrefs();
        Debug.LogError("Save Recording");
    }

    private void StartRecording()
    {
        this.targetRecording.points.Clear();
        this.targetRecording.directions.Clear();
        this.targetRecording.pointRate = this.sampleRate;
        if (this.startBallInstance != null)
        {
            UnityEngine.Object.Destroy(this.startBallInstance);
        }
        // The first sample is taken before the marker is spawned, because the marker is placed at
        // points[0] and faces directions[0].
        this.SaveFrame();
        if (this.useStartBall)
        {
            this.startBallInstance = UnityEngine.Object.Instantiate<GameObject>(this.startBallPrefab, PlayerCharacter.localPlayer.transform.position, Quaternion.identity);
            this.startBallInstance.transform.position = this.targetRecording.points[0];
            this.startBallInstance.transform.forward = this.targetRecording.directions[0];
            this.startBallInstance.SetActive(true);
        }
        Debug.LogError("startRecording");
    }

    private void Record()
    {
        this.counter += Time.deltaTime;
        // Subtracting instead of resetting keeps the leftover time: with a rate of 0.1 and a
        // counter of 0.13, 0.03 carries over. At most one sample is taken per frame.
        if (this.counter > this.sampleRate)
        {
            this.SaveFrame();
            this.counter -= this.sampleRate;
        }
    }

    private void SaveFrame()
    {
        this.targetRecording.points.Add(PlayerCharacter.localPlayer.transform.position);
        // directions holds the raw velocity, not a unit vector.
        this.targetRecording.directions.Add(PlayerCharacter.localPlayer.refs.rig.linearVelocity);
    }

    [FormerlySerializedAs("recording")]
    public bool isRecording;

    public PlayerRecording targetRecording;

    private float counter;

    public float sampleRate = 0.1f;

    public bool useStartBall;

    public GameObject startBallPrefab;

    private GameObject startBallInstance;
}

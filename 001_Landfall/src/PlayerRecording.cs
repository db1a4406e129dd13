/*
 * Holds a recorded path as parallel lists of points and velocities plus the sample interval, and
 * writes it to or reads it from a single player-prefs entry as JSON through the serializable
 * SavePackage. DisplayPath draws the path as debug lines.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class PlayerRecording : MonoBehaviour
{
    public void DisplayPath()
    {
        for (int i = 0; i < this.points.Count - 1; i++)
        {
            // Draws one red segment between each pair of consecutive points, visible for 100 s;
            // with fewer than two points nothing is drawn.
            Debug.DrawLine(this.points[i], this.points[i + 1], Color.red, 100f);
        }
    }

    public void SaveToPrefs()
    {
        PlayerRecording.SavePackage obj = new PlayerRecording.SavePackage(this);
        PlayerPrefs.SetString("savePackage", JsonUtility.ToJson(obj));
    }

    public void LoadFromPrefs()
    {
        PlayerRecording.SavePackage savePackage = JsonUtility.FromJson<PlayerRecording.SavePackage>(PlayerPrefs.GetString("savePackage"));
        // If no package is read back, the current data stays as it is.
        if (savePackage == null)
        {
            return;
        }
        this.pointRate = savePackage.pointRate;
        this.points = savePackage.points;
        this.directions = savePackage.directions;
    }

    public float pointRate = 0.1f;

    public List<Vector3> points;

    public List<Vector3> directions;

    [Serializable]
    private class SavePackage
    {
        public SavePackage(PlayerRecording recording)
        {
            this.pointRate = recording.pointRate;
            this.points = recording.points;
            this.directions = recording.directions;
        }

        public float pointRate;

        public List<Vector3> points;

        public List<Vector3> directions;
    }
}

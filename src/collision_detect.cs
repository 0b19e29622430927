using UnityEngine;
using System;

[System.Serializable]
public class collision_detect : MonoBehaviour {

// Both are set when the run is over: by the timer when time runs out, or here when the car hits
// something.
[NonSerialized] public static bool gameOverKontrol;
[NonSerialized] public static bool gameOverKontrol2;

	// Every Next button sets gameOverKontrol before it loads the level, so a new run clears both.
	void Start () {
	gameOverKontrol = false;
	gameOverKontrol2 = false;
	}

	void OnCollisionEnter (Collision collision) {
	gameOverKontrol = true;
	gameOverKontrol2 = true;
	}
}

using UnityEngine;
using System;

[System.Serializable]
public class EndStateControl : MonoBehaviour {

// Set when the car reaches this level's parking spot; levelFinished shows the finish screen once
// the car has stopped.
[NonSerialized] public static bool EndGameState;

	// Restart, main menu and level select load a scene with it still true, so a new run clears it.
	void Start () {
	EndGameState = false;
	}

	void OnTriggerEnter (Collider other) {
	EndGameState = true;
	}
}

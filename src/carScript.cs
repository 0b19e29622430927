using UnityEngine;
using System;

[System.Serializable]
public class carScript : MonoBehaviour {

// Written by multiTouch from the pedals, the gear and the wheel, and zeroed by levelFinished.
[NonSerialized] public static float motorInput;
[NonSerialized] public static float direksiyon;
[NonSerialized] public static float fren;

public WheelCollider onSol;
public WheelCollider onSag;
public WheelCollider arkaSol;
public WheelCollider arkaSag;

public float motorTork = 200f;
public float maksimumDireksiyon = 35f;

	void Update () {

	// Rear-wheel drive; the front wheels steer; every wheel brakes.
	arkaSol.motorTorque = motorInput * motorTork;
	arkaSag.motorTorque = motorInput * motorTork;

	onSol.steerAngle = direksiyon * maksimumDireksiyon;
	onSag.steerAngle = direksiyon * maksimumDireksiyon;

	onSol.brakeTorque = fren;
	onSag.brakeTorque = fren;
	arkaSol.brakeTorque = fren;
	arkaSag.brakeTorque = fren;
	}
}

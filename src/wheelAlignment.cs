using UnityEngine;
using System;

[System.Serializable]
public class wheelAlignment : MonoBehaviour 
{
	public WheelCollider CorrespondingCollider; // our wheel collider to apply our visual transforms to match the collider position
	public GameObject SlipPrefab; // slip prefab for when the wheel's sliping and producing a skid effect
	public float RotationValue;
		
	// Update is called once per frame
	void Update () 
	{
		// storage variable for our raycast hit from casting down to the ground surface
		RaycastHit hit = new RaycastHit(); 
		
		// world positioning of this wheel using the collider's center transform
		Vector3 ColliderCenterPoint = CorrespondingCollider.transform.TransformPoint( CorrespondingCollider.center );	
		
		// if our wheel is in the collider wheelbase, adjust our visual to be just a bit above the surface and rotate our wheel and visual collider correctly
		if (Physics.Raycast( ColliderCenterPoint, -CorrespondingCollider.transform.up, out hit, CorrespondingCollider.suspensionDistance + CorrespondingCollider.radius)) {
			// On ground, the wheel centre sits one radius above the hit point, so the mesh touches
			// the surface.
			transform.position = hit.point + (CorrespondingCollider.transform.up * CorrespondingCollider.radius);
		} 
		// otherwise our wheel is not in the wheelbase and we'll adjust our visual transform accordingly
		else {
			// In the air the wheel hangs at full suspension extension below the collider centre.
			transform.position = ColliderCenterPoint - (CorrespondingCollider.transform.up * CorrespondingCollider.suspensionDistance);
		}
		transform.rotation = CorrespondingCollider.transform.rotation * Quaternion.Euler(RotationValue , CorrespondingCollider.steerAngle , 0);
		
		// we rotate the wheel around its x axis based on the colliders current rpm
		RotationValue += CorrespondingCollider.rpm * (360/60)*Time.deltaTime;
		
		// our slipping visual object 
		WheelHit PlayerWheelHit = new WheelHit();
		// If the wheel is not touching ground, PlayerWheelHit keeps its default values, so the
		// sidewaysSlip check below reads 0.
		CorrespondingCollider.GetGroundHit( out PlayerWheelHit );
		
		// if our wheel is sliding sideways past the threshold, we create a skidding effect by spawning a slip prefab
		if( Mathf.Abs( PlayerWheelHit.sidewaysSlip ) > 1.5f )
		{
			
			// to ensure we have some type of skid prefab applied to our script
			if( SlipPrefab )
				Instantiate( SlipPrefab, PlayerWheelHit.point, Quaternion.identity );
		}
		
		
	}
	
}

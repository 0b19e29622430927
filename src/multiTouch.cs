/*
 * Drives an on-screen steering wheel, gas and brake pedals, a drive/reverse gear toggle and a
 * camera switch from multi-touch input, and writes the results into carScript's steering, motor
 * and brake values. Each control stores the finger id that first touched it and then follows only
 * that finger until it is lifted or cancelled. Update handles the wheel first, turning its angle
 * into a steering value in steps of 20 degrees, then the pedals, gears and camera in that order.
 * OnGUI draws the wheel texture rotated by the same static wheelAngle, and Start must run first to
 * size the wheel from the screen and reset the shared state.
 */
using UnityEngine;
using System;

[System.Serializable]
public class multiTouch : MonoBehaviour {
	
	/// <summary>
	/// The held wheel is clamped to plus or minus this value, but the steering tables stop changing
	/// past 370 degrees, so any angle beyond that adds no more steering.
	/// </summary>
	public float maximumAngle = 500; // wheel's maximum rotation angle
	public float wheelSize = 300f; // wheel's size (I am using square texture)
	/// <summary>
	/// It is added to the rect's center in OnGUI, so (0,0) rotates the texture about its middle.
	/// </summary>
	public Vector2 deltaPivot = Vector2.zero; // wheel's pivot point's offset
	public Texture2D wheelTexture;
	
	/// <summary>
	/// Static, so every instance and other scripts share one value; a positive angle is drawn
	/// turned counterclockwise and a negative one clockwise.
	/// </summary>
	[NonSerialized] public static float wheelAngle; // current rotation angle
	[NonSerialized] public static bool wheelBeingHeld = false; // indicates if the wheel is being held by the player

	private Rect wheelPosition; // wheel's position on screen (bottom left corner)
	private Vector2 wheelCenter; // wheel's center
	/// <summary>
	/// Unsigned angle (0 to 180) between straight up and the finger on the previous frame; the
	/// wheel turns by the change from it, not by the finger's absolute angle.
	/// </summary>
	private float wheelTempAngle; // temporary angle (from last frame)
	
	/// <summary>
	/// At the default 330 and 60 frames per second, the released wheel moves back about 5.5 degrees
	/// per frame.
	/// </summary>
	[NonSerialized] public static float wheelFreeSpeed = 330f; // rotation speed after releasing the wheel (degrees per second)
	
	/// <summary>
	/// Stays -1 until a finger grabs the wheel, and it is only read while wheelBeingHeld is true.
	/// </summary>
	private int touchId = -1; // current finger id that is being held on the screen
	
	/// <summary>
	/// touchId2 to touchId6 hold the finger ids that pressed gas, brake, drive, reverse and camera;
	/// each one is overwritten when a Began touch lands on its control.
	/// </summary>
	private int touchId2 = 1;
	private int touchId3 = 2;
	private int touchId4 = 3;
	private int touchId5 =4;
	private int touchId6 =5;
    
	private carScript carScript;
    
	private EndStateControl endstate;
    
	private collision_detect col_det;

	/// <summary>
	/// True while drive is shown; it decides which of the two gear buttons currently accepts a tap.
	/// </summary>
	private bool vites3 = true;
	
	public GUITexture gazPedali;
	public GUITexture frenPedali;
	public GUITexture vitesD;
	public GUITexture vitesR;
	public GUITexture kamera2;
	
	public Camera kamera_on;
	public Camera kamera_arka;
    public Camera kamera_2;
	
	
	public Light stopLambasi;
	public Light stopLambasi2;
	public Light stopLambasi3;
	public Light stopLambasi4;
	
	[NonSerialized]
	public static bool ShowGUI = true;
	
	[NonSerialized]
	public static bool guiKontrol = true;
	
	// Use this for initialization
	void Start () {

	   // Static fields keep their values across scene loads, so Start resets them each time the
	   // script starts.
	   ShowGUI = true;
	
		guiKontrol = true;
		


          // The view starts on kamera_on, and the camera button cycles on from there.
          kamera_on.enabled = true;
          kamera_2.enabled = false;
          kamera_arka.enabled = false;
		
		wheelBeingHeld = false; // wheel is being released by the player

		// Square rect in GUI coordinates (y grows downward) with side Screen.width/3 and its
		// bottom edge on the bottom of the screen; on 900x600 it is x=3, y=300, size 300.
		wheelPosition = new Rect((Screen.width - Screen.width / 3f) * 0.005f, Screen.height - Screen.width / 3f, Screen.width / 3f, Screen.width / 3f); 

		// The center is converted to touch coordinates (y grows upward) because touch positions
		// are measured from the bottom-left; for 900x600 this gives (153,150).
		wheelCenter = new Vector2 (wheelPosition.x + wheelPosition.width * 0.5f, Screen.height - wheelPosition.y - wheelPosition.height * 0.5f);
		
		wheelAngle = 0;
        
        gazDurumu = false;
        frenDurumu = false;
        vitesKontrol = false;
        vitesKontrol2 = false;
       	// Starts in drive, with D visible and R hidden, which matches vites3 being true and
       	// vitesDurumu being false.
       	vitesD.enabled = true;
        vitesR.enabled = false;

          
  }
	
	// lets other scripts know what is current wheel angle
	public float GetAngle () {
		// Returns the shared static angle, so every instance gives the same value.
		return wheelAngle;
	}

	/// <summary>
	/// gazDurumu and frenDurumu mean a pedal's finger is being tracked, vitesDurumu is true in
	/// reverse, and vitesKontrol, vitesKontrol2 and kameraKontrol mark a pending tap on a gear or
	/// camera button.
	/// </summary>
	bool gazDurumu;
	bool frenDurumu;
	bool vitesDurumu;
	bool vitesKontrol;
	bool vitesKontrol2;
	bool kameraKontrol;
	float currentAngle;
	
	void Update () {

    if(ShowGUI == true){
		gazPedali.enabled = true;
		frenPedali.enabled = true;
		kamera2.enabled = true;
	}
	
	else{
	gazPedali.enabled = true;
		frenPedali.enabled = true;
	    kamera2.enabled = true;
	}


		// if wheel is being hold
		if(wheelBeingHeld) {
			
			Vector2 fingerPos = new Vector2(0, 0); // position of current finger (finger id = touchId)
			
			// Only the finger stored in touchId moves the wheel; other touches in the same frame
			// are left to the pedals and buttons.
			foreach(Touch touch in Input.touches) {
				if(touch.fingerId == touchId) { // we are trying to find which finger is holding the wheel
					fingerPos = touch.position; // position of the finger on the screen
				
					currentAngle = GetAngle();
							
							// The ifs are not chained with else, so the last true test wins. For
							// 95, the value becomes 0, then -0.1 at >10 and so on up to -0.3 at
							// >90, and no later test is true. Any angle from -10 to 10 ends at 0,
							// and anything above 370 gives -1.
							if(currentAngle == 0)
							{carScript.direksiyon = 0;}
						     if(currentAngle > 0)
						     {carScript.direksiyon = 0;}
						     if(currentAngle < 10)
						     {carScript.direksiyon = 0;}
						     if(currentAngle > 10)
						     {carScript.direksiyon = -0.1f;}
						     if(currentAngle > 30)
						     {carScript.direksiyon = -0.15f;}
						     if(currentAngle > 50)
						     {carScript.direksiyon = -0.2f;}
						     if(currentAngle > 70)
						     {carScript.direksiyon = -0.25f;}
						     if(currentAngle > 90)
						     {carScript.direksiyon = -0.3f;}
						     if(currentAngle > 110)
						     {carScript.direksiyon = -0.35f;}
						     if(currentAngle > 130)
						     {carScript.direksiyon = -0.4f;}
						     if(currentAngle > 150)
						     {carScript.direksiyon = -0.45f;}
						     if(currentAngle > 170)
						     {carScript.direksiyon = -0.5f;}
						     if(currentAngle > 190)
						     {carScript.direksiyon = -0.55f;}
						     if(currentAngle > 210)
						     {carScript.direksiyon = -0.6f;}
						     if(currentAngle > 230)
						     {carScript.direksiyon = -0.65f;}
						     if(currentAngle > 250)
						     {carScript.direksiyon = -0.7f;}
						     if(currentAngle > 270)
						     {carScript.direksiyon = -0.75f;}
						     if(currentAngle > 290)
						     {carScript.direksiyon = -0.8f;}
						     if(currentAngle > 310)
						     {carScript.direksiyon = -0.85f;}
						     if(currentAngle > 330)
						     {carScript.direksiyon = -0.9f;}
						     if(currentAngle > 350)
						     {carScript.direksiyon = -0.95f;}
						     if(currentAngle > 370)
						     {carScript.direksiyon = -1;}
						
						//pozitif
						     if(currentAngle < -10)
						     {carScript.direksiyon = 0.1f;}
						     // Negative angles reach this point already set to 0 by the <10 test
						     // and are overwritten step by step with the opposite sign, so -95
						     // ends at 0.3 and anything below -370 gives 1.
						     if(currentAngle < -30)
						     {carScript.direksiyon =  0.15f;}
						     if(currentAngle < -50)
						     {carScript.direksiyon =  0.2f;}
						     if(currentAngle < -70)
						     {carScript.direksiyon =  0.25f;}
						     if(currentAngle < -90)
						     {carScript.direksiyon =  0.3f;}
						     if(currentAngle < -110)
						     {carScript.direksiyon =  0.35f;}
						     if(currentAngle < -130)
						     {carScript.direksiyon =  0.4f;}
						     if(currentAngle < -150)
						     {carScript.direksiyon =  0.45f;}
						     if(currentAngle < -170)
						     {carScript.direksiyon =  0.5f;}
						     if(currentAngle < -190)
						     {carScript.direksiyon =  0.55f;}
						     if(currentAngle < -210)
						     {carScript.direksiyon =  0.6f;}
						     if(currentAngle < -230)
						     {carScript.direksiyon =  0.65f;}
						     if(currentAngle < -250)
						     {carScript.direksiyon =  0.7f;}
						     if(currentAngle < -270)
						     {carScript.direksiyon =  0.75f;}
						     if(currentAngle < -290)
						     {carScript.direksiyon =  0.8f;}
						     if(currentAngle < -310)
							 {carScript.direksiyon =  0.85f;}
						     if(currentAngle < -330)
						     {carScript.direksiyon =  0.9f;}
						     if(currentAngle < -350)
						     {carScript.direksiyon =  0.95f;}
						     if(currentAngle < -370)
						     {carScript.direksiyon =  1;}
				
                    

					// The angle update below still runs this frame with the lifted finger's last
					// position; the return-to-center branch takes over on the next frame.
					if(touch.phase == TouchPhase.Ended || touch.phase == TouchPhase.Canceled) // release the wheel if finger was lifted
						wheelBeingHeld = false;
				}
			}
			
			// Vector2.Angle has no sign, so the side of the center the finger is on decides the
			// direction below.
			float fingerAngle = Vector2.Angle(Vector2.up, fingerPos - wheelCenter); // finger position converted into angle

			// A 20-pixel dead zone around the center, where a few pixels would change the angle by
			// many degrees; wheelTempAngle is still updated below, so the wheel does not jump when
			// the finger leaves the zone.
			if(Vector2.Distance(fingerPos, wheelCenter) > 20f) { // do nothing if finger is too close to the center
				// On the right half, moving away from straight up is a clockwise turn, so the
				// angle decreases; a finger going from 30 to 50 degrees on the right subtracts 20.
				if(fingerPos.x > wheelCenter.x)
					wheelAngle -= fingerAngle - wheelTempAngle; // change wheel's angle
				else
					wheelAngle += fingerAngle - wheelTempAngle; // change wheel's angle
			}
			
			if(wheelAngle > maximumAngle)
				wheelAngle = maximumAngle; // fix when maximum angle was exceeded
			else if(wheelAngle < -maximumAngle)
				wheelAngle = -maximumAngle; // fix when maximum angle was exceeded
			
			wheelTempAngle = fingerAngle; // set temporary angle to current finger's angle

		} 
		else { // if user is not holding the wheel
			
			// check if user place a finger on the wheel
			
			foreach(Touch touch in Input.touches) {
				if(touch.phase == TouchPhase.Began) {
					// The flip is needed because the GUI rect measures y from the top and touches
					// measure it from the bottom. The grab angle is stored so that the first held
					// frame turns the wheel only by the finger's change, without jumping to the
					// finger.
					if(wheelPosition.Contains(new Vector2(touch.position.x, Screen.height - touch.position.y))) { // finger is on the wheel
						wheelBeingHeld = true;
						wheelTempAngle = Vector2.Angle(Vector2.up, touch.position - wheelCenter);
						touchId = touch.fingerId; // touchId will hold id of the finger that is holding the wheel
					}
				}
			}
			
			// Runs every frame until the wheel reaches zero. Steering is looked up from the angle
			// before this frame's step, so the steering value eases back along with the wheel.
			if(!Mathf.Approximately(0, wheelAngle)) { // continue animating wheel turning when it released at speed wheelFreeSpeed (degrees per second)
				
				float angleDelta = wheelFreeSpeed * Time.deltaTime; // wheelspeed (degrees per second) multiplied by seconds = degrees

				currentAngle = GetAngle();
				
                // Same stepped table as while the wheel is held, with one extra >-10 test; any
                // angle from -10 to 10 still gives 0.
                if(currentAngle == 0)
				    {carScript.direksiyon = 0;}
				     if(currentAngle < 10)
				     {carScript.direksiyon = 0;}
				     if(currentAngle > 0)
				     {carScript.direksiyon = 0;}
				     if(currentAngle > -10)
				     {carScript.direksiyon = 0;}
				     if(currentAngle > 10)
				     {carScript.direksiyon = -0.1f;}
				     if(currentAngle > 30)
				     {carScript.direksiyon = -0.15f;}
				     if(currentAngle > 50)
				     {carScript.direksiyon = -0.2f;}
				     if(currentAngle > 70)
				     {carScript.direksiyon = -0.25f;}
				     if(currentAngle > 90)
				     {carScript.direksiyon = -0.3f;}
				     if(currentAngle > 110)
				     {carScript.direksiyon = -0.35f;}
				     if(currentAngle > 130)
				     {carScript.direksiyon = -0.4f;}
				     if(currentAngle > 150)
				     {carScript.direksiyon = -0.45f;}
				     if(currentAngle > 170)
				     {carScript.direksiyon = -0.5f;}
				     if(currentAngle > 190)
				     {carScript.direksiyon = -0.55f;}
				     if(currentAngle > 210)
				     {carScript.direksiyon = -0.6f;}
				     if(currentAngle > 230)
				     {carScript.direksiyon = -0.65f;}
				     if(currentAngle > 250)
				     {carScript.direksiyon = -0.7f;}
				     if(currentAngle > 270)
				     {carScript.direksiyon = -0.75f;}
				     if(currentAngle > 290)
				     {carScript.direksiyon = -0.8f;}
				     if(currentAngle > 310)
				     {carScript.direksiyon = -0.85f;}
				     if(currentAngle > 330)
				     {carScript.direksiyon = -0.9f;}
				     if(currentAngle > 350)
				     {carScript.direksiyon = -0.95f;}
				     if(currentAngle > 370)
				     {carScript.direksiyon = -1;}
				
				//pozitif
				     if(currentAngle < -10)
				     {carScript.direksiyon = 0.1f;}
				     if(currentAngle < -30)
				     {carScript.direksiyon =  0.15f;}
				     if(currentAngle < -50)
				     {carScript.direksiyon =  0.2f;}
				     if(currentAngle < -70)
				     {carScript.direksiyon =  0.25f;}
				     if(currentAngle < -90)
				     {carScript.direksiyon =  0.3f;}
				     if(currentAngle < -110)
				     {carScript.direksiyon =  0.35f;}
				     if(currentAngle < -130)
				     {carScript.direksiyon =  0.4f;}
				     if(currentAngle < -150)
				     {carScript.direksiyon =  0.45f;}
				     if(currentAngle < -170)
				     {carScript.direksiyon =  0.5f;}
				     if(currentAngle < -190)
				     {carScript.direksiyon =  0.55f;}
				     if(currentAngle < -210)
				     {carScript.direksiyon =  0.6f;}
				     if(currentAngle < -230)
				     {carScript.direksiyon =  0.65f;}
				     if(currentAngle < -250)
				     {carScript.direksiyon =  0.7f;}
				     if(currentAngle < -270)
				     {carScript.direksiyon =  0.75f;}
				     if(currentAngle < -290)
				     {carScript.direksiyon =  0.8f;}
				     if(currentAngle < -310)
					 {carScript.direksiyon =  0.85f;}
				     if(currentAngle < -330)
				     {carScript.direksiyon =  0.9f;}
				     if(currentAngle < -350)
				     {carScript.direksiyon =  0.95f;}
				     if(currentAngle < -370)
				     {carScript.direksiyon =  1;}

				// Snaps to zero when one step would overshoot: at 330 degrees per second and 1/60
				// s per frame the step is 5.5, so an angle of 4 becomes 0 instead of -1.5.
				if(Mathf.Abs(angleDelta) > Mathf.Abs(wheelAngle)) { // if wheel should already stop animating
					wheelAngle = 0; // set wheel's angle to zero
				}
				
				else if(wheelAngle > 0)
					wheelAngle -= angleDelta; // change wheel's angle
				else
					wheelAngle += angleDelta; // change wheel's angle
				
			}
			
		}
	
	
	///// PEDALLAAAR
	
	if(gazDurumu == true  && EndStateControl.EndGameState == false && gazDurumu == true && collision_detect.gameOverKontrol == false){
	foreach(Touch touch3 in Input.touches){
		if(touch3.fingerId == touchId2){
		
		// When vitesDurumu is true (reverse), the motor input is -0.85 instead of 1.
		if(vitesDurumu == false){
		        carScript.motorInput = 1;
		}
		
		else if(vitesDurumu == true){
		        carScript.motorInput = -0.85f;
			}	
		
		
		// Lifting or cancelling the finger zeroes the throttle, and from the next frame the else
		// branch looks for a new press.
		if(touch3.phase == TouchPhase.Ended || touch3.phase == TouchPhase.Canceled){
		carScript.motorInput = 0;
		
		gazDurumu = false;
		}
	
	}
	}
	}
	
	else{
	foreach(Touch touch3 in Input.touches){
		// GUITexture.HitTest takes screen coordinates with y measured from the bottom, like touch
		// positions, so no flip is needed here, unlike for the wheel.
		if(touch3.phase == TouchPhase.Began & gazPedali.HitTest(touch3.position)){
		gazDurumu = true;
		touchId2 = touch3.fingerId;
		}
	}
	
	
	}
	
	// While the brake finger is down, carScript.fren is 50 and all four stop lights glow at
	// intensity 8; both go back to 0 when the finger is lifted.
	if(frenDurumu == true){
	foreach(Touch touch4 in Input.touches){
		if(touch4.fingerId == touchId3){
		carScript.fren = 50;
		stopLambasi.intensity = 8;
		stopLambasi2.intensity = 8;
		stopLambasi3.intensity = 8;
		stopLambasi4.intensity = 8;
		
		if(touch4.phase == TouchPhase.Ended || touch4.phase == TouchPhase.Canceled){
		carScript.fren = 0;
		
		stopLambasi.intensity = 0;
		stopLambasi2.intensity = 0;
		stopLambasi3.intensity = 0;
		stopLambasi4.intensity = 0;
		
		frenDurumu = false;
		}
	
	}
	}
	}
	
	else{
	foreach(Touch touch4 in Input.touches){
		if(touch4.phase == TouchPhase.Began & frenPedali.HitTest(touch4.position)){
		frenDurumu = true;
		touchId3 = touch4.fingerId;
		}
	}
	
	
	}
	
	
	///// VITESSSS
	
	if(vitesKontrol == true && vitesR.enabled == false){
	foreach(Touch touch5 in Input.touches){
		if(touch5.fingerId == touchId4){
		vitesR.enabled = true;
		vitesD.enabled = false;
		vitesDurumu = true;
		vitesKontrol = false;
		vites3 = false;
		}
	
	}
	
	}
	
	else if(vites3 == true){
	foreach(Touch touch5 in Input.touches){
		if(touch5.phase == TouchPhase.Began & vitesD.HitTest(touch5.position)){
		touchId4 = touch5.fingerId;
		vitesKontrol = true;
		}
	}
	
	}
	
	// Same two steps for going from reverse back to drive, using touchId5 and vitesKontrol2, and
	// it is allowed only while D is hidden.
	if(vitesKontrol2 == true && vitesD.enabled == false){
	foreach(Touch touch6 in Input.touches){
		if(touch6.fingerId == touchId5){
		vitesR.enabled = false;
		vitesD.enabled = true;
		vitesDurumu = false;
		vitesKontrol2 = false;
		vites3 = true;
		}
	
	}
	
	}
	
	
	
	else if(vites3 == false){
	foreach(Touch touch6 in Input.touches){
		if(touch6.phase == TouchPhase.Began & vitesR.HitTest(touch6.position)){
		touchId5 = touch6.fingerId;
		vitesKontrol2 = true;
		}
	}
    
	}
	
	///// KAMERAAAA
	
	if(kameraKontrol == true){
	foreach(Touch touch7 in Input.touches){
		if(touch7.fingerId == touchId6){
		    
			if(kamera_on.enabled == true){
				kamera_arka.enabled = false;
				kamera_on.enabled = false;
				kamera_2.enabled = true;
			
			}
		    else if(kamera_arka.enabled == true){
				kamera_on.enabled = true;
				kamera_arka.enabled = false;
			    kamera_2.enabled = false;
			}
			
				 
		    else if(kamera_2.enabled == true){
				
				kamera_2.enabled = false;
				kamera_on.enabled = false;
			    kamera_arka.enabled = true;
			}
			
			
			
		kameraKontrol = false;
		}
	
	}
	
	}
	
	else{
	foreach(Touch touch7 in Input.touches){
		if(touch7.phase == TouchPhase.Began & kamera2.HitTest(touch7.position)){
		touchId6 = touch7.fingerId;
		kameraKontrol = true;
		}
	}
    
	}
	
	
	
	}  
	
	void OnGUI() {

		// RotateAroundPivot changes GUI.matrix for everything drawn after it, so the matrix is
		// restored once the wheel is drawn. The rotation uses -wheelAngle because a positive GUI
		// angle turns clockwise, so a clockwise (negative) wheelAngle is drawn turned clockwise.
		Matrix4x4 matrixBackup = GUI.matrix; // take backup of currently used matrix
    
	// rotate around center of texture (rect): wheelPosition.center + deltaPivot
		GUIUtility.RotateAroundPivot(-wheelAngle, wheelPosition.center + deltaPivot); // rotate wheel around its pivot by wheelAngle
		GUI.DrawTexture(wheelPosition, wheelTexture); // draw wheel using wheelTexture inside wheelPosition rectangle area
	
		GUI.matrix = matrixBackup; // restore backup'ed matrix
	} 

	
}

/*
 * Counts down a per-level time limit in seconds and shows it in this object's GUIText. Start picks
 * the limit from the level flags. Update subtracts frame time while zamanDevam is true and
 * publishes what is left in timerStatic, and at zero it sets both game-over flags in
 * collision_detect.
 */
using UnityEngine;
using System;

[System.Serializable]
public class timer : MonoBehaviour {
public float g;

private level_select level_select;

int oran;

[NonSerialized] public static bool zamanDevam;

private collision_detect col_det;

[NonSerialized] public static float timerStatic;

		// Use this for initialization
		void Start () {
		
oran=Screen.width/27;
guiText.fontSize=(int)(oran*1.5f);
	
zamanDevam = true;

// The ifs are not chained, so if several flags are true the last one wins; if none is true, g
// keeps its inspector value.
if(level_select.level1 == true){g = 30;}
if(level_select.level2 == true){g = 30;}
if(level_select.level3 == true){g = 30;}
if(level_select.level4 == true){g = 30;}
if(level_select.level5 == true){g = 40;}
if(level_select.level6 == true){g = 40;}
if(level_select.level7 == true){g = 40;}
if(level_select.level8 == true){g = 50;}
if(level_select.level9 == true){g = 60;}
if(level_select.level10 == true){g = 70;}

if(level_select.level11 == true){g = 50;}
if(level_select.level12 == true){g = 50;}
if(level_select.level13 == true){g = 50;}
if(level_select.level14 == true){g = 70;}
if(level_select.level15 == true){g = 60;}
if(level_select.level16 == true){g = 70;}
if(level_select.level17 == true){g = 60;}
if(level_select.level18 == true){g = 90;}
if(level_select.level19 == true){g = 90;}
if(level_select.level20 == true){g = 80;}

if(level_select.level21 == true){g = 80;}
if(level_select.level22 == true){g = 80;}
if(level_select.level23 == true){g = 90;}
if(level_select.level24 == true){g = 80;}
			
		}
		
		// Update is called once per frame
		void Update () {
		
		if(zamanDevam == true){
			g -= Time.deltaTime;
			timerStatic = g;
		}
		// F0 rounds, so 0.6 s shows 1 and 0.4 s shows 0; the game-over flags are set again every
		// frame while g is zero or below.
		if (g > 0) {guiText.text = g.ToString("F0");}
		else{
		    guiText.text = "0";
			collision_detect.gameOverKontrol2 = true;
			collision_detect.gameOverKontrol = true;
		
		}
		
		

		}
}

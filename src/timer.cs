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
		
// If no level flag is set, g stays at its Inspector value. If several are set, the last one
// checked wins.
bool h = true;

oran=Screen.width/27;
guiText.fontSize=(int)(oran*1.5f);
	
zamanDevam = true;

if(level_select.level1 == h){g = 30;}
if(level_select.level2 == h){g = 30;}
if(level_select.level3 == h){g = 30;}
if(level_select.level4 == h){g = 30;}
if(level_select.level5 == h){g = 40;}
if(level_select.level6 == h){g = 40;}
if(level_select.level7 == h){g = 40;}
if(level_select.level8 == h){g = 50;}
if(level_select.level9 == h){g = 60;}
if(level_select.level10 == h){g = 70;}

if(level_select.level11 == h){g = 50;}
if(level_select.level12 == h){g = 50;}
if(level_select.level13 == h){g = 50;}
if(level_select.level14 == h){g = 70;}
if(level_select.level15 == h){g = 60;}
if(level_select.level16 == h){g = 70;}
if(level_select.level17 == h){g = 60;}
if(level_select.level18 == h){g = 90;}
if(level_select.level19 == h){g = 90;}
if(level_select.level20 == h){g = 80;}

if(level_select.level21 == h){g = 80;}
if(level_select.level22 == h){g = 80;}
if(level_select.level23 == h){g = 90;}
if(level_select.level24 == h){g = 80;}
			
		}
		
		// Update is called once per frame
		void Update () {
		
		// After time runs out, this keeps setting the game-over flags every frame while g stays at
		// or below zero.
		if(zamanDevam == true){
			g -= Time.deltaTime;
			timerStatic = g;
		}
		// F0 rounds, so 0.4 seconds left shows as "0" while the game still runs.
		if (g > 0) {guiText.text = g.ToString("F0");}
		else{
		    guiText.text = "0";
			collision_detect.gameOverKontrol2 = true;
			collision_detect.gameOverKontrol = true;
		
		}
		
		

		}
}

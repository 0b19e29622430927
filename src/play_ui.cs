/*
 * Draws a main menu of three equal buttons stacked in one column and scaled to the screen: Play
 * loads the level_select scene, Rate opens the stored url, and Quit closes the application.
 */
using UnityEngine;
using System;

[System.Serializable]
public class play_ui : MonoBehaviour
{

int oran;

public GUIStyle stil;

string url = "market://details?id=com.example.carparking";	

void Start ()
	{

oran = Screen.width/16;
stil.fontSize = oran;
	}
	
void OnGUI()
	{

// Most sizes use integer division; on 1280x720 each button is 426x142 at x≈820, with Play at y
// 138, Rate at 320 and Quit at 502.
if (GUI.Button (new Rect (Screen.width-Screen.width/1.333f + Screen.width/20 + Screen.width/128 + Screen.width/3,Screen.height - (Screen.height - Screen.width/8 - Screen.width/32) + Screen.height/6 - Screen.width/7, Screen.width/3, Screen.width/9),"Play", stil ))
	Application.LoadLevel("level_select");
			
if (GUI.Button (new Rect (Screen.width-Screen.width/1.333f + Screen.width/20 + Screen.width/128 + Screen.width/3,Screen.height - (Screen.height - Screen.width/8 - Screen.width/32) + Screen.height/6, Screen.width/3, Screen.width/9),"Rate", stil ))
	Application.OpenURL (url);
	                 		 
if (GUI.Button (new Rect (Screen.width-Screen.width/1.333f + Screen.width/20 + Screen.width/128 + Screen.width/3,Screen.height - (Screen.height - Screen.width/8 - Screen.width/32) + Screen.height/6 + Screen.width/7, Screen.width/3, Screen.width/9),"Quit", stil ))
	Application.Quit();

	}
	}

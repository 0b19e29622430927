/*
 * Runs the end-of-level step for each level. Once EndStateControl.EndGameState is true, the
 * engineRpm body has slowed below 0.1 and collision_detect.gameOverKontrol is not true, Update
 * writes 5 under the next level's PlayerPrefs key. At the same time OnGUI zeroes the carScript
 * inputs, stops the timer and draws a result panel. The panel rates the run from timer.timerStatic
 * against per-level thresholds, keeps the highest rating earned under levelStar_N, and offers main
 * menu, level select, restart and next-level buttons. The active level comes only from the
 * level_select flags, which the next-level button hands on before reloading the level_1 scene.
 */
using UnityEngine;
/// <summary>
/// The class keeps only inspector references and styles as its own data. The level reached, the end
/// and game-over state, the timer and the saved progress all live in other classes and in
/// PlayerPrefs. Update and OnGUI re-read those values on every call instead of caching them, so
/// whatever another component sets takes effect on the next call.
/// </summary>
public class levelFinished : MonoBehaviour
{
    multiTouch multi;
    collision_detect col_det;
    timer timer;
    carScript carScript;
    EndStateControl endstate;
    level_select level_select;
    level_secimi level_secimi;
    /// <summary>
    /// level, main, restart and nextLevel style the four buttons in the panel's bottom row. Every
    /// button is created with empty text, so whatever these styles draw is all the player sees of
    /// them. A style left unassigned in the inspector leaves a blank button.
    /// </summary>
    public GUIStyle level;
    public GUIStyle main;
    public GUIStyle restart;
    public GUIStyle nextLevel;
    //Yıldızlar
    public GUIStyle yildiz3;
    /// <summary>
    /// yildiz3, yildiz2 and yildiz1 style the rating button for the high, middle and low
    /// timerStatic bands. The style drawn follows this run's time, not the value kept in
    /// PlayerPrefs. A best of 3 followed by a slow run therefore shows yildiz1 while 3 stays
    /// stored.
    /// </summary>
    public GUIStyle yildiz2;
    public GUIStyle yildiz1;

    /// <summary>
    /// Only its velocity magnitude is read, and the car counts as stopped while it is under 0.1. A
    /// velocity of (0.06, 0, 0.07) has magnitude about 0.092 and passes; (0.1, 0, 0) gives exactly
    /// 0.1 and does not. The test is written as !(m &gt;= 0.1f), so a NaN magnitude would also
    /// count as stopped.
    /// </summary>
    public Rigidbody engineRpm;
    
    /// <summary>
    /// Only the next-level button sets this object active, right after its LoadLevel call. It does
    /// so on the transitions after levels 4, 7, 8, 11, 12, 13, 15, 18, 19, 20 and 23. The other
    /// transitions and the three navigation buttons never touch it.
    /// </summary>
    public GameObject startapp;
    
    //Start
    public void Start()
    {

		
}
	//Update
	public void Update () 
	{
        
        // Each block below handles one level flag. When level N is flagged, the end state is set,
        // the car is under 0.1 and no game-over is flagged, the block writes 5 under the key for
        // level N+1. It runs every frame while those hold and rewrites the same value. The blocks
        // are independent, so if two level flags were true at once, both keys would be written.
        if (level_select.level1 == true && EndStateControl.EndGameState == true) //Arabayı durdururabilmek için değişkenlerin ikiisinide true olrası lazım. :) [Bölümlerde aynı denetim yapılır!]
        {
            // This is the same stop and no-game-over test OnGUI uses before drawing the panel, so
            // the unlock write and the panel begin together. A car still moving at 0.1 or more
            // delays both, and later frames retry on their own.
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                // The key is named after the following level, so finishing level 1 writes level2.
                // 5 is the only value this file ever writes to these keys, and nothing here reads
                // them back.
                PlayerPrefs.SetInt("level2", 5);            
            }}
       
        // Level 2 writes level3. The tests use level_select flags rather than the loaded scene, so
        // this block runs in whatever scene holds this component while level2 is the flag set.
        if (level_select.level2 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level3", 5);
        }}
        
        // Level 3 writes level4. The unlock is written as soon as the car stops at the end, before
        // any button is pressed, so leaving through main menu or restart still keeps it.
        if (level_select.level3 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level4", 5);
        }}
        
        // Level 4 writes level5. Nothing here limits the write to one frame; it repeats for as
        // long as the panel conditions last, always with the same value.
        if (level_select.level4 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level5", 5);
        }}
        
        // Level 5 writes level6. The key depends only on which flag is set, not on the rating
        // OnGUI chooses, so even a run in the lowest timerStatic band unlocks the next key.
        if (level_select.level5 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level6", 5);
        }}
        
        // Level 6 writes level7. Traced: with level6 true, EndGameState true, speed 0.05 and
        // gameOverKontrol false, this frame writes level7 = 5. At speed 0.12 the same frame writes
        // nothing, and the following frames test again.
        if (level_select.level6 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level7", 5);
        }}
        
        // Level 7 writes level8. The level flag is tested first, so for any other active level, &&
        // short-circuits and the rest of the test is skipped.
        if (level_select.level7 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level8", 5);
        }}
        
        // Level 8 writes level9. Once the next-level button sets gameOverKontrol to true, this
        // block and every other block here stop writing on the following frames.
        if (level_select.level8 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level9", 5);
        }}
        
        // Level 9 writes level10. OnGUI uses different rating thresholds per level, but the unlock
        // here does not depend on timerStatic at all.
        if (level_select.level9 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level10", 5);
        }}
        
        // From here the keys have two-digit suffixes: level 10 writes level11. Each key is a
        // separate string literal, not built from a number, so renumbering levels means editing
        // every literal in both methods.
        if (level_select.level10 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level11", 5);
        }}
        
        // Level 11 writes level12. If the stop test never passes, for example because the car
        // keeps moving at 0.1 or more, no key is written and OnGUI shows no panel either.
        if (level_select.level11 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level12", 5);
        }}
        
        // Level 12 writes level13. The value is stored with SetInt, so code reading these keys has
        // to use GetInt to see it.
        if (level_select.level12 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level13", 5);
        }}
        
        // Level 13 writes level14. gameOverKontrol is compared with != true, which for a bool has
        // the same result as testing for false.
        if (level_select.level13 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level14", 5);
        }}
        
        // Level 14 writes level15. Each block is its own if rather than an else-if, so all 23
        // tests are evaluated every frame, even after one of them has matched.
        if (level_select.level14 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level15", 5);
        }}
        
        // Level 15 writes level16, under the same four conditions as every block above.
        if (level_select.level15 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level16", 5);
        }}
        
        // Level 16 writes level17. OnGUI's level 16 block also writes level17 = 5 under the same
        // conditions, so the key is set from two places with one value.
        if (level_select.level16 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level17", 5);
        }}
        
        // Level 17 writes level18. As with level 16, OnGUI's level 17 block writes the same key
        // and value when the panel is up.
        if (level_select.level17 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level18", 5);
        }}
        
        // Level 18 writes level19. Update has no enclosing EndGameState check, so the test names
        // it explicitly here. OnGUI's blocks for levels 18 to 24 leave that term to their outer
        // check.
        if (level_select.level18 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level19", 5);
        }}
        
        // Level 19 writes level20, on the same stop and no-game-over test as all the blocks before
        // it.
        if (level_select.level19 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level20", 5);
        }}
        
        // Level 20 writes level21. No block here writes a levelStar key; ratings are stored only
        // in OnGUI.
        if (level_select.level20 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level21", 5);
        }}
        
        // Level 21 writes level22, each frame for as long as the end panel conditions hold.
        if (level_select.level21 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level22", 5);
        }}
        
        // Level 22 writes level23, by the same test as the other blocks.
        if (level_select.level22 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level23", 5);
        }}
        
        // Level 23 writes level24, the last unlock here. Level 24 has no block, so finishing it
        // writes no further key; its OnGUI button goes to the level_select scene instead.
        if (level_select.level23 == true && EndStateControl.EndGameState == true)
        {
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                PlayerPrefs.SetInt("level24", 5);
        }}
        
        // Resumes the timer on every frame of normal play. When the panel shows, OnGUI sets
        // zamanDevam to false, and this block stays off because EndGameState is true, so the pause
        // holds. After the next-level button sets gameOverKontrol to true, this block also stays
        // off while that flag remains true.
        if (EndStateControl.EndGameState == false && collision_detect.gameOverKontrol != true) 
        {
            timer.zamanDevam = true;
        }
        
    }
    
    //On GUI
	public void OnGUI () 
	{
        // Unity can call OnGUI several times in one frame, once per GUI event. Every write below,
        // including the input resets and the PlayerPrefs calls, repeats on each of those calls
        // while the panel is up. All the level blocks further down sit inside this check and the
        // stop test below it.
        if (EndStateControl.EndGameState == true)//Arabayı durdururabilmek için değişkenlerin ikiisinide true olrası lazım. :) [Bölümlerde aynı denetim yapılır!]
        {
            
            
            // This is the same stop and no-game-over test as in Update. Until both hold, nothing
            // is drawn even though the end state is set, so a car that is still moving sees no
            // panel until it slows under 0.1.
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
            {
                 // Throttle and the direksiyon value are set to 0 on every GUI call while the
                 // panel is up, so any value set between calls is overwritten again on the next
                 // one.
                 carScript.motorInput = 0;
                  // Stops the timer. Update only sets zamanDevam back to true while EndGameState
                  // is false, so the pause lasts as long as the end state does.
                  timer.zamanDevam = false;                
                  carScript.direksiyon = 0;
        // multiTouch.wheelBeingHeld is reached through the type name, so this clears one shared
        // value for every multiTouch user, not one instance's copy.
        multiTouch.wheelBeingHeld = false;
            // The background box sits at x = W - W/1.333 (about a quarter of the width) and y = H
            // - H/1.23, sized W/2 by H/2. At 1280 by 720 that is about (319.8, 134.6), sized 640
            // by 360. Screen.width/2 and Screen.height/2 are integer divisions, so odd sizes round
            // down by half a pixel.
            GUI.Box(new Rect(Screen.width-Screen.width/1.333f, Screen.height - Screen.height/1.23f, Screen.width / 2, Screen.height / 2), "");
            // The bottom row shares y = W/8 + W/32 + H/6 (the two H terms cancel) and size W/12 by
            // W/11. Both size terms come from the width, so the buttons keep their shape. x is the
            // box's left edge plus (W/20)*k + W/128, with k = 1, 3, 5, 7. At 1280 by 720 this
            // main-menu button sits at about (393.8, 320), sized 106 by 116, because 1280/12
            // truncates to 106.
            if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + Screen.width/20 + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",main))
            {   
                // Loads main_menu by scene name. Unlike the next-level button, it leaves
                // EndGameState, gameOverKontrol and the level flags as they were.
                Application.LoadLevel("main_menu");
            }
            // The level-select button uses k = 3, giving x ≈ 521.8 at 1280 wide. (W/20)*3 is
            // computed in integers, so at 1000 wide it gives 50*3 = 150.
            if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*3) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",level))
            {
                
                // Opens the level_select scene, again without changing any shared flag.
                Application.LoadLevel("level_select");
            }
        
            // The restart button uses k = 5, giving x ≈ 649.8 at 1280 wide, one W/10 step (128 px)
            // right of the previous button. That leaves a 22 px gap after a 106 px button.
            if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*5) + (Screen.width / 128), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",restart))
            {
            
                   // Reloads the current scene by its index from Application.loadedLevel. No level
                   // flag is changed, so the flag that was active stays active for the reload.
                   Application.LoadLevel(Application.loadedLevel);
            }
            // This is level 1's rating block. The enclosing checks already require EndGameState
            // and the stop test, so in effect only the level flag is new here. The bands for level
            // 1 are: timerStatic above 20 is the high band, above 10 the middle band, otherwise
            // the low band. Rating values 3, 2 and 1 match those bands.
            if(level_select.level1 == true && EndStateControl.EndGameState == true)//Arabayı durdururabilmek için değişkenlerin ikiisinide true olrası lazım. :) [Bölümlerde aynı denetim yapılır!]
            {   
                if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true)
                {
                     // With a stored 3, the value is written back unchanged and only the drawn
                     // style varies with this run's time, so a slower repeat never lowers it.
                     // GetInt returns 0 for a key never written, and 0 falls through to the final
                     // else branch.
                     if(PlayerPrefs.GetInt("levelStar_1") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_1", 3); 
                        // Traced: timerStatic 25 draws yildiz3, 15 draws yildiz2, and exactly 10
                        // draws yildiz1, because both comparisons are strict.
                        if(timer.timerStatic > 20) 
                        {
                            // The rating is drawn as a button whose return value is ignored, so
                            // clicking it does nothing. Its rect is x = W - (W/2 + W/8), y = W/8 +
                            // W/32, size W/4 by W/12.8. At 1280 by 720 that is (480, 200), sized
                            // 320 by 100, just above the bottom row at y 320.
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_1") == 2)
                        {
                            // With a stored 2, a run above 20 raises it to 3 and a run above 10
                            // rewrites 2. A slower run draws yildiz1 but writes nothing, so 2 is
                            // kept.
                            if(timer.timerStatic > 20)
                            {
                                // This is the only upgrade path from 2 to 3. The write happens
                                // before drawing, so the key already holds 3 on the next GUI call,
                                // which then takes the stored-3 branch.
                                PlayerPrefs.SetInt("levelStar_1", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_1", 2);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                // No write in this case: a stored 2 survives a low-band run. That
                                // is what keeps the saved value from ever dropping.
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // This branch handles a stored 1, 0 (never rated) or any other value,
                            // and simply stores this run's band. Traced: timerStatic 12 stores 2.
                            // A stored 1 can rise here but never fall, because the low band stores
                            // 1 again.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_1", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_1", 2);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                // This is the only path that stores 1; the stored-2 and stored-3
                                // branches never write it.
                                PlayerPrefs.SetInt("levelStar_1", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
            // The next-level button is fourth in the row (k = 7, x ≈ 777.8 at 1280 wide). It is
            // drawn inside the level block, so it appears only while a level flag is set.
            if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                // EndGameState goes false and gameOverKontrol true before the flags switch. The
                // level 2 block below re-checks both, and with level2 just turned on it would
                // otherwise draw and rate level 2 in this same OnGUI call. gameOverKontrol true
                // also keeps Update from restarting the timer.
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                // Exactly one flag is handed on: level1 off, level2 on. Nothing else is changed on
                // level_select here.
                level_select.level1 = false;
                level_select.level2 = true;
                // Every transition loads the same scene name, level_1. The level_select flags are
                // what tells the next run which level it is, and which rating and unlock keys
                // apply.
                Application.LoadLevel("level_1");
            }
            
        }
        }
        // Level 2 uses the same 20 and 10 thresholds as level 1. From here on, the stored-2 branch
        // first rewrites 2 before choosing, which ends in the same saved value as level 1's
        // version.
        if(level_select.level2 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                 if(PlayerPrefs.GetInt("levelStar_2") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_2", 3);    
                        // Traced for a stored 3: timerStatic 21 draws yildiz3; 10.5 draws yildiz2;
                        // 4 draws yildiz1. levelStar_2 stays 3 in all three cases.
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_2") == 2)
                        {
                            // Rewrites the existing 2; a fast run overwrites it with 3 just below,
                            // so the final value matches what level 1's branch produces.
                            PlayerPrefs.SetInt("levelStar_2", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_2", 3);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_2", 2);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating for level 2, or a stored 1: timerStatic 30 stores 3, 18
                            // stores 2, and 9 stores 1.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_2", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_2", 2);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_2", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 3 and reloads level_1. startapp is not activated on this
                // transition.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                // Because EndGameState is cleared here, the level 3 block further down in this
                // same call fails its own EndGameState check, even though level3 has just been set
                // true.
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level2 = false;
                level_select.level3 = true;
                
                Application.LoadLevel("level_1");
               
            }
        }
        }
        // Level 3 is the only level with a top threshold of 18 instead of 20; the middle threshold
        // stays 10. Traced: timerStatic 19 is above 18 and earns the high band here, but would
        // only reach the middle band on level 1 or 2.
        if(level_select.level3 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_3") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_3", 3);  
                        // 18 appears separately in each of this level's three stored-value
                        // branches, so changing the level's threshold means editing all three
                        // comparisons.
                        if(timer.timerStatic > 18) 
                        {
                            
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_3") == 2)
                        {
                        PlayerPrefs.SetInt("levelStar_3", 2);  
                            // A stored 2 with timerStatic 18.5 becomes 3; at exactly 18 it stays 2
                            // and draws yildiz2.
                            if(timer.timerStatic > 18)
                            {
                                PlayerPrefs.SetInt("levelStar_3", 3);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_3", 2);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 3: 18.01 stores 3, 11 stores 2,
                            // 10 stores 1.
                            if(timer.timerStatic > 18) 
                            {
                                PlayerPrefs.SetInt("levelStar_3", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_3", 2);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_3", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 4 in the same write order as the earlier transitions;
                // startapp is left alone.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                // As before, clearing EndGameState first keeps the level 4 block below from
                // drawing in this same call once level4 is set.
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level3 = false;
                level_select.level4 = true;
                
                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 4 returns to thresholds of 20 and 10. Everything else matches the earlier blocks,
        // including the stored-3 branch that never writes a lower value.
        if(level_select.level4 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                 if(PlayerPrefs.GetInt("levelStar_4") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_4", 3);  
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_4") == 2)
                        {
                        // Rewrites 2 before deciding; with timerStatic 25 the branch then stores
                        // 3, and with 5 it keeps the 2 while drawing yildiz1.
                        PlayerPrefs.SetInt("levelStar_4", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_4", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_4", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First run or stored 1 on level 4: timerStatic 20 is not above 20, so
                            // it stores 2, not 3.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_4", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_4", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_4", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
            
                // Hands over to level 5. This is the first transition in this method that also
                // activates startapp.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level4 = false;
                level_select.level5 = true;
                
                Application.LoadLevel("level_1");
                    // Called right after LoadLevel, on the object assigned in the inspector. Only
                    // the transitions listed at the startapp field make this call.
                    startapp.SetActive(true);
            }
        }
        }
        // Level 5 keeps 20 and 10. Traced: timerStatic 10.5 lands in the middle band, while
        // exactly 10 lands in the low band.
        if(level_select.level5 == true && EndStateControl.EndGameState == true)
        {   
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_5") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_5", 3);  
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_5") == 2)
                        {
                        // Stored 2: the key is rewritten before the time test, so even a low-band
                        // run leaves levelStar_5 at 2.
                        PlayerPrefs.SetInt("levelStar_5", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_5", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_5", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 on level 5: the band is stored as is, so a
                            // first run with timerStatic 3 records 1.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_5", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_5", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_5", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 6 without activating startapp.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                // Clearing EndGameState and setting gameOverKontrol before switching flags keeps
                // the level 6 block below from running in this call.
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level5 = false;
                level_select.level6 = true;
                
                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 6 keeps 20 and 10. Traced: a stored 2 with a run of 8 shows yildiz1 yet leaves
        // levelStar_6 at 2.
        if(level_select.level6 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_6") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_6", 3);  
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_6") == 2)
                        {
                        PlayerPrefs.SetInt("levelStar_6", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_6", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_6", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1: timerStatic 22 stores 3, 15 stores 2, 7
                            // stores 1.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_6", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_6", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_6", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 7; startapp is not touched here.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level6 = false;
                level_select.level7 = true;
                
                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 7 keeps 20 and 10, with the same three stored-value branches.
        if(level_select.level7 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_7") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_7", 3);  
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_7") == 2)
                        {
                        // Stored 2 is rewritten first; only a run above 20 moves levelStar_7 to 3.
                        PlayerPrefs.SetInt("levelStar_7", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_7", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_7", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 7: a run above 10 but not above
                            // 20 stores 2.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_7", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_7", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_7", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 8 and, unlike levels 5 and 6, activates startapp after the
                // load call.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level7 = false;
                level_select.level8 = true;
               
                Application.LoadLevel("level_1");
                    // Same SetActive call as after level 4, on the same inspector-assigned object.
                    startapp.SetActive(true);
            }
        }
        }
        // Level 8 is the last in a row of levels using 20 and 10 before level 9 raises the
        // thresholds.
        if(level_select.level8 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_8") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_8", 3);  
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_8") == 2)
                        {
                        // Stored 2: timerStatic 20.5 raises levelStar_8 to 3; 20 keeps 2 and draws
                        // yildiz2.
                        PlayerPrefs.SetInt("levelStar_8", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_8", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_8", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 8 stores 3, 2 or 1 from the same
                            // 20 and 10 split.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_8", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_8", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_8", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }              
                // Hands over to level 9 and activates startapp, as after level 7.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level8 = false;
                level_select.level9 = true;
               
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // Thresholds rise to 25 and 15. Traced: timerStatic 22 earns only the middle band here,
        // where levels 1 to 8 would all give the high band.
        if(level_select.level9 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_9") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_9", 3);  
                        // 25 and 15 appear separately in each of this level's three branches; all
                        // six comparisons have to agree if the thresholds change.
                        if(timer.timerStatic > 25) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 15)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_9") == 2)
                        {
                        // Stored 2: timerStatic 26 stores 3; 16 rewrites 2; 14 draws yildiz1 and
                        // keeps 2.
                        PlayerPrefs.SetInt("levelStar_9", 2);  
                            if(timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_9", 3);   
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_9", 2); 
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 9: 25 exactly stores 2, because
                            // it is not above 25.
                            if(timer.timerStatic > 25) 
                            {
                                PlayerPrefs.SetInt("levelStar_9", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_9", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_9", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 10; startapp is not activated.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                // Clearing EndGameState before setting level10 keeps the level 10 block below from
                // drawing in this same call.
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level9 = false;
                level_select.level10 = true;
               
                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 10 uses the same 25 and 15 thresholds as level 9. Traced: timerStatic of exactly
        // 15 gives the low band.
        if(level_select.level10 == true && EndStateControl.EndGameState == true)
        {   
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_10") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_10", 3);  
                        if(timer.timerStatic > 25) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 15)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_10") == 2)
                        {
                        // Stored 2 for level 10 only rises on a run above 25.
                        PlayerPrefs.SetInt("levelStar_10", 2);  
                            if(timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_10", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_10", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1: 40 stores 3, 20 stores 2, 15 stores 1.
                            if(timer.timerStatic > 25) 
                            {
                                PlayerPrefs.SetInt("levelStar_10", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_10", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_10", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 11 without activating startapp.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level10 = false;
                level_select.level11 = true;
                
                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 11 returns to 20 and 10. Traced: a run with timerStatic 22 that would only rate 2
        // on level 10 rates 3 here.
        if(level_select.level11 == true && EndStateControl.EndGameState == true)
        {   
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_11") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_11", 3);  
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_11") == 2)
                        {
                        // Stored 2 is rewritten first; levelStar_11 stays 2 unless this run is
                        // above 20.
                        PlayerPrefs.SetInt("levelStar_11", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_11", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_11", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 11 follows the 20 and 10 split.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_11", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_11", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_11", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 12 and activates startapp afterwards.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7)  + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level11 = false;
                level_select.level12 = true;
              
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // Level 12 keeps 20 and 10, with the same stored-value handling as level 11.
        if(level_select.level12 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_12") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_12", 3);    
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_12") == 2)
                        {
                        // Stored 2: 21 stores 3, 11 rewrites 2, 9 keeps 2 and draws yildiz1.
                        PlayerPrefs.SetInt("levelStar_12", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_12", 3);    
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_12", 2);   
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 12: the band computed from this
                            // run is stored directly.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_12", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_12", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_12", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 13 and activates startapp.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level12 = false;
                level_select.level13 = true;
               
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // Level 13 keeps 20 and 10. It is the last level in this method with those values.
        if(level_select.level13 == true && EndStateControl.EndGameState == true)
        {   
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_13") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_13", 3);  
                        if(timer.timerStatic > 20) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 10)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_13") == 2)
                        {
                        // Stored 2 is kept on any run that isn't above 20.
                        PlayerPrefs.SetInt("levelStar_13", 2);  
                            if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_13", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_13", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1: 10.01 stores 2, 10 stores 1.
                            if(timer.timerStatic > 20) 
                            {
                                PlayerPrefs.SetInt("levelStar_13", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 10)
                            {
                                PlayerPrefs.SetInt("levelStar_13", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_13", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                
                // Hands over to level 14 and activates startapp, the third transition in a row to
                // do so.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level13 = false;
                level_select.level14 = true;
               
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // Level 14 goes back to 25 and 15. Traced: timerStatic 24 rates 2 here and 3 on level 13.
        if(level_select.level14 == true && EndStateControl.EndGameState == true)
        {   
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_14") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_14", 3);  
                        if(timer.timerStatic > 25) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 15)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_14") == 2)
                        {
                        // Stored 2 for level 14: only above 25 becomes 3.
                        PlayerPrefs.SetInt("levelStar_14", 2);  
                            if(timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_14", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_14", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1: 30 stores 3, 16 stores 2, 12 stores 1.
                            if(timer.timerStatic > 25) 
                            {
                                PlayerPrefs.SetInt("levelStar_14", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_14", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_14", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
            
                // Hands over to level 15; startapp is not activated on this transition.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level14 = false;
                level_select.level15 = true;

                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 15 keeps 25 and 15, the same thresholds as level 14.
        if(level_select.level15 == true && EndStateControl.EndGameState == true)
        {   
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_15") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_15", 3);  
                        if(timer.timerStatic > 25) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 15)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_15") == 2)
                        {
                            // Rewrites 2 first; a run above 25 then replaces it with 3.
                            PlayerPrefs.SetInt("levelStar_15", 2);  
                            if(timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_15", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_15", 2);   
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 15 stores the band directly.
                            if(timer.timerStatic > 25) 
                            {
                                PlayerPrefs.SetInt("levelStar_15", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_15", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_15", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                
                // Hands over to level 16 and activates startapp.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level15 = false;
                level_select.level16 = true;
                
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // Level 16 is the only level with thresholds of 30 and 20. Traced: timerStatic 28 rates 2
        // here and 3 on level 15.
        if(level_select.level16 == true && EndStateControl.EndGameState == true)
        {   
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                // Writes the level17 unlock here, before the rating. Update's level 16 block
                // writes the same key and value under the same conditions.
                PlayerPrefs.SetInt("level17", 5);
                if(PlayerPrefs.GetInt("levelStar_16") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_16", 3);  
                        if(timer.timerStatic > 30) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 20)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_16") == 2)
                        {
                        // Stored 2: 31 stores 3, 21 rewrites 2, 20 keeps 2 and draws yildiz1.
                        PlayerPrefs.SetInt("levelStar_16", 2);  
                            if(timer.timerStatic > 30)
                            {
                                PlayerPrefs.SetInt("levelStar_16", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_16", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 16: exactly 30 stores 2, exactly
                            // 20 stores 1.
                            if(timer.timerStatic > 30) 
                            {
                                PlayerPrefs.SetInt("levelStar_16", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_16", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_16", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                
                // Hands over to level 17 without activating startapp.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level16 = false;
                level_select.level17 = true;
                
                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 17 goes back to 25 and 15. Traced: timerStatic 28 rates 3 here but 2 on level 16.
        if(level_select.level17 == true && EndStateControl.EndGameState == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                // Writes the level18 unlock here as well; Update's level 17 block does the same,
                // so the value is 5 whichever runs first.
                PlayerPrefs.SetInt("level18", 5);
                if(PlayerPrefs.GetInt("levelStar_17") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_17", 3);  
                        if(timer.timerStatic > 25) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 15)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_17") == 2)
                        {
                        // Stored 2 for level 17 rises to 3 only above 25.
                        PlayerPrefs.SetInt("levelStar_17", 2);  
                            if(timer.timerStatic > 25)
                            {
                                PlayerPrefs.SetInt("levelStar_17", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_17", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1: 26 stores 3, 20 stores 2, 15 stores 1.
                            if(timer.timerStatic > 25) 
                            {
                                PlayerPrefs.SetInt("levelStar_17", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 15)
                            {
                                PlayerPrefs.SetInt("levelStar_17", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_17", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 18; startapp is not activated.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                EndStateControl.EndGameState = false;
                collision_detect.gameOverKontrol = true;
                level_select.level17 = false;
                level_select.level18 = true;
                Application.LoadLevel("level_1");
                }
        }
        }
        // From level 18 on, the outer test drops the EndGameState term, but the block still runs
        // only inside the enclosing EndGameState check. Thresholds become 45 and 20. Traced:
        // timerStatic 30 rates 2 here, but 3 on every level from 1 to 17 except level 16.
        if(level_select.level18 == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_18") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_18", 3);  
                        // 45 is the top threshold for every level from here to 24; the middle
                        // threshold stays 20.
                        if(timer.timerStatic > 45) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 20)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_18") == 2)
                        {
                        // Stored 2: 46 stores 3, 21 rewrites 2, 19 keeps 2 and draws yildiz1.
                        PlayerPrefs.SetInt("levelStar_18", 2);  
                            if(timer.timerStatic > 45)
                            {
                                PlayerPrefs.SetInt("levelStar_18", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_18", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 18: 45 exactly stores 2; 20
                            // exactly stores 1.
                            if(timer.timerStatic > 45) 
                            {
                                PlayerPrefs.SetInt("levelStar_18", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_18", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_18", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
            
                // Hands over to level 19 and activates startapp afterwards.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                // From here, gameOverKontrol is set before EndGameState, the reverse of the
                // earlier blocks. Both are written before the flags change. The level 19 block
                // tests only its flag on the outside, so its inner gameOverKontrol test is what
                // keeps it from running in this same call.
                collision_detect.gameOverKontrol = true;
                EndStateControl.EndGameState = false;
                level_select.level18 = false;
                level_select.level19 = true;
                
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // Level 19 uses 45 and 20, like level 18.
        if(level_select.level19 == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_19") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_19", 3);  
                        if(timer.timerStatic > 45) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 20)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_19") == 2)
                        {
                        // Stored 2 for level 19 becomes 3 only above 45.
                        PlayerPrefs.SetInt("levelStar_19", 2);  
                            if(timer.timerStatic > 45)
                            {
                                PlayerPrefs.SetInt("levelStar_19", 3);   
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_19", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1: 50 stores 3, 30 stores 2, 10 stores 1.
                            if(timer.timerStatic > 45) 
                            {
                                PlayerPrefs.SetInt("levelStar_19", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_19", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_19", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 20 and activates startapp.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                // gameOverKontrol true is what stops the level 20 block from drawing in this same
                // call, because its outer test has no EndGameState term.
                collision_detect.gameOverKontrol = true;
                EndStateControl.EndGameState = false;
                level_select.level19 = false;
                level_select.level20 = true;
                
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // Level 20 keeps 45 and 20.
        if(level_select.level20 == true)
        {   
             if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_20") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_20", 3);  
                        if(timer.timerStatic > 45) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 20)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_20") == 2)
                        {
                        // Stored 2 is rewritten, then raised to 3 only if this run is above 45.
                        PlayerPrefs.SetInt("levelStar_20", 2);  
                            if(timer.timerStatic > 45)
                            {
                                PlayerPrefs.SetInt("levelStar_20", 3);   
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_20", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 20 stores the band from the 45
                            // and 20 split.
                            if(timer.timerStatic > 45) 
                            {
                                PlayerPrefs.SetInt("levelStar_20", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_20", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_20", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
            
                // Hands over to level 21 and activates startapp, the third transition in a row to
                // do so.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                collision_detect.gameOverKontrol = true;
                EndStateControl.EndGameState = false;
                level_select.level20 = false;
                level_select.level21 = true;
               
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // Level 21 keeps 45 and 20.
        if(level_select.level21 == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_21") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_21", 3);  
                        if(timer.timerStatic > 45) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 20)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_21") == 2)
                        {
                        // Stored 2 for level 21: 44 rewrites 2, 46 stores 3.
                        PlayerPrefs.SetInt("levelStar_21", 2);  
                            if(timer.timerStatic > 45)
                            {
                                PlayerPrefs.SetInt("levelStar_21", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_21", 2);   
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1: the band is stored as computed, 1 to 3.
                            if(timer.timerStatic > 45) 
                            {
                                PlayerPrefs.SetInt("levelStar_21", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_21", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_21", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                 // Hands over to level 22; startapp is not activated on this transition.
                 if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                // Setting gameOverKontrol first again keeps the level 22 block from running in
                // this same call.
                collision_detect.gameOverKontrol = true;
                EndStateControl.EndGameState = false;
                level_select.level21 = false;
                level_select.level22 = true;
                
                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 22 keeps 45 and 20.
        if(level_select.level22 == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_22") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_22", 3);  
                        if(timer.timerStatic > 45) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 20)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_22") == 2)
                        {
                            // Stored 2 for level 22 is rewritten first; a low-band run leaves it
                            // at 2.
                            PlayerPrefs.SetInt("levelStar_22", 2);  
                            if(timer.timerStatic > 45)
                            {
                                PlayerPrefs.SetInt("levelStar_22", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_22", 2);   
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 22: 20.5 stores 2.
                            if(timer.timerStatic > 45) 
                            {
                                PlayerPrefs.SetInt("levelStar_22", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_22", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_22", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // Hands over to level 23 without activating startapp.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                collision_detect.gameOverKontrol = true;
                EndStateControl.EndGameState = false;
                level_select.level22 = false;
                level_select.level23 = true;
                Application.LoadLevel("level_1");
            }
        }
        }
        // Level 23 keeps 45 and 20. It is the last level that hands on to another level.
        if(level_select.level23 == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                if(PlayerPrefs.GetInt("levelStar_23") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_23", 3);  
                        if(timer.timerStatic > 45) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 20)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_23") == 2)
                        {
                            // Stored 2 for level 23 rises only above 45.
                            PlayerPrefs.SetInt("levelStar_23", 2);  
                            if(timer.timerStatic > 45)
                            {
                                PlayerPrefs.SetInt("levelStar_23", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_23", 2);   
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 23 stores the band directly.
                            if(timer.timerStatic > 45) 
                            {
                                PlayerPrefs.SetInt("levelStar_23", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_23", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_23", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                
                // Hands over to level 24 and activates startapp. The gameOverKontrol write sits on
                // the brace line just below.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   collision_detect.gameOverKontrol = true;
                // gameOverKontrol was already set on the line above, so the level 24 block's inner
                // test fails in this call even though level24 is set just below.
                EndStateControl.EndGameState = false;
                level_select.level23 = false;
                level_select.level24 = true;
                Application.LoadLevel("level_1");
                    startapp.SetActive(true);
            }
        }
        }
        // This is the last level. Update has no unlock block for it, and its button leads out to
        // the level_select scene instead of reloading level_1.
        if(level_select.level24 == true)
        {   
            if (!(engineRpm.velocity.magnitude >= 0.1f) && collision_detect.gameOverKontrol != true) 
            {
                // Level 24 rates with 45 and 20 and keeps the highest rating under levelStar_24,
                // as the levels before it do.
                if(PlayerPrefs.GetInt("levelStar_24") == 3)
                    {
                        PlayerPrefs.SetInt("levelStar_24", 3);  
                        if(timer.timerStatic > 45) 
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                        }else if(timer.timerStatic > 20)
                        {
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                        }else{
                            GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                            }
                        }else if(PlayerPrefs.GetInt("levelStar_24") == 2)
                        {
                        // Stored 2 for level 24 becomes 3 only above 45.
                        PlayerPrefs.SetInt("levelStar_24", 2);  
                            if(timer.timerStatic > 45)
                            {
                                PlayerPrefs.SetInt("levelStar_24", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_24", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }else{
                            // First rating or stored 1 for level 24: 60 stores 3, 25 stores 2, 5
                            // stores 1.
                            if(timer.timerStatic > 45) 
                            {
                                PlayerPrefs.SetInt("levelStar_24", 3);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz3);
                            }else if(timer.timerStatic > 20)
                            {
                                PlayerPrefs.SetInt("levelStar_24", 2);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz2);
                            }else{
                                PlayerPrefs.SetInt("levelStar_24", 1);  
                                GUI.Button(new Rect(Screen.width - (Screen.width / 2 + Screen.width / 8), Screen.height - (Screen.height-Screen.width/8-Screen.width/32), Screen.width/4, Screen.width/12.8f), "",yildiz1);
                                }
                            }
                // This button uses the nextLevel style, but it clears level24 without setting any
                // other level flag, so afterwards no level flag written by this script is true.
                if (GUI.Button(new Rect(Screen.width-Screen.width/1.333f + (Screen.width/20*7) + ((Screen.width / 128)), Screen.height-(Screen.height-Screen.width/8-Screen.width/32) + Screen.height / 6, Screen.width / 12, Screen.width / 11), "",nextLevel))
            {   
                level_select.level24 = false;
                // gameOverKontrol true and EndGameState false are set as in the other transitions,
                // so Update does not restart the timer before the scene changes.
                collision_detect.gameOverKontrol = true;
                EndStateControl.EndGameState = false;
                // Loads the level_select scene by name rather than level_1.
                Application.LoadLevel("level_select");
            }
        }
        }
        }
    }
    }
}

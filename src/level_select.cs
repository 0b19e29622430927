/*
 * Draws a grid of 24 level buttons, four rows of six, with Unity's immediate-mode GUI, and starts
 * a level when one is clicked. Start clears the public static flags level1 to level24. After that,
 * Unity calls OnGUI one or more times per frame; each call rescales the font of four styles, reads
 * two PlayerPrefs integers per level (keys "levelN" and "levelStar_N"), and picks each button's
 * style from those values. A click sets the matching static flag to true and then loads the scene
 * named "level_1". Every button loads that same scene, so the flag is what tells one click from
 * another. All positions come from Screen.width and Screen.height on every call.
 */
using System;
using UnityEngine;

[Serializable]
public class level_select : MonoBehaviour
{
    /// <summary>
    /// One flag per button, all public static, so they belong to the class rather than to an
    /// instance and keep their values across a scene change. Start sets all 24 to false. OnGUI sets
    /// the clicked button's flag to true just before loading "level_1". Since every button loads
    /// that same scene, the flag is the only value that differs between buttons.
    /// </summary>
    public static bool level1;

    public static bool level2;

    public static bool level3;

    public static bool level4;

    public static bool level5;

    public static bool level6;

    /// <summary>
    /// First flag of the second row: levels 7 to 12 sit on row 2 of the grid, in column order.
    /// </summary>
    public static bool level7;

    public static bool level8;

    public static bool level9;

    public static bool level10;

    public static bool level11;

    public static bool level12;

    /// <summary>
    /// First flag of the third row, which holds levels 13 to 18.
    /// </summary>
    public static bool level13;

    public static bool level14;

    public static bool level15;

    public static bool level16;

    public static bool level17;

    public static bool level18;

    /// <summary>
    /// First flag of the fourth row, which holds levels 19 to 24. It is the only row whose y
    /// position also depends on Screen.width.
    /// </summary>
    public static bool level19;

    public static bool level20;

    public static bool level21;

    public static bool level22;

    public static bool level23;

    public static bool level24;

    public Texture2D replay;

    /// <summary>
    /// Style for a button whose levelStar value is 1. Its fontSize is overwritten with Screen.width
    /// / 16 on every OnGUI call, so a font size set in the inspector does not last.
    /// </summary>
    public GUIStyle oneStar;

    /// <summary>
    /// Style for a levelStar value of 2. Like oneStar, threeStar and bos, its fontSize is
    /// reassigned on every OnGUI call, while its other settings stay as assigned in the inspector.
    /// </summary>
    public GUIStyle twoStar;

    /// <summary>
    /// Style for a levelStar value of 3. For level 1 it is tested first in an else-if chain, so it
    /// takes precedence there.
    /// </summary>
    public GUIStyle threeStar;

    /// <summary>
    /// Style for the kilitli button, which is always drawn with an empty label. OnGUI never changes
    /// its fontSize, unlike the other four styles. The return value of the button it draws is
    /// discarded, so clicking it starts nothing.
    /// </summary>
    public GUIStyle kilitli;

    /// <summary>
    /// Style for a numbered button when the levelReached value is exactly 5. Level 1 also uses it
    /// whenever its levelStar value is not 1, 2 or 3, including the 0 read on a fresh save.
    /// </summary>
    public GUIStyle bos;

    /// <summary>
    /// Holds the PlayerPrefs integer stored under "level1"; levelReached_2 to levelReached_24
    /// follow the key pattern "levelN". All 24 are reloaded at the start of every OnGUI call, so a
    /// value saved elsewhere shows up on the next GUI event. A missing key reads as 0.
    /// </summary>
    private int levelReached_1;

    private int levelReached_2;

    private int levelReached_3;

    private int levelReached_4;

    private int levelReached_5;

    private int levelReached_6;

    private int levelReached_7;

    private int levelReached_8;

    private int levelReached_9;

    private int levelReached_10;

    private int levelReached_11;

    private int levelReached_12;

    private int levelReached_13;

    private int levelReached_14;

    private int levelReached_15;

    private int levelReached_16;

    private int levelReached_17;

    private int levelReached_18;

    private int levelReached_19;

    private int levelReached_20;

    private int levelReached_21;

    private int levelReached_22;

    private int levelReached_23;

    private int levelReached_24;

    /// <summary>
    /// Holds the PlayerPrefs integer under "levelStar_1"; the others use "levelStar_N". Only the
    /// values 1, 2 and 3 select a star style. Any other value, including the 0 returned for a
    /// missing key, falls through to the bos or kilitli cases.
    /// </summary>
    private int lvl1_star;

    private int lvl2_star;

    private int lvl3_star;

    private int lvl4_star;

    private int lvl5_star;

    private int lvl6_star;

    private int lvl7_star;

    private int lvl8_star;

    private int lvl9_star;

    private int lvl10_star;

    private int lvl11_star;

    private int lvl12_star;

    private int lvl13_star;

    private int lvl14_star;

    private int lvl15_star;

    private int lvl16_star;

    private int lvl17_star;

    private int lvl18_star;

    private int lvl19_star;

    private int lvl20_star;

    private int lvl21_star;

    private int lvl22_star;

    private int lvl23_star;

    private int lvl24_star;

    /// <summary>
    /// Font size in pixels, one sixteenth of the screen width. Example: a width of 1280 gives 80.
    /// </summary>
    private int ekranOran;

    private multiTouch multi;

    /// <summary>
    /// Runs once, before the first OnGUI on this component, and clears all 24 static flags. The
    /// flags are static, so a true value set by an earlier click would still be set when the grid
    /// appears again unless it is cleared here.
    /// </summary>
    public virtual void Start()
    {
        level1 = false;
        level2 = false;
        level3 = false;
        level4 = false;
        level5 = false;
        level6 = false;
        level7 = false;
        level8 = false;
        level9 = false;
        level10 = false;
        level11 = false;
        level12 = false;
        level13 = false;
        level14 = false;
        level15 = false;
        level16 = false;
        level17 = false;
        level18 = false;
        level19 = false;
        level20 = false;
        level21 = false;
        level22 = false;
        level23 = false;
        level24 = false;
    }

    /// <summary>
    /// Immediate-mode GUI callback. Unity may call it several times per frame, for layout, repaint
    /// and input events, and each call redoes everything: font sizing, 48 PlayerPrefs reads and the
    /// 24 button blocks. Columns step by Screen.width / 8 and every button is a square of side
    /// Screen.width / 9. Rows use fixed fractions of Screen.height. At 1280 x 720 the column step
    /// is 160, the side is 142, and row tops are about 45, 216, 387 and 565.
    /// </summary>
    public virtual void OnGUI()
    {
        // Integer division is recomputed on every call, so a resize or orientation change takes
        // effect at once. The fraction is dropped: a width of 1000 gives 62, not 62.5.
        ekranOran = Screen.width / 16;
        // Only bos, oneStar, twoStar and threeStar get the scaled size. kilitli keeps whatever
        // fontSize it already has, and its label is always empty.
        bos.fontSize = ekranOran;
        oneStar.fontSize = ekranOran;
        twoStar.fontSize = ekranOran;
        threeStar.fontSize = ekranOran;
        // PlayerPrefs.GetInt returns 0 for a key that was never written. On a fresh install every
        // level therefore reads reached 0 and star 0, which draws level 1 with bos and levels 2 to
        // 24 with kilitli.
        levelReached_1 = PlayerPrefs.GetInt("level1");
        lvl1_star = PlayerPrefs.GetInt("levelStar_1");
 
        // Same pair of reads for level 2. Keys use the plain number with no zero padding, so level
        // 10 reads "level10" and "levelStar_10".
        levelReached_2 = PlayerPrefs.GetInt("level2");
        lvl2_star = PlayerPrefs.GetInt("levelStar_2");

        levelReached_3 = PlayerPrefs.GetInt("level3");
        lvl3_star = PlayerPrefs.GetInt("levelStar_3");

        levelReached_4 = PlayerPrefs.GetInt("level4");
        lvl4_star = PlayerPrefs.GetInt("levelStar_4");

        levelReached_5 = PlayerPrefs.GetInt("level5");
        lvl5_star = PlayerPrefs.GetInt("levelStar_5");

        levelReached_6 = PlayerPrefs.GetInt("level6");
        lvl6_star = PlayerPrefs.GetInt("levelStar_6");

        levelReached_7 = PlayerPrefs.GetInt("level7");
        lvl7_star = PlayerPrefs.GetInt("levelStar_7");

        levelReached_8 = PlayerPrefs.GetInt("level8");
        lvl8_star = PlayerPrefs.GetInt("levelStar_8");

        levelReached_9 = PlayerPrefs.GetInt("level9");
        lvl9_star = PlayerPrefs.GetInt("levelStar_9");

        levelReached_10 = PlayerPrefs.GetInt("level10");
        lvl10_star = PlayerPrefs.GetInt("levelStar_10");

        levelReached_11 = PlayerPrefs.GetInt("level11");
        lvl11_star = PlayerPrefs.GetInt("levelStar_11");

        levelReached_12 = PlayerPrefs.GetInt("level12");
        lvl12_star = PlayerPrefs.GetInt("levelStar_12");

        levelReached_13 = PlayerPrefs.GetInt("level13");
        lvl13_star = PlayerPrefs.GetInt("levelStar_13");

        levelReached_14 = PlayerPrefs.GetInt("level14");
        lvl14_star = PlayerPrefs.GetInt("levelStar_14");

        levelReached_15 = PlayerPrefs.GetInt("level15");
        lvl15_star = PlayerPrefs.GetInt("levelStar_15");

        levelReached_16 = PlayerPrefs.GetInt("level16");
        lvl16_star = PlayerPrefs.GetInt("levelStar_16");

        levelReached_17 = PlayerPrefs.GetInt("level17");
        lvl17_star = PlayerPrefs.GetInt("levelStar_17");

        levelReached_18 = PlayerPrefs.GetInt("level18");
        lvl18_star = PlayerPrefs.GetInt("levelStar_18");

        levelReached_19 = PlayerPrefs.GetInt("level19");
        lvl19_star = PlayerPrefs.GetInt("levelStar_19");

        levelReached_20 = PlayerPrefs.GetInt("level20");
        lvl20_star = PlayerPrefs.GetInt("levelStar_20");

        levelReached_21 = PlayerPrefs.GetInt("level21");
        lvl21_star = PlayerPrefs.GetInt("levelStar_21");

        levelReached_22 = PlayerPrefs.GetInt("level22");
        lvl22_star = PlayerPrefs.GetInt("levelStar_22");

        levelReached_23 = PlayerPrefs.GetInt("level23");
        lvl23_star = PlayerPrefs.GetInt("levelStar_23");

        levelReached_24 = PlayerPrefs.GetInt("level24");
        // Last pair of reads. All 48 reads finish before any button is drawn, so every decision
        // below in the same call uses one snapshot of the stored values.
        lvl24_star = PlayerPrefs.GetInt("levelStar_24");

        // Level 1 uses a single if/else-if chain, so exactly one button is drawn for it on every
        // call and it can always be clicked. levelStar 3, 2 and 1 pick threeStar, twoStar and
        // oneStar, and any other value falls back to bos. Unlike levels 2 to 24, its levelReached
        // value plays no part.
        if (lvl1_star == 3)
        {
            // x = Screen.width - (Screen.width - Screen.width / 8) reduces to Screen.width / 8,
            // and y likewise reduces to Screen.height / 16. Width and height are both Screen.width
            // / 9, so the button is square at any aspect ratio. At 1280 x 720: x 160, y 45, side
            // 142 (1280 / 9 = 142.2, truncated).
            if (GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "1", threeStar))
            {
                // The flag is set before the load call, so it is already true when the scene
                // change is requested.
                level1 = true;
                // Loads the scene named "level_1". All 24 buttons load this same scene; only the
                // static flag set just before differs.
                Application.LoadLevel("level_1");
            }
        }
        else if (lvl1_star == 2)
        {
            // Rectangle identical to the threeStar branch above. The four level 1 branches differ
            // only in the style argument, so moving this button means changing all four.
            if (GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "1", twoStar))
            {
                level1 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (lvl1_star == 1)
        {
            // Tests levelStar_1 equal to 1, after 3 and 2. The values exclude each other, so the
            // test order does not change which branch runs.
            if (GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "1", oneStar))
            {
                level1 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "1", bos))
        {
            level1 = true;
            Application.LoadLevel("level_1");
        }

        // From level 2 on, each level is handled by four separate if statements rather than one
        // chain, so more than one button can be drawn in the same rectangle. With reached 5 and
        // star 3, both the bos and threeStar buttons are drawn there, bos first. With reached
        // above 5 and star 0, nothing matches and no button appears. Column 2 is at x =
        // (Screen.width / 8) * 2, which is 320 at width 1280.
        if (levelReached_2 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "2", bos))
        {
            level2 = true;
            Application.LoadLevel("level_1");
        }

        // && short-circuits, so GUI.Button runs, and the button exists for this GUI event, only
        // when the star test is true; a false test draws nothing.
        if (lvl2_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "2", threeStar))
        {
            level2 = true;
            Application.LoadLevel("level_1");
        }
        // Independent of the check above. One int cannot be both 3 and 2, so at most one of these
        // two star buttons appears.
        if (lvl2_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "2", twoStar))
        {
            level2 = true;
            Application.LoadLevel("level_1");
        }

        // The else-if attached here draws kilitli whenever the star value is not 1 and
        // levelReached_2 is below 5. Star 2 or 3 with reached under 5 therefore draws a star
        // button and the kilitli button in the same place, while star 1 prevents kilitli. The
        // kilitli call's return value is discarded.
        if (lvl2_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "2", oneStar))
            {
                level2 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_2 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);

        // Level 3, column 3: x = (Screen.width / 8) * 3, which is 480 at width 1280; y stays
        // Screen.height / 16. The four checks mirror level 2 exactly, including the same label
        // text in every numbered style.
        if (levelReached_3 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "3", bos))
        {
            level3 = true;
            Application.LoadLevel("level_1");
        }

        // Level 3 star checks, each joined to its GUI.Button by &&, so a button is created only
        // when the value matches. A star button can be drawn alongside the bos button from the
        // statement above when levelReached_3 is also 5.
        if (lvl3_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "3", threeStar))
        {
            level3 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl3_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "3", twoStar))
        {
            level3 = true;
            Application.LoadLevel("level_1");
        }

        // Star 1 is the only star value that prevents the kilitli button for level 3. The else-if
        // below tests levelReached_3 < 5, so a value of 5 or above also skips it.
        if (lvl3_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "3", oneStar))
            {
                level3 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_3 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);

        // Level 4, column 4: x = (Screen.width / 8) * 4, which is 640 at width 1280 and puts the
        // button's left edge at the horizontal midpoint for that width.
        if (levelReached_4 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "4", bos))
        {
            level4 = true;
            Application.LoadLevel("level_1");
        }

        // The parentheses make the division truncate before the multiply. Width 1007 gives 125 * 4
        // = 500, where 1007 * 4 / 8 would give 503, so keep the grouping if the columns must line
        // up across rows.
        if (lvl4_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "4", threeStar))
        {
            level4 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl4_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "4", twoStar))
        {
            level4 = true;
            Application.LoadLevel("level_1");
        }

        // Star 1 branch for level 4. When it does not match, the following else-if draws kilitli
        // if levelReached_4 is under 5, whatever the star value is.
        if (lvl4_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "4", oneStar))
            {
                level4 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_4 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 5, column 5: x 800 at width 1280. Each level block repeats the full Rect
        // expression five times (bos, three stars, two stars, one star, kilitli), and all five
        // must stay identical for the states to share a spot.
        if (levelReached_5 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "5", bos))
        {
            level5 = true;
            Application.LoadLevel("level_1");
        }

        // threeStar for level 5. Like every star check from level 2 on, it ignores levelReached_5,
        // so a level with a stored star value of 1 to 3 gets a clickable button whatever that
        // value is.
        if (lvl5_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "5", threeStar))
        {
            level5 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl5_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "5", twoStar))
        {
            level5 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl5_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "5", oneStar))
            {
                level5 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_5 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 6, the last column: x = (Screen.width / 8) * 6, which is 960 at width 1280. Its
        // right edge is 960 + 142 = 1102, leaving 178 pixels to the screen edge against a
        // 160-pixel left margin.
        if (levelReached_6 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "6", bos))
        {
            level6 = true;
            Application.LoadLevel("level_1");
        }

        // Level 6 three-star case. A click sets level6 and loads "level_1", the same scene as
        // every other button.
        if (lvl6_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "6", threeStar))
        {
            level6 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl6_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "6", twoStar))
        {
            level6 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl6_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), "6", oneStar))
            {
                level6 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_6 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 16), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Second row, restarting at column 1 (x = Screen.width / 8). For y, the integer division
        // Screen.height / 8 happens first, then the float multiply by 2.4f; the surrounding
        // subtraction cancels out and leaves a float. At height 720: 90 * 2.4 ≈ 216. Row 1 ends at
        // 45 + 142 = 187, so the gap is about 29 pixels.
        if (levelReached_7 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "7", bos))
        {
            // Sets level7 only; the scene loaded is still "level_1".
            level7 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl7_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "7", threeStar))
        {
            level7 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl7_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "7", twoStar))
        {
            level7 = true;
            Application.LoadLevel("level_1");
        }

        // Level 7 follows the row 1 rules: star 1 draws oneStar and prevents kilitli, otherwise
        // kilitli appears when levelReached_7 is below 5.
        if (lvl7_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "7", oneStar))
            {
                level7 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_7 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 8, row 2 column 2: x 320, y about 216 at 1280 x 720.
        if (levelReached_8 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "8", bos))
        {
            level8 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl8_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "8", threeStar))
        {
            level8 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl8_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "8", twoStar))
        {
            level8 = true;
            Application.LoadLevel("level_1");
        }

        // Example for level 8 with levelStar_8 0 and levelReached_8 3: no bos (not 5), no star
        // buttons, star is not 1, so kilitli is drawn with an empty label and the level cannot be
        // started from here.
        if (lvl8_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "8", oneStar))
            {
                level8 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_8 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 9, row 2 column 3: x 480 at width 1280.
        if (levelReached_9 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "9", bos))
        {
            level9 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl9_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "9", threeStar))
        {
            level9 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl9_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "9", twoStar))
        {
            level9 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl9_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "9", oneStar))
            {
                level9 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_9 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 10, row 2 column 4 (x 640), is the first two-character label. The font size
        // Screen.width / 16 (80 at width 1280) applies to it as it does to single digits, inside a
        // 142-pixel-wide button.
        if (levelReached_10 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "10", bos))
        {
            level10 = true;
            Application.LoadLevel("level_1");
        }

        // With star 3 and reached 5 for level 10, the bos button from the statement above and this
        // threeStar one are both drawn at x 640, y about 216. Each is a separate GUI.Button with
        // its own return value.
        if (lvl10_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "10", threeStar))
        {
            level10 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl10_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "10", twoStar))
        {
            level10 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl10_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "10", oneStar))
            {
                level10 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_10 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 11, row 2 column 5: x 800 at width 1280.
        if (levelReached_11 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "11", bos))
        {
            level11 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl11_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "11", threeStar))
        {
            level11 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl11_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "11", twoStar))
        {
            level11 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl11_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "11", oneStar))
            {
                level11 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_11 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 12 closes row 2 at x 960. The row 2 y expression is repeated in every Button call
        // for levels 7 to 12, five per level and 30 in all, so moving the row means editing each
        // of them.
        if (levelReached_12 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "12", bos))
        {
            level12 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl12_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "12", threeStar))
        {
            level12 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl12_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "12", twoStar))
        {
            level12 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl12_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), "12", oneStar))
            {
                level12 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_12 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 2.4f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);

        // Third row: y = Screen.height / 8 * 4.3f, about 387 at height 720 (90 * 4.3). Row 2 ends
        // at 216 + 142 = 358, so the gap is about 29 pixels again. At other aspect ratios the gaps
        // change, because the side follows the width while the row tops follow the height.
        if (levelReached_13 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "13", bos))
        {
            level13 = true;
            Application.LoadLevel("level_1");
        }

        // Row 3 uses the same four-check pattern; between these blocks only the multiplier 4.3f in
        // y and the column factor vary.
        if (lvl13_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "13", threeStar))
        {
            level13 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl13_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "13", twoStar))
        {
            level13 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl13_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "13", oneStar))
            {
                level13 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_13 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 14, row 3 column 2: x 320 and y about 387 at 1280 x 720, so the button spans y 387
        // to 529.
        if (levelReached_14 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "14", bos))
        {
            level14 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl14_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "14", threeStar))
        {
            level14 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl14_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "14", twoStar))
        {
            level14 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl14_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "14", oneStar))
            {
                level14 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_14 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 15, row 3 column 3 (x 480). levelReached_15 must be exactly 5 for the bos button.
        // A value of 4 gives kilitli if the star value is not 1; a value of 6 with no star value
        // gives no button at all.
        if (levelReached_15 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "15", bos))
        {
            level15 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl15_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "15", threeStar))
        {
            level15 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl15_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "15", twoStar))
        {
            level15 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl15_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "15", oneStar))
            {
                level15 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_15 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 16, row 3 column 4 (x 640 at width 1280).
        if (levelReached_16 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "16", bos))
        {
            level16 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl16_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "16", threeStar))
        {
            level16 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl16_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "16", twoStar))
        {
            level16 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl16_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "16", oneStar))
            {
                level16 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_16 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 17, row 3 column 5 (x 800 at width 1280).
        if (levelReached_17 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "17", bos))
        {
            level17 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl17_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "17", threeStar))
        {
            level17 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl17_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "17", twoStar))
        {
            level17 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl17_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "17", oneStar))
            {
                level17 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_17 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 18 closes row 3 at x 960; at 1280 x 720 its right edge is 1102 and its bottom
        // about 529.
        if (levelReached_18 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "18", bos))
        {
            level18 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl18_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "18", threeStar))
        {
            level18 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl18_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "18", twoStar))
        {
            level18 = true;
            Application.LoadLevel("level_1");
        }

        // Star 1 check for level 18. As in every block from level 2 on, the else-if under it only
        // runs when this test fails.
        if (lvl18_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), "18", oneStar))
            {
                level18 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_18 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.3f), Screen.width / 9, Screen.width / 9), string.Empty, kilitli);

        // Fourth row: y = Screen.height / 8 * 4.7f + Screen.width / 9, so unlike rows 1 to 3 its
        // position also depends on the width. The added Screen.width / 9 belongs to the y
        // argument; the third and fourth arguments are the usual square side. At 1280 x 720: 90 *
        // 4.7 ≈ 423, plus 142 gives about 565, and the row ends near 707, 13 pixels above the
        // bottom edge.
        if (levelReached_19 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "19", bos))
        {
            level19 = true;
            Application.LoadLevel("level_1");
        }

        // Rect takes floats, so the fraction from 4.7f is kept. For example, height 700 gives 87 *
        // 4.7 ≈ 408.9 before the side is added.
        if (lvl19_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "19", threeStar))
        {
            level19 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl19_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "19", twoStar))
        {
            level19 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl19_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "19", oneStar))
            {
                level19 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_19 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - Screen.width / 8), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 20, row 4 column 2: x 320, y about 565 at 1280 x 720.
        if (levelReached_20 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "20", bos))
        {
            level20 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl20_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "20", threeStar))
        {
            level20 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl20_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "20", twoStar))
        {
            level20 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl20_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "20", oneStar))
            {
                level20 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_20 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 2), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 21, row 4 column 3 (x 480 at width 1280).
        if (levelReached_21 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "21", bos))
        {
            level21 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl21_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "21", threeStar))
        {
            level21 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl21_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "21", twoStar))
        {
            level21 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl21_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "21", oneStar))
            {
                level21 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_21 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 3), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 22, row 4 column 4 (x 640 at width 1280).
        if (levelReached_22 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "22", bos))
        {
            level22 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl22_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "22", threeStar))
        {
            level22 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl22_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "22", twoStar))
        {
            level22 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl22_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "22", oneStar))
            {
                level22 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_22 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 4), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 23, row 4 column 5 (x 800 at width 1280).
        if (levelReached_23 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "23", bos))
        {
            level23 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl23_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "23", threeStar))
        {
            level23 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl23_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "23", twoStar))
        {
            level23 = true;
            Application.LoadLevel("level_1");
        }

        if (lvl23_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "23", oneStar))
            {
                level23 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_23 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 5), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), string.Empty, kilitli);
        // Level 24, the last button, at row 4 column 6: x 960, y about 565 at 1280 x 720. OnGUI
        // draws no other control after this block.
        if (levelReached_24 == 5 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "24", bos))
        {
            level24 = true;
            Application.LoadLevel("level_1");
        }

        // Star 3 for level 24. As with the other levels, a click sets level24 and loads "level_1".
        if (lvl24_star == 3 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "24", threeStar))
        {
            level24 = true;
            Application.LoadLevel("level_1");
        }
        if (lvl24_star == 2 && GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "24", twoStar))
        {
            level24 = true;
            Application.LoadLevel("level_1");
        }

        // Final star 1 check. When it fails and levelReached_24 is below 5, the kilitli button
        // closes the grid.
        if (lvl24_star == 1)
        {
            if (GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), "24", oneStar))
            {
                level24 = true;
                Application.LoadLevel("level_1");
            }
        }
        else if (levelReached_24 < 5)
            GUI.Button(new Rect(Screen.width - (Screen.width - (Screen.width / 8) * 6), Screen.height - (Screen.height - Screen.height / 8 * 4.7f) + Screen.width / 9, Screen.width / 9, Screen.width / 9), string.Empty, kilitli);

    }
}

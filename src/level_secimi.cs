/*
 * Builds the selected level when the scene loads. In Awake it checks twenty-four static boolean
 * flags on the level_select type, and for each flag that is true it spawns the matching prefab and
 * moves the car object to that level's start position and heading. The outcome depends only on the
 * flag values at the moment Awake runs, and this class reads those flags but never changes them.
 * The prefabs and the car come from the public fields, which are filled in the Inspector.
 */
using System;
using UnityEngine;

[System.Serializable]
public class level_secimi : MonoBehaviour
{
    private  level_select level_select ;

    /// <summary>
    /// Level prefabs numbered to match the flags: lvlN is spawned only when level_select.levelN is
    /// true. Only the prefabs for flags that are true must be assigned, because Instantiate throws
    /// when given an unassigned object.
    /// </summary>
    public GameObject lvl1 ;

    public GameObject lvl2 ;

    public GameObject lvl3 ;

    public GameObject lvl4 ;

    public GameObject lvl5 ;

    public GameObject lvl6 ;

    public GameObject lvl7 ;

    public GameObject lvl8 ;

    public GameObject lvl9 ;

    public GameObject lvl10 ;

    public GameObject lvl11 ;

    public GameObject lvl12 ;

    public GameObject lvl13 ;

    public GameObject lvl14 ;

    public GameObject lvl15 ;

    public GameObject lvl16 ;

    public GameObject lvl17 ;

    public GameObject lvl18 ;

    public GameObject lvl19 ;

    public GameObject lvl20 ;

    public GameObject lvl21 ;

    public GameObject lvl22 ;

    public GameObject lvl23 ;

    public GameObject lvl24 ;

    /// <summary>
    /// Existing scene object that is moved, not spawned. It must be assigned, or Awake fails at the
    /// first true flag after that level's prefab has already been spawned.
    /// </summary>
    public GameObject car ;

    /// <summary>
    /// Awake runs once when the object loads and before any Start, so the level exists and the car
    /// is placed before Start methods elsewhere run. The checks are independent ifs, not else-ifs.
    /// If several flags are true, every matching prefab is spawned and the car ends at the
    /// placement of the highest-numbered true flag. If no flag is true, nothing is spawned and the
    /// car keeps its position from the scene.
    /// </summary>
    public virtual void  Awake (  )
    {
        // Every level prefab is spawned at the same world point (1, 1, 1) with identity rotation,
        // so any differences between levels come from the prefabs themselves. The car's start
        // position is set directly in world coordinates, and every level uses the same height of
        // 22.19655, changing only x and z.
        if ( global::level_select . level1  ==  true )
        {
            Instantiate ( lvl1 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 8.846128F , 22.19655F , 8.806983F ) ;
            // Quaternion.Euler takes degrees, and here only the y (yaw) angle is set. For example,
            // 90 turns the car's local +z axis toward world +x.
            car . transform . rotation = Quaternion . Euler ( 0 , 90 , 0 ) ;
        }
        if ( global::level_select . level2  ==  true )
        {
            Instantiate ( lvl2 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 2.663064F , 22.19655F , - 2.11984F ) ;
            // Levels 2 and 3 use the same position and heading. Level 4 differs from them only in
            // z (-1.259777 instead of -2.11984).
            car . transform . rotation = Quaternion . Euler ( 0.0F , 0.0F , 0.0F ) ;
        }
        if ( global::level_select . level3  ==  true )
        {
            Instantiate ( lvl3 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 2.663064F , 22.19655F , - 2.11984F ) ;
            car . transform . rotation = Quaternion . Euler ( 0.0F , 0.0F , 0.0F ) ;
        }
        if ( global::level_select . level4  ==  true )
        {
            Instantiate ( lvl4 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 2.663064F , 22.19655F , - 1.259777F ) ;
            car . transform . rotation = Quaternion . Euler ( 0.0F , 0.0F , 0.0F ) ;
        }
        if ( global::level_select . level5  ==  true )
        {
            Instantiate ( lvl5 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 13.51625F , 22.19655F , 7.282735F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 90 , 0 ) ;
        }
        if ( global::level_select . level6  ==  true )
        {
            Instantiate ( lvl6 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 42.31464F , 22.19655F , 11.78348F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 304 , 0 ) ;
        }
        if ( global::level_select . level7  ==  true )
        {
            Instantiate ( lvl7 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 27.33986F , 22.19655F , 26.45991F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 180 , 0 ) ;
        }
        if ( global::level_select . level8  ==  true )
        {
            Instantiate ( lvl8 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 5.385705F , 22.19655F , 8.065192F ) ;
            car . transform . rotation = Quaternion . Euler ( 0.0F , 0.0F , 0.0F ) ;
        }
        if ( global::level_select . level9  ==  true )
        {
            Instantiate ( lvl9 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 2.245995F , 22.19655F , 1.186866F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 330 , 0 ) ;
        }
        if ( global::level_select . level10  ==  true )
        {
            Instantiate ( lvl10 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 35.59567F , 22.19655F , 9.380969F ) ;
            // A yaw of -90 gives the same heading as the 270 used for levels 13 and 17, because
            // Euler angles are taken modulo 360.
            car . transform . rotation = Quaternion . Euler ( 0 , - 90 , 0 ) ;
        }
        if ( global::level_select . level11  ==  true )
        {
            Instantiate ( lvl11 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 16.59779F , 22.19655F , 29.97073F ) ;
            // A yaw of -180 is the same heading as the 180 used for level 7.
            car . transform . rotation = Quaternion . Euler ( 0 , - 180 , 0 ) ;
        }
        if ( global::level_select . level12  ==  true )
        {
            Instantiate ( lvl12 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 24.81661F , 22.19655F , 22.61788F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 90 , 0 ) ;
        }
        if ( global::level_select . level13  ==  true )
        {
            Instantiate ( lvl13 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 1.567097F , 22.19655F , 7.216984F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 270 , 0 ) ;
        }
        if ( global::level_select . level14  ==  true )
        {
            Instantiate ( lvl14 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 43.31178F , 22.19655F , 17.49326F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 315 , 0 ) ;
        }
        if ( global::level_select . level15  ==  true )
        {
            Instantiate ( lvl15 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 38.79188F , 22.19655F , 19.99348F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 305 , 0 ) ;
        }
        if ( global::level_select . level16  ==  true )
        {
            Instantiate ( lvl16 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 7.471662F , 22.19655F , 16.37148F ) ;
            car . transform . rotation = Quaternion . Euler ( 0.0F , 0.0F , 0.0F ) ;
        }
        if ( global::level_select . level17  ==  true )
        {
            Instantiate ( lvl17 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 1.281713F , 22.19655F , 30.1708F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 270 , 0 ) ;
        }
        if ( global::level_select . level18  ==  true )
        {
            Instantiate ( lvl18 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 15.40981F , 22.19655F , - 1.089221F ) ;
            // Whole-number zeros here and 0.0F elsewhere produce the identical identity rotation.
            car . transform . rotation = Quaternion . Euler ( 0 , 0 , 0 ) ;
        }
        if ( global::level_select . level19  ==  true )
        {
            Instantiate ( lvl19 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 1.145274F , 22.19655F , 26.98527F ) ;
            // Fractional yaws such as 188.2225 are passed unchanged, so the heading is exact to
            // the float value given.
            car . transform . rotation = Quaternion . Euler ( 0 , 188.2225F , 0.0F ) ;
        }
        if ( global::level_select . level20  ==  true )
        {
            Instantiate ( lvl20 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 30.82945F , 22.19655F , 24.25371F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 110.0996F , 0.0F ) ;
        }
        if ( global::level_select . level21  ==  true )
        {
            Instantiate ( lvl21 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 5.982455F , 22.19655F , 50.43366F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 189.4899F , 0.0F ) ;
        }
        if ( global::level_select . level22  ==  true )
        {
            Instantiate ( lvl22 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 27.56385F , 22.19655F , 8.023131F ) ;
            // Euler angles wrap at 360, so a yaw of 440.3524 gives the same heading as 80.3524.
            car . transform . rotation = Quaternion . Euler ( 0 , 440.3524F , 0.0F ) ;
        }
        if ( global::level_select . level23  ==  true )
        {
            Instantiate ( lvl23 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( 5.994714F , 22.19655F , 11.08971F ) ;
            car . transform . rotation = Quaternion . Euler ( 0 , 2.112371F , 0.0F ) ;
        }
        if ( global::level_select . level24  ==  true )
        {
            Instantiate ( lvl24 , new Vector3 ( 1 , 1 , 1 ) , Quaternion . identity ) ;
            car . transform . position = new Vector3 ( - 33.94343F , 22.19655F , 20.20332F ) ;
            // This is the last check, so when level24 is true together with any other flag, this
            // position and heading are the ones the car keeps.
            car . transform . rotation = Quaternion . Euler ( 0 , 100.8664F , 0.0F ) ;
        }
    }

    /// <summary>
    /// The body is empty, so calling this method has no effect.
    /// </summary>
    public virtual void  Main ( )
    {
    }
}

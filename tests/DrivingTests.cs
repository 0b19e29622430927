/*
 * Drives the game through a Session and checks the driving scene. It covers picking a level, which
 * spawns that map and places the car, and the countdown, which ends the run at zero. It also
 * checks that the gas, brake, steering wheel, gear and camera touches reach the wheel colliders,
 * lights and cameras. Each test starts a fresh Session at a level and sends touch and time
 * commands through Run. It then reads scene objects by name with Session.Find, or the printed
 * screen dump, and reads the scripts' static flags directly, because Session restores every static
 * when it is built.
 */
using UnityEngine;
using Xunit;

public class DrivingTests
{
    [Fact]
    public void LevelSetupSpawnsThePickedMapAndPlacesTheCar()
    {
        // Level(5) unlocks level 5 and taps its select button at (871, 116), that is 160·5+71
        // across and 45+71 down, so the screen dump must list that level's clone.
        Assert.Contains("object lvl5(Clone) (1, 1, 1)", new Session().Level(5).Run("screen"));
        // Only the picked map is spawned, so level 1's map must be absent.
        Assert.DoesNotContain("lvl1(Clone)", Names());
        Transform car = Session.Find("car").transform;
        Assert.Equal(-13.51625f, car.position.x);
        Assert.Equal(22.19655f, car.position.y);
        Assert.Equal(7.282735f, car.position.z);
        // Rotating the local forward axis gives the car's heading; an x of 1 to four places means
        // it faces world +x.
        Vector3 forward = car.rotation * new Vector3(0, 0, 1);
        Assert.Equal(1f, forward.x, 4);
    }

    static string Names()
    {
        // Joins the names of all scene objects with spaces so tests can look for clones by
        // substring.
        return string.Join(" ", GameObject.scene.ConvertAll(o => o.name));
    }

    [Fact]
    public void CountdownShowsTheLevelsTimeAndEndsTheRunAtZero()
    {
        Session s = new Session().Level(9);
        // Level 9 starts at 60 seconds, and each wait counts the label down in whole seconds.
        Assert.Equal("60", Session.Find("timer").GetComponent<GUIText>().text);
        s.Run("wait 10");
        Assert.Equal("50", Session.Find("timer").GetComponent<GUIText>().text);
        Assert.False(collision_detect.gameOverKontrol);
        // 10 plus 51 seconds passes the 60-second limit, so the label stops at 0 and both
        // game-over flags are set.
        s.Run("wait 51");
        Assert.Equal("0", Session.Find("timer").GetComponent<GUIText>().text);
        Assert.True(collision_detect.gameOverKontrol);
        Assert.True(collision_detect.gameOverKontrol2);
        // Parking after time ran out must neither show the result box nor unlock level 10.
        s.Run("park");
        Assert.DoesNotContain("box", s.Run("screen"));
        Assert.Equal(0, PlayerPrefs.GetInt("level10"));
    }

    [Fact]
    public void PedalsWheelAndCameraDriveTheCar()
    {
        Session s = new Session().Level(1);
        WheelCollider[] wheels = Session.Wheels();

        // Touch 1 held at (1190, 580) is the gas: only rear wheels 2 and 3 get motor torque.
        s.Run("hold 1 1190 580", "wait 0.1");
        Assert.Equal(1f, carScript.motorInput);
        Assert.Equal(200f, wheels[2].motorTorque);
        Assert.Equal(200f, wheels[3].motorTorque);
        Assert.Equal(0f, wheels[0].motorTorque);
        s.Run("release 1", "wait 0.1");
        Assert.Equal(0f, wheels[2].motorTorque);

        // (1040, 600) is the brake: every wheel gets 50 brake torque and the brake light shows
        // intensity 8, both back to 0 on release.
        s.Run("hold 2 1040 600", "wait 0.1");
        Assert.All(wheels, w => Assert.Equal(50f, w.brakeTorque));
        Assert.Contains("object stopLambasi3 (0, 0, 0) light 8", s.Run("screen"));
        s.Run("release 2", "wait 0.1");
        Assert.All(wheels, w => Assert.Equal(0f, w.brakeTorque));
        Assert.Equal(0f, Session.Find("stopLambasi").GetComponent<Light>().intensity);

        // Top of the wheel, then a quarter turn to the right.
        s.Run("hold 3 217.6 400", "move 3 330 506.667", "wait 0.1");
        // The wheel texture's rect (4.27, 293.33, 426.67, 426.67) is centred at (217.6, 506.67),
        // so the touch swings from straight above the centre to straight right of it. The -90
        // angle then expects steering 0.25 and a front steer angle of 8.75, with the rear wheels
        // at 0.
        Assert.Equal(-90f, multiTouch.wheelAngle, 1);
        Assert.Equal(0.25f, carScript.direksiyon);
        Assert.Equal(8.75f, wheels[0].steerAngle, 3);
        Assert.Equal(0f, wheels[2].steerAngle);
        Assert.Matches(@"texture """" direksiyon \(4.27, 293.33, 426.67, 426.67\) rotation (89\.9|90)", s.Run("screen"));
        // One second after release the wheel has returned to 0 and steering is cleared.
        s.Run("release 3", "wait 1");
        Assert.Equal(0f, multiTouch.wheelAngle);
        Assert.Equal(0f, carScript.direksiyon);

        // Each tap at (1220, 60) enables the next camera, going kamera_on, kamera_2, kamera_arka
        // and back to kamera_on, and disables the previous one.
        Assert.True(Session.Find("kamera_on").GetComponent<Camera>().enabled);
        s.Run("tap 1220 60");
        Assert.True(Session.Find("kamera_2").GetComponent<Camera>().enabled);
        Assert.False(Session.Find("kamera_on").GetComponent<Camera>().enabled);
        s.Run("tap 1220 60");
        Assert.True(Session.Find("kamera_arka").GetComponent<Camera>().enabled);
        s.Run("tap 1220 60");
        Assert.True(Session.Find("kamera_on").GetComponent<Camera>().enabled);
        Assert.False(Session.Find("kamera_arka").GetComponent<Camera>().enabled);
    }

    [Fact]
    public void ReverseGearDrivesBackwardsUntilDriveIsPicked()
    {
        Session s = new Session().Level(1);
        // Tapping (905, 620) toggles the gear: in reverse the R sprite shows and the gas gives
        // -170 on the rear wheel, and a second tap restores D and +200.
        s.Run("tap 905 620");
        Assert.True(Session.Find("vitesR").GetComponent<GUITexture>().enabled);
        Assert.False(Session.Find("vitesD").GetComponent<GUITexture>().enabled);
        s.Run("hold 1 1190 580", "wait 0.1");
        Assert.Equal(-170f, Session.Wheels()[2].motorTorque, 3);
        s.Run("release 1", "tap 905 620", "hold 1 1190 580", "wait 0.1");
        Assert.True(Session.Find("vitesD").GetComponent<GUITexture>().enabled);
        Assert.Equal(200f, Session.Wheels()[2].motorTorque);
    }

    [Fact]
    public void WheelsSitOnTheGroundHangInTheAirTurnAndSkid()
    {
        Session s = new Session().Level(1);
        Transform teker = Session.Find("teker_onSol").transform;
        Assert.Equal(21.85f, teker.position.y, 4);

        // At speed 15 the wheel's rotation value grows, but driving straight leaves no skid mark.
        s.Run("speed 15", "wait 0.2");
        Assert.True(Session.Find("teker_onSol").GetComponent<wheelAlignment>().RotationValue > 0);
        Assert.DoesNotContain("skid", Names());
        // A quarter turn of the wheel at speed: the front wheels turn and slide sideways.
        s.Run("hold 3 217.6 400", "move 3 330 506.667", "wait 0.1");
        Assert.Contains("skid(Clone)", Names());
        // The axle turns with the steering whatever the roll of the wheel.
        Vector3 steered = teker.rotation * new Vector3(1, 0, 0);
        Vector3 car = Session.Find("car").transform.rotation * Quaternion.Euler(0, 8.75f, 0) * new Vector3(1, 0, 0);
        Assert.Equal(car.x, steered.x, 3);
        Assert.Equal(car.z, steered.z, 3);

        // Dropping the ground to height 0, far below the car at about 22.2, leaves the wheels with
        // no contact on the next step.
        Physics.groundHeight = 0;
        s.Run("wait 0.02");
        // Hanging free, the wheel is expected 0.5 below the car's start height, at 21.69655.
        Assert.Equal(22.19655f - 0.3f - 0.2f, teker.position.y, 4);
    }
}

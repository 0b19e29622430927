// The start of the game. It does the Unity player's part, which is not rebuilt: it builds the three
// scenes in code on the engine stand-in (stubs/), runs the frame loop, turns typed commands into
// touches and prints what the player would show: scene loads, opened URLs, the quit, changed
// PlayerPrefs keys and, on request, the screen.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Main feeds each input line to Run until a script asks to quit or input ends. Run turns a command
/// into changes to the held fingers or the car, then runs frames through Frame. Frame runs one
/// Step, then loads any scene a script requested during it and runs that scene's first frame in the
/// same command. Step hands the fingers to Input.touches, derives wheel contact from the car's
/// velocity, sends Start, Update and OnGUI, then ages the touches and prints opened URLs. Load
/// resets the started set and car, which the steps share with the fingers.
/// </summary>
public class Player
{
    /// <summary>
    /// Position in this array is the build index that LoadLevel(int) and loadedLevel use; Frame
    /// turns a scene name into its index here.
    /// </summary>
    static readonly string[] scenes = { "main_menu", "level_select", "level_1" };

    readonly TextWriter output;
    /// <summary>
    /// Objects that have had Start: an object inactive when first seen gets Start on the first
    /// frame it is active. Load empties the set, so a new scene's objects each get Start once.
    /// </summary>
    readonly HashSet<GameObject> started = new HashSet<GameObject>();
    // Fingers on the screen by id, positions in touch coordinates (from the bottom-left corner).
    readonly SortedDictionary<int, Touch> fingers = new SortedDictionary<int, Touch>();
    /// <summary>
    /// Set only while the driving scene runs; park, crash and speed need it.
    /// </summary>
    public GameObject car;
    /// <summary>
    /// Set by Step after a script calls Application.Quit; it ends Main's loop, a wait, and the
    /// scene loading in Frame.
    /// </summary>
    public bool quit;

    public static void Main()
    {
        Player player = new Player(Console.Out);
        string line;
        while (!player.quit && (line = Console.ReadLine()) != null)
            player.Run(line);
    }

    public Player(TextWriter output)
    {
        this.output = output;
        Screen.width = 1280;
        Screen.height = 720;
        Time.deltaTime = 0.02f;
        // The road of the level maps, where the car stands on its wheels.
        Physics.groundHeight = 21.5f;
        // SetInt skips a write of the same value, so only real changes are printed.
        PlayerPrefs.changed = (key, value) => output.WriteLine("prefs " + key + " = " + value);
        // This only records the request; the frame below runs on an empty scene and then loads
        // main_menu and runs its first frame.
        Application.LoadLevel(0);
        Frame(null);
    }

    // One command; x and y are screen pixels from the top-left corner, as OnGUI's.
    public void Run(string line)
    {
        // If any argument is not a number, the command name is blanked, so "tap 10 x" falls to the
        // unknown-command message.
        string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0) return;
        float[] n = new float[words.Length - 1];
        for (int i = 0; i < n.Length; i++)
            if (!float.TryParse(words[i + 1], NumberStyles.Float, CultureInfo.InvariantCulture, out n[i]))
                words[0] = "";
        // The finger id for hold, move and release is the first number, truncated: "hold 1.7 …"
        // uses finger 1.
        int finger = n.Length > 0 ? (int)n[0] : -1;
        // Name and argument count together pick the case: "tap 100 200" gives "tap/2", while "tap
        // 100" matches nothing.
        switch (words[0] + "/" + n.Length)
        {
            case "tap/2":
                int id = 0;
                while (fingers.ContainsKey(id)) id++;
                Finger(id, n[0], n[1], TouchPhase.Began);
                Frame(null);
                Finger(id, n[0], n[1], TouchPhase.Ended);
                // The click goes only to the frame where the touch ends, in top-left pixels as
                // OnGUI reads it, while Finger stores the bottom-left position.
                Frame(new Vector2(n[0], n[1]));
                break;
            case "hold/3":
                Finger(finger, n[1], n[2], TouchPhase.Began);
                Frame(null);
                break;
            case "move/3":
            case "release/1":
                if (!fingers.ContainsKey(finger))
                {
                    output.WriteLine("finger " + finger + " is not held");
                    break;
                }
                if (n.Length == 3) Finger(finger, n[1], n[2], TouchPhase.Moved);
                else fingers[finger] = new Touch { fingerId = finger, position = fingers[finger].position, phase = TouchPhase.Ended };
                Frame(null);
                break;
            case "wait/1":
                // Seconds become frames at 0.02 s each: "wait 1" runs 50 frames, fewer if a script
                // quits.
                for (int i = (int)Math.Round(n[0] / Time.deltaTime); i > 0 && !quit; i--)
                    Frame(null);
                break;
            case "park/0":
                // The spot is the first active scene object with EndStateControl. The level maps
                // built in Driving are not on GameObject.scene, so one only counts once it has
                // been copied there, as Instantiate does.
                GameObject spot = GameObject.scene.FirstOrDefault(o => o.activeSelf && o.GetComponent<EndStateControl>() != null);
                if (NoCar()) break;
                // Passing the car's Collider lets OnTriggerEnter(Collider) receive it.
                spot.SendMessage("OnTriggerEnter", car.GetComponent<Collider>());
                Frame(null);
                break;
            case "crash/0":
                if (NoCar()) break;
                // The empty Collision reaches the car's scripts through OnCollisionEnter.
                car.SendMessage("OnCollisionEnter", new Collision());
                Frame(null);
                break;
            case "speed/1":
                if (NoCar()) break;
                // Sets velocity along the car's forward axis, with no frame run; Wheels reads it
                // next frame. "speed 10" at no rotation gives (0, 0, 10).
                car.GetComponent<Rigidbody>().velocity = car.transform.rotation * new Vector3(0, 0, n[0]);
                break;
            case "screen/0":
                // Prints what the last frame drew, without running a new one.
                Show();
                break;
            default:
                output.WriteLine("unknown command: " + line.Trim());
                break;
        }
    }

    bool NoCar()
    {
        if (car == null) output.WriteLine("no car here");
        return car == null;
    }

    void Finger(int id, float x, float y, TouchPhase phase)
    {
        // Flips y to the bottom-left origin: on the 720-pixel screen, y 100 from the top becomes
        // 620.
        fingers[id] = new Touch { fingerId = id, position = new Vector2(x, Screen.height - y), phase = phase };
    }

    // A frame, then the scene that it asked for, as Unity loads it after the frame.
    void Frame(Vector2? click)
    {
        Step(click);
        // A loop, because a scene may request another during its first frame.
        while (!quit && Application.levelRequest != null)
        {
            object request = Application.levelRequest;
            Load(request is int index ? index : Array.IndexOf(scenes, request));
            // The new scene gets Start, Update and OnGUI before the command returns.
            Step(null);
        }
    }

    void Step(Vector2? click)
    {
        // SortedDictionary hands the touches over ordered by finger id.
        Input.touches = fingers.Values.ToArray();
        // Wheel state is computed before the scripts run, so they read it from the velocity set
        // earlier.
        Wheels();
        // A snapshot: objects added during this frame are first called next frame.
        GameObject[] objects = GameObject.scene.ToArray();
        foreach (GameObject o in objects)
            if (o.activeSelf && started.Add(o)) o.SendMessage("Start");
        foreach (GameObject o in objects) o.SendMessage("Update");
        // Cleared before OnGUI, so Show sees only the last pass; the click counts only in this
        // pass.
        GUI.drawn.Clear();
        GUI.click = click;
        foreach (GameObject o in objects) o.SendMessage("OnGUI");
        GUI.click = null;
        // Touches go through the snapshot: Ended or Canceled ones are dropped, and the rest become
        // Stationary, so Began and Moved last one frame each.
        foreach (Touch t in Input.touches)
        {
            if (t.phase == TouchPhase.Ended || t.phase == TouchPhase.Canceled) fingers.Remove(t.fingerId);
            else fingers[t.fingerId] = new Touch { fingerId = t.fingerId, position = t.position, phase = TouchPhase.Stationary };
        }
        foreach (string url in Application.openedURLs) output.WriteLine("url " + url);
        Application.openedURLs.Clear();
        if (Application.quitRequested)
        {
            output.WriteLine("quit");
            quit = true;
        }
    }

    // The old scene's objects go; statics keep their values.
    void Load(int index)
    {
        // Cleared first, so Frame's loop stops unless an Awake asks for another scene.
        Application.levelRequest = null;
        Application.loadedLevel = index;
        GameObject.scene.Clear();
        started.Clear();
        // Outside the driving scene, park, crash and speed report "no car here".
        car = null;
        output.WriteLine("scene " + scenes[index]);
        if (index == 0) Script<play_ui>(Add("play_ui"));
        else if (index == 1) Script<level_select>(Add("level_select")).replay = new Texture2D { name = "replay" };
        else Driving();
        // Awake runs after the whole scene is built; SendMessage skips inactive objects, so
        // startapp gets none here.
        foreach (GameObject o in GameObject.scene.ToArray()) o.SendMessage("Awake");
    }

    void Driving()
    {
        car = Add("car");
        Rigidbody body = car.AddComponent<Rigidbody>();
        car.AddComponent<Collider>();
        carScript araba = Script<carScript>(car);
        // Wheel reads the car field, so car must be set before this.
        araba.onSol = Wheel(-0.8f, 1.3f);
        araba.onSag = Wheel(0.8f, 1.3f);
        araba.arkaSol = Wheel(-0.8f, -1.3f);
        araba.arkaSag = Wheel(0.8f, -1.3f);
        Script<collision_detect>(car);
        // Not added to the scene; it only serves as a template for SlipPrefab.
        GameObject skid = new GameObject("skid");
        foreach (string yer in new[] { "onSol", "onSag", "arkaSol", "arkaSag" })
        {
            wheelAlignment teker = Script<wheelAlignment>(Add("teker_" + yer));
            // Each corner name must match a carScript field, so each wheelAlignment gets its own
            // corner's collider.
            teker.CorrespondingCollider = (WheelCollider)typeof(carScript).GetField(yer).GetValue(araba);
            teker.SlipPrefab = skid;
        }
        level_secimi secim = Script<level_secimi>(Add("level_secimi"));
        secim.car = car;
        for (int i = 1; i <= 24; i++)
        {
            GameObject map = new GameObject("lvl" + i);
            map.AddComponent<EndStateControl>();
            // Fills level_secimi's fields lvl1 to lvl24 by name; each name must exist as a public
            // field.
            typeof(level_secimi).GetField("lvl" + i).SetValue(secim, map);
        }
        GameObject saat = Add("timer");
        saat.AddComponent<GUIText>();
        Script<timer>(saat);
        multiTouch m = Script<multiTouch>(Add("multiTouch"));
        m.wheelTexture = new Texture2D { name = "direksiyon" };
        // Rects are from the bottom-left: the gas pedal spans x 1130–1250 and y 40–240 from the
        // bottom, which Show prints as (1130, 480, 120, 200).
        m.gazPedali = Pad("gazPedali", 1130, 40, 120, 200);
        m.frenPedali = Pad("frenPedali", 980, 40, 120, 160);
        m.vitesD = Pad("vitesD", 860, 40, 90, 120);
        // Shares vitesD's rect.
        m.vitesR = Pad("vitesR", 860, 40, 90, 120);
        m.kamera2 = Pad("kamera2", 1180, 620, 80, 80);
        m.kamera_on = Add("kamera_on").AddComponent<Camera>();
        m.kamera_arka = Add("kamera_arka").AddComponent<Camera>();
        m.kamera_2 = Add("kamera_2").AddComponent<Camera>();
        m.stopLambasi = Lamp("stopLambasi");
        m.stopLambasi2 = Lamp("stopLambasi2");
        m.stopLambasi3 = Lamp("stopLambasi3");
        m.stopLambasi4 = Lamp("stopLambasi4");
        levelFinished finish = Script<levelFinished>(Add("levelFinished"));
        // engineRpm receives the car's Rigidbody.
        finish.engineRpm = body;
        finish.startapp = Add("startapp");
        // Inactive, so it gets no Start, Update or OnGUI until SetActive(true); Step then sends
        // Start on its first active frame.
        finish.startapp.SetActive(false);
    }

    static GameObject Add(string name)
    {
        GameObject o = new GameObject(name);
        GameObject.scene.Add(o);
        return o;
    }

    // A script whose GUIStyle fields are filled, as Unity's inspector does, each named after its field.
    static T Script<T>(GameObject o) where T : MonoBehaviour, new()
    {
        T script = o.AddComponent<T>();
        // GetFields() returns only public fields; the style's name lets Show tell styles apart.
        foreach (FieldInfo f in typeof(T).GetFields())
            if (f.FieldType == typeof(GUIStyle)) f.SetValue(script, new GUIStyle { name = f.Name });
        return script;
    }

    WheelCollider Wheel(float x, float z)
    {
        WheelCollider c = car.AddComponent<WheelCollider>();
        // A local offset: x ±0.8 to the sides, z ±1.3 front and back, 0.3 below the car's origin.
        c.center = new Vector3(x, -0.3f, z);
        c.radius = 0.35f;
        c.suspensionDistance = 0.2f;
        return c;
    }

    // x and y from the bottom-left corner, as touches are.
    static GUITexture Pad(string name, float x, float y, float width, float height)
    {
        GUITexture pad = Add(name).AddComponent<GUITexture>();
        pad.pixelInset = new Rect(x, y, width, height);
        return pad;
    }

    static Light Lamp(string name)
    {
        Light lamp = Add(name).AddComponent<Light>();
        lamp.intensity = 0;
        return lamp;
    }

    // What the physics engine would report of each wheel: whether it touches the ground and where,
    // how fast it turns at the car's speed and how fast it slides sideways.
    void Wheels()
    {
        if (car == null) return;
        Transform t = car.transform;
        Vector3 v = car.GetComponent<Rigidbody>().velocity;
        foreach (WheelCollider w in car.GetComponents<WheelCollider>())
        {
            RaycastHit hit;
            // The ray reaches suspensionDistance + radius = 0.55 below the wheel's center. With
            // the car upright, a wheel is grounded only while its center's y lies between
            // groundHeight and 0.55 above it.
            w.isGrounded = Physics.Raycast(t.TransformPoint(w.center), -t.up, out hit, w.suspensionDistance + w.radius);
            Quaternion heading = t.rotation * Quaternion.Euler(0, w.steerAngle, 0);
            // Sideways slip is velocity along the wheel's right after steering. A miss leaves
            // hit.point at zero.
            w.groundHit = new WheelHit { point = hit.point, sidewaysSlip = Dot(v, heading * new Vector3(1, 0, 0)) };
            // Forward speed over the circumference, per minute: 10 m/s on radius 0.35 is 10 /
            // 2.199 × 60 ≈ 272.84 rpm.
            w.rpm = w.isGrounded ? Dot(v, heading * new Vector3(0, 0, 1)) / (2 * (float)Math.PI * w.radius) * 60 : 0;
        }
    }

    static float Dot(Vector3 a, Vector3 b)
    {
        return a.x * b.x + a.y * b.y + a.z * b.z;
    }

    // What the last frame showed: what OnGUI drew, then each active object.
    void Show()
    {
        foreach (GUI.Drawn d in GUI.drawn)
            output.WriteLine(d.kind + " \"" + d.text + "\" " + (d.style ?? (d.texture != null ? d.texture.name : "-")) + " " + Text(d.rect) + " rotation " + Text(d.rotation));
        foreach (GameObject o in GameObject.scene)
        {
            if (!o.activeSelf) continue;
            string line = "object " + o.name + " (" + Text(o.transform.position.x) + ", " + Text(o.transform.position.y) + ", " + Text(o.transform.position.z) + ")";
            GUIText text = o.GetComponent<GUIText>();
            if (text != null && text.enabled) line += " text \"" + text.text + "\"";
            GUITexture pad = o.GetComponent<GUITexture>();
            if (pad != null && pad.enabled)
                line += " guitexture " + Text(new Rect(pad.pixelInset.x, Screen.height - pad.pixelInset.y - pad.pixelInset.height, pad.pixelInset.width, pad.pixelInset.height));
            Camera camera = o.GetComponent<Camera>();
            if (camera != null && camera.enabled) line += " camera";
            Light lamp = o.GetComponent<Light>();
            // Lights are listed whether enabled or not, with their intensity.
            if (lamp != null) line += " light " + Text(lamp.intensity);
            foreach (WheelCollider w in o.GetComponents<WheelCollider>())
                line += " wheel(motor " + Text(w.motorTorque) + " brake " + Text(w.brakeTorque) + " steer " + Text(w.steerAngle) + ")";
            output.WriteLine(line);
        }
    }

    static string Text(float f)
    {
        // At most two decimals, invariant culture: 272.8356 prints as "272.84" and 0.5 as "0.5".
        return f.ToString("0.##", CultureInfo.InvariantCulture);
    }

    static string Text(Rect r)
    {
        return "(" + Text(r.x) + ", " + Text(r.y) + ", " + Text(r.width) + ", " + Text(r.height) + ")";
    }
}

// Stand-in for the Unity engine's objects and components: no rendering and no physics simulation,
// only the members that the game scripts and the start program call. The start program builds the
// scenes from these and sets what the engine would report (touches, speeds, wheel contacts).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        public static implicit operator bool(Object o)
        {
            return o != null;
        }

        // Copies the object and its components into the running scene and wakes the copy.
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            GameObject copy = new GameObject(original.name + "(Clone)");
            copy.activeSelf = original.activeSelf;
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            foreach (Component c in original.components)
                copy.components.Add(c.CopyTo(copy));
            GameObject.scene.Add(copy);
            copy.SendMessage("Awake");
            return copy;
        }
    }

    public class GameObject : Object
    {
        // The objects of the running scene, in the order they came; the start program fills and
        // empties it, and Instantiate adds to it.
        public static List<GameObject> scene = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();

        public Transform transform;

        public bool activeSelf = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T();
            c.gameObject = this;
            components.Add(c);
            return c;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component c in components)
                if (c is T t) return t;
            return null;
        }

        public List<T> GetComponents<T>() where T : Component
        {
            List<T> found = new List<T>();
            foreach (Component c in components)
                if (c is T t) found.Add(t);
            return found;
        }

        // Calls the named method, public or private, on every enabled script of an active object;
        // value is passed to a method that takes one parameter.
        public void SendMessage(string methodName, object value = null)
        {
            if (!activeSelf) return;
            foreach (Component c in components.ToArray())
            {
                if (!(c is MonoBehaviour b) || !b.enabled) continue;
                MethodInfo m = b.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (m == null) continue;
                try
                {
                    m.Invoke(b, m.GetParameters().Length == 1 ? new[] { value } : null);
                }
                catch (TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform { get { return gameObject.transform; } }

        public GUIText guiText { get { return gameObject.GetComponent<GUIText>(); } }

        internal Component CopyTo(GameObject owner)
        {
            Component c = (Component)MemberwiseClone();
            c.gameObject = owner;
            return c;
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;

        public Vector3 up { get { return rotation * new Vector3(0, 1, 0); } }

        public Vector3 TransformPoint(Vector3 local)
        {
            return position + rotation * local;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
    }

    public class Camera : Behaviour
    {
    }

    public class Light : Behaviour
    {
        public float intensity = 1;
    }

    public class GUIText : Behaviour
    {
        public string text = "";
        public int fontSize;
    }

    // Drawn at pixelInset, in screen pixels from the bottom-left corner as touches are.
    public class GUITexture : Behaviour
    {
        public Rect pixelInset;

        public bool HitTest(Vector2 screenPosition)
        {
            return pixelInset.Contains(screenPosition);
        }
    }

    public class Texture2D : Object
    {
    }

    public class Collider : Component
    {
    }

    public class Collision
    {
    }

    // What the physics engine would report of a wheel is set on it by the start program or a test:
    // rpm, isGrounded and groundHit.
    public class WheelCollider : Collider
    {
        public Vector3 center;
        public float radius;
        public float suspensionDistance;
        public float steerAngle;
        public float motorTorque;
        public float brakeTorque;
        public float rpm;
        public bool isGrounded;
        public WheelHit groundHit;

        public bool GetGroundHit(out WheelHit hit)
        {
            hit = isGrounded ? groundHit : new WheelHit();
            return isGrounded;
        }
    }

    public struct WheelHit
    {
        public Vector3 point;
        public float sidewaysSlip;
    }

    public struct RaycastHit
    {
        public Vector3 point;
    }

    public static class Physics
    {
        // The only surface: a flat ground plane at this height, set by the start program.
        public static float groundHeight;

        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance)
        {
            hit = new RaycastHit();
            float length = direction.magnitude;
            if (length == 0 || direction.y == 0) return false;
            float distance = (groundHeight - origin.y) / direction.y * length;
            if (distance < 0 || distance > maxDistance) return false;
            hit.point = origin + direction * (distance / length);
            return true;
        }
    }
}

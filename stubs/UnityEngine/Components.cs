// Stand-in for the Unity engine's built-in components and assets (animation, 2D physics, renderers, camera,
// audio, canvas): plain headless versions that keep their state; nothing is drawn or heard.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    // Keeps the parameters set on it
    public class Animator : Behaviour
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetBool(string name, bool value) { parameters[name] = value; }
        public void SetInteger(string name, int value) { parameters[name] = value; }
        public int GetInteger(string name) { return parameters.TryGetValue(name, out object v) ? (int)v : 0; }
    }

    // Simulated: gravity and impulses move the body, which lands on the top of solid (non-trigger) box colliders
    public class Rigidbody2D : Component
    {
        public bool simulated = true;
        public float gravityScale = 1;
        public float mass = 1;
        public Vector2 velocity;

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
        {
            velocity += force * (mode == ForceMode2D.Impulse ? 1 : Time.deltaTime) / mass;
        }

        internal static void Simulate()
        {
            List<GameObject> live = Host.Live().Where(go => go.activeInHierarchy).ToList();
            foreach (Rigidbody2D body in live.Select(go => go.GetComponent<Rigidbody2D>()).Where(b => b != null && b.simulated))
            {
                body.velocity += new Vector2(0, -9.81f * body.gravityScale * Time.deltaTime);
                Vector3 from = body.transform.position;
                Vector3 to = from + (Vector3)(body.velocity * Time.deltaTime);
                // Only the top face of a solid box stops a body. Sides, box offsets, scale, and
                // circle or capsule colliders are ignored, and no collision or trigger messages
                // come from here, unlike Unity's 2D physics.
                foreach (BoxCollider2D box in live.Select(go => go.GetComponent<BoxCollider2D>()).Where(c => c != null && c.enabled && !c.isTrigger && c.gameObject != body.gameObject))
                {
                    Vector3 center = box.transform.position;
                    float top = center.y + box.size.y / 2;
                    if (body.velocity.y <= 0 && from.y >= top && to.y <= top && System.Math.Abs(to.x - center.x) <= box.size.x / 2)
                    {
                        to.y = top;
                        body.velocity = new Vector2(body.velocity.x, 0);
                    }
                }
                body.transform.position = to;
            }
        }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger;
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size = new Vector2(1, 1);
    }

    public class CircleCollider2D : Collider2D
    {
    }

    public class CapsuleCollider2D : Collider2D
    {
    }

    public class Renderer : Component
    {
        public bool enabled = true;
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
        public Color color = Color.white;
    }

    public class MeshRenderer : Renderer
    {
        Material own;

        // Each renderer gets its own material, as Renderer.material does in Unity
        public Material material
        {
            get { return own ?? (own = new Material()); }
        }
    }

    public class Material : Object
    {
        public Color color = Color.white;
    }

    public class TextMesh : Component
    {
        public string text;
    }

    public class ParticleSystem : Component
    {
        public bool isPlaying { get; private set; }

        public void Play()
        {
            // There is no Stop, so isPlaying stays true from here on. A real ParticleSystem
            // reports false once it stops or its particles end.
            isPlaying = true;
        }
    }

    public class Camera : Behaviour
    {
        public float orthographicSize = 5;

        // The live camera tagged MainCamera
        public static Camera main
        {
            get { return Host.Live().Where(go => go.tag == "MainCamera" && go.activeInHierarchy).Select(go => go.GetComponent<Camera>()).FirstOrDefault(c => c != null); }
        }

        // Orthographic: the screen maps onto the camera's view, orthographicSize half its height
        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float halfWidth = orthographicSize * Screen.width / Screen.height;
            Vector3 center = transform.position;
            // The given z is returned as the world z, and camera rotation is ignored. Unity
            // instead reads that z as a distance in front of the camera.
            return new Vector3(center.x + (position.x / Screen.width * 2 - 1) * halfWidth, center.y + (position.y / Screen.height * 2 - 1) * orthographicSize, position.z);
        }
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool mute;

        public bool isPlaying { get; private set; }

        public void Play()
        {
            // Nothing is heard, and isPlaying stays true until Stop is called, whereas Unity turns
            // it false when the clip ends.
            isPlaying = true;
            Debug.Log("Play " + (clip != null ? clip.name : name) + (mute ? " (muted)" : ""));
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }

    public class Texture2D : Object
    {
        public int width { get; private set; }
        public int height { get; private set; }

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, name = "Sprite " + rect.width + "x" + rect.height };
        }
    }

    public class CanvasGroup : Component
    {
        public float alpha = 1;
    }

    public class Canvas : Behaviour
    {
        public Camera worldCamera;
    }
}

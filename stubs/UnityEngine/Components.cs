// Stand-in of the Unity engine (not Unity's code): the built-in components the scripts use. No renderer,
// no physics engine and no animation playback: bodies only move by their velocity, animator triggers are recorded.
using System;
using System.Collections.Generic;
using StandIn;

namespace UnityEngine
{
    public enum ForceMode2D
    {
        Force,
        Impulse,
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
        public float mass { get; set; } = 1f;

        public Vector2 position
        {
            get => transform.position;
            set => transform.position = new Vector3(value.x, value.y, transform.position.z);
        }

        public void AddForce(Vector2 force, ForceMode2D mode = ForceMode2D.Force)
        {
            velocity += mode == ForceMode2D.Impulse ? force / mass : force / mass * Time.deltaTime;
        }
    }

    public class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
    }

    public class BoxCollider2D : Collider2D
    {
    }

    public class Animator : Behaviour
    {
        [NonSerialized] private readonly List<string> firedTriggers = new List<string>();

        // Stand-in only: the triggers fired on this animator, oldest first.
        public IReadOnlyList<string> FiredTriggers => firedTriggers;

        public void SetTrigger(string name)
        {
            firedTriggers.Add(name);
            Host.TriggerFired(this, name);
        }
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material material { get; set; }
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
        public bool flipX { get; set; }
        public Color color { get; set; } = Color.white;
    }

    public class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;
    }

    public class ParticleSystem : Component
    {
    }

    public class Light : Behaviour
    {
    }
}

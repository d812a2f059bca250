// Stand-in for Unity, written from what the scripts call: rigid bodies and colliders, moved by
// Engine.Step.
namespace UnityEngine
{
    /// <summary>
    /// A body that Engine.Step moves by its velocity, its forces and gravity.
    /// </summary>
    public class Rigidbody : Component
    {
        private Vector3 force;

        public float mass { get; set; } = 1;
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public bool useGravity { get; set; } = true;

        public void AddForce(Vector3 force) => this.force += force;

        /// <summary>
        /// Adds the force only: the stand-in does not turn bodies.
        /// </summary>
        public void AddForceAtPosition(Vector3 force, Vector3 position) => this.force += force;

        internal void Move(float deltaTime)
        {
            Vector3 gravity = useGravity ? new Vector3(0, -9.81f, 0) : Vector3.zero;
            velocity += (force * (1 / mass) + gravity) * deltaTime;
            transform.position += velocity * deltaTime;
            force = Vector3.zero;
        }
    }

    public abstract class Collider : Component
    {
        public abstract Bounds bounds { get; }

        /// <summary>
        /// The Rigidbody on this object or on its nearest parent that has one.
        /// </summary>
        public Rigidbody attachedRigidbody
        {
            get
            {
                for (Transform holder = transform; holder != null; holder = holder.parent)
                {
                    Rigidbody body = holder.GetComponent<Rigidbody>();
                    if (body != null)
                    {
                        return body;
                    }
                }
                return null;
            }
        }
    }

    /// <summary>
    /// A box centred on its transform's position.
    /// </summary>
    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = new Vector3(1, 1, 1);
        public override Bounds bounds => new Bounds(transform.position, size);
    }

    public struct Bounds
    {
        public Vector3 center { get; }
        public Vector3 size { get; }
        public Vector3 min => center - size * 0.5f;

        public Bounds(Vector3 center, Vector3 size)
        {
            this.center = center;
            this.size = size;
        }
    }
}

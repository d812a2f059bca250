// Stand-in for Unity, written from what the scripts call: the frame loop, coroutines, the clock and
// the input, driven by the host's part.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// The host's frame: physics, Start, Update and coroutines, in that order.
    /// </summary>
    public static class Engine
    {
        private class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator body;
            public float resumeAt;
            public int frame;
        }

        internal static readonly List<Component> components = new List<Component>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static int frame;

        public static void Step(float deltaTime)
        {
            frame++;
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            foreach (Rigidbody body in Active<Rigidbody>())
            {
                body.Move(deltaTime);
            }
            foreach (MonoBehaviour behaviour in Active<MonoBehaviour>().Where(b => !b.started))
            {
                behaviour.started = true;
                behaviour.Send("Start");
            }
            foreach (MonoBehaviour behaviour in Active<MonoBehaviour>())
            {
                if (behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.Send("Update");
                }
            }
            foreach (Routine routine in routines.ToList())
            {
                if (routines.Contains(routine) && routine.frame < frame && Time.time >= routine.resumeAt)
                {
                    Resume(routine);
                }
            }
            Input.keys.Clear();
            Input.buttons.Clear();
        }

        /// <summary>
        /// Forgets every object, coroutine, the clock and the input.
        /// </summary>
        public static void Reset()
        {
            components.Clear();
            routines.Clear();
            frame = 0;
            Time.deltaTime = 0;
            Time.time = 0;
            Input.keys.Clear();
            Input.buttons.Clear();
            Input.mousePosition = Vector3.zero;
        }

        internal static void StartCoroutine(MonoBehaviour owner, IEnumerator body)
        {
            Routine routine = new Routine { owner = owner, body = body };
            routines.Add(routine);
            Resume(routine);
        }

        internal static void StopCoroutines(MonoBehaviour owner) => routines.RemoveAll(r => r.owner == owner);

        private static List<T> Active<T>() => components.Where(c => c.gameObject.activeInHierarchy).OfType<T>().ToList();

        private static void Resume(Routine routine)
        {
            if (!routine.body.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            routine.resumeAt = Time.time + ((routine.body.Current as WaitForSeconds)?.seconds ?? 0);
            routine.frame = frame;
        }
    }

    /// <summary>
    /// The clock, advanced by Engine.Step.
    /// </summary>
    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
    }

    public enum KeyCode
    {
        E = 101
    }

    /// <summary>
    /// Keys and mouse buttons pressed for the next Engine.Step only.
    /// </summary>
    public static class Input
    {
        internal static readonly HashSet<KeyCode> keys = new HashSet<KeyCode>();
        internal static readonly HashSet<int> buttons = new HashSet<int>();

        public static Vector3 mousePosition { get; set; }

        public static bool GetKeyDown(KeyCode key) => keys.Contains(key);

        public static bool GetMouseButtonDown(int button) => buttons.Contains(button);

        public static void PressKey(KeyCode key) => keys.Add(key);

        public static void PressMouseButton(int button) => buttons.Add(button);
    }

    /// <summary>
    /// Yielded by a coroutine to be resumed once that many seconds have passed.
    /// </summary>
    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class TextAreaAttribute : Attribute
    {
        public readonly int minLines;
        public readonly int maxLines;

        public TextAreaAttribute(int minLines, int maxLines)
        {
            this.minLines = minLines;
            this.maxLines = maxLines;
        }
    }

    /// <summary>
    /// Aliased by an AOT stub; the scripts draw no random numbers.
    /// </summary>
    public static class Random
    {
    }
}

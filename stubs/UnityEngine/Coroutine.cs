// Plain stand-in for the Unity engine: UnityEngine.Coroutine and the engine's coroutine scheduler.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public sealed class Coroutine : YieldInstruction
    {
        private static readonly List<Coroutine> s_running = new List<Coroutine>();
        private static readonly Dictionary<Type, FieldInfo> s_stateFields = new Dictionary<Type, FieldInfo>();
        private const int FramePollFramesBeforeIdle = 30;

        internal readonly MonoBehaviour m_owner;
        internal readonly IEnumerator m_root;
        private readonly Stack<IEnumerator> m_stack = new Stack<IEnumerator>();
        private object m_wait;
        private double m_resumeAt;
        private int m_lastStepFrame;
        private bool m_done;

        // Where the coroutine waits (enumerator + its state), to tell a polling loop from a sequence.
        private (IEnumerator, int) m_waitPoint;
        private int m_samePointFrames;
        private bool m_timedLoop;
        private readonly HashSet<(IEnumerator, int)> m_timedPoints = new HashSet<(IEnumerator, int)>();

        private Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            m_owner = owner;
            m_root = routine;
            m_stack.Push(routine);
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null)
            {
                throw new NullReferenceException("routine is null");
            }
            if (Object.IsNull(owner) || !owner.gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + (Object.IsNull(owner) ? "null" : owner.name) + "' is inactive!");
                return null;
            }
            var c = new Coroutine(owner, routine);
            s_running.Add(c);
            c.m_lastStepFrame = Time.frameCount;
            c.Advance();
            return c;
        }

        internal void Stop()
        {
            m_done = true;
            s_running.Remove(this);
        }

        internal static void StopWhere(Predicate<Coroutine> match)
        {
            foreach (Coroutine c in s_running.Where(c => match(c)).ToList())
            {
                c.Stop();
            }
        }

        internal static void Clear()
        {
            foreach (Coroutine c in s_running.ToList())
            {
                c.Stop();
            }
        }

        /// <summary>Resumes every coroutine whose wait is over.</summary>
        internal static void RunFrame()
        {
            foreach (Coroutine c in s_running.ToList())
            {
                if (c.m_done)
                {
                    continue;
                }
                if (c.m_lastStepFrame == Time.frameCount)
                {
                    continue;
                }
                if (c.IsReady())
                {
                    c.m_lastStepFrame = Time.frameCount;
                    c.Advance();
                }
            }
        }

        /// <summary>True while some coroutine waits on something other than its own polling loop.</summary>
        internal static bool AnyBusy()
        {
            return s_running.Any(c => !c.m_done && !c.IsPolling());
        }

        private bool IsPolling()
        {
            if (m_wait is WaitForSeconds)
            {
                return m_timedLoop;
            }
            return m_wait == null && m_samePointFrames >= FramePollFramesBeforeIdle;
        }

        private bool IsReady()
        {
            switch (m_wait)
            {
                case null:
                    return true;
                case WaitForSeconds _:
                    return Time.s_time + 1e-6 >= m_resumeAt;
                case Coroutine other:
                    return other.m_done;
                case AsyncOperation op:
                    return op.isDone;
                // Any other yielded value, such as WaitForEndOfFrame, resumes on the next frame
                // here, whereas Unity resumes after WaitForEndOfFrame at the end of the same
                // frame.
                default:
                    return true;
            }
        }

        private void Advance()
        {
            while (!m_done)
            {
                if (m_stack.Count == 0)
                {
                    Stop();
                    return;
                }
                IEnumerator top = m_stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Stop();
                    return;
                }
                if (m_done)
                {
                    return;
                }
                if (!moved)
                {
                    m_stack.Pop();
                    continue;
                }
                object current = top.Current;
                if (current is IEnumerator nested)
                {
                    m_stack.Push(nested);
                    continue;
                }
                SetWait(top, current);
                return;
            }
        }

        private void SetWait(IEnumerator top, object current)
        {
            m_wait = current;
            var point = (top, StateOf(top));
            if (current is WaitForSeconds w)
            {
                m_resumeAt = Time.s_time + w.m_Seconds;
                m_timedLoop = !m_timedPoints.Add(point);
            }
            m_samePointFrames = point.Equals(m_waitPoint) ? m_samePointFrames + 1 : 0;
            m_waitPoint = point;
        }

        private static int StateOf(IEnumerator e)
        {
            Type type = e.GetType();
            if (!s_stateFields.TryGetValue(type, out FieldInfo field))
            {
                field = type.GetField("<>1__state", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                s_stateFields[type] = field;
            }
            return field != null ? (int)field.GetValue(e) : 0;
        }
    }

    public class YieldInstruction
    {
    }
}

// Plain stand-in for the Unity engine: UnityEngine.AsyncOperation and the requests built on it.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace UnityEngine
{
    /// <summary>
    /// An operation a coroutine can wait on. Background work (a web request) runs on a task; the
    /// loop waits for it at the start of the next frame and only then sets isDone, so a request
    /// always completes in the frame after it was sent.
    /// </summary>
    public class AsyncOperation : YieldInstruction
    {
        private static readonly List<AsyncOperation> s_inFlight = new List<AsyncOperation>();

        private Task m_task;
        private int m_startFrame;

        public bool isDone { get; private set; }

        internal void MarkDone()
        {
            if (isDone)
            {
                return;
            }
            isDone = true;
            OnDone();
        }

        internal virtual void OnDone()
        {
        }

        internal void RunInBackground(Action work)
        {
            m_startFrame = Time.frameCount;
            m_task = Task.Run(work);
            s_inFlight.Add(this);
        }

        internal static bool AnyInFlight => s_inFlight.Count > 0;

        /// <summary>Finishes the background operations begun before this frame (waiting for them, bounded).</summary>
        internal static void CompleteFinished(int maxWaitMilliseconds)
        {
            var clock = Stopwatch.StartNew();
            foreach (AsyncOperation op in s_inFlight.Where(o => o.m_startFrame < Time.frameCount).ToList())
            {
                int left = Math.Max(0, maxWaitMilliseconds - (int)clock.ElapsedMilliseconds);
                try
                {
                    op.m_task.Wait(left);
                }
                catch (AggregateException)
                {
                }
                if (op.m_task.IsCompleted)
                {
                    s_inFlight.Remove(op);
                    try
                    {
                        op.MarkDone();
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                }
            }
        }

        internal static void Clear()
        {
            s_inFlight.Clear();
        }
    }

    public class ResourceRequest : AsyncOperation
    {
        internal Object m_asset;

        public Object asset => m_asset;
    }
}

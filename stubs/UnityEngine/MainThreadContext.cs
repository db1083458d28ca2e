// Plain stand-in for the Unity engine: its main-thread SynchronizationContext (await continuations run inside the frame).
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace UnityEngine
{
    internal sealed class MainThreadContext : SynchronizationContext
    {
        internal static readonly MainThreadContext Instance = new MainThreadContext();

        private readonly ConcurrentQueue<(SendOrPostCallback callback, object state)> m_queue = new ConcurrentQueue<(SendOrPostCallback, object)>();
        private readonly AutoResetEvent m_signal = new AutoResetEvent(false);
        private int m_operations;
        private Thread m_mainThread;

        /// <summary>Makes the calling thread the engine's main thread, with this context current.</summary>
        internal static void Install()
        {
            Instance.m_mainThread = Thread.CurrentThread;
            if (Current != Instance)
            {
                SetSynchronizationContext(Instance);
            }
        }

        internal bool HasQueuedWork => !m_queue.IsEmpty;

        /// <summary>An async method of the game (async void) has not finished yet.</summary>
        internal bool HasBackgroundWork => Volatile.Read(ref m_operations) > 0;

        public override void Post(SendOrPostCallback d, object state)
        {
            m_queue.Enqueue((d, state));
            m_signal.Set();
        }

        public override void Send(SendOrPostCallback d, object state)
        {
            if (Thread.CurrentThread == m_mainThread)
            {
                d(state);
                return;
            }
            using (var done = new ManualResetEventSlim(false))
            {
                Post(s => { try { d(s); } finally { done.Set(); } }, state);
                done.Wait();
            }
        }

        public override void OperationStarted()
        {
            Interlocked.Increment(ref m_operations);
        }

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref m_operations);
            m_signal.Set();
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }

        /// <summary>Runs the work queued before this call (work it queues waits for the next frame).</summary>
        internal void RunPending()
        {
            int count = m_queue.Count;
            for (int i = 0; i < count && m_queue.TryDequeue(out var item); i++)
            {
                try
                {
                    item.callback(item.state);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }

        /// <summary>Blocks until work is posted or an async method ends, at most the given time.</summary>
        internal void WaitForWork(int milliseconds)
        {
            if (m_queue.IsEmpty)
            {
                m_signal.WaitOne(milliseconds);
            }
        }

        internal void Clear()
        {
            while (m_queue.TryDequeue(out _))
            {
            }
            Interlocked.Exchange(ref m_operations, 0);
        }
    }
}

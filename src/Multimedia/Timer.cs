/*
 * Runs a System.Threading.Timer every Period milliseconds and passes each callback to Tick. When
 * SynchronizingObject reports InvokeRequired, the call is marshalled onto that object's thread;
 * otherwise Tick is raised on the pool thread that ran the callback. Start and Stop share the sync
 * lock and a generation counter. Each run stamps its callbacks with its own generation, so Raise
 * drops any callback left over from an earlier run. Disposing the component stops the timer.
 */
using System;
using System.ComponentModel;
using System.Threading;

namespace Multimedia
{
    public enum TimerMode
    {
        Periodic
    }

    /// <summary>
    /// A periodic timer whose Tick reaches the SynchronizingObject's thread. Start on a running
    /// timer and Stop on a stopped one do nothing; after Stop no Tick arrives.
    /// </summary>
    public class Timer : Component
    {
        private System.Threading.Timer timer;
        /// <summary>
        /// Run stamp. Start takes ++generation and Stop adds one more. For example, Start (1), Stop
        /// (2), Start (3) leaves any callback stamped 1 unable to raise Tick.
        /// </summary>
        private int generation;
        private readonly object sync = new object();

        public Timer(IContainer container)
        {
            container.Add(this);
        }

        public TimerMode Mode { get; set; }

        /// <summary>Time between ticks, in milliseconds.</summary>
        public int Period { get; set; } = 1;

        public int Resolution { get; set; }

        public ISynchronizeInvoke SynchronizingObject { get; set; }

        public event EventHandler Tick;

        public void Start()
        {
            lock (sync)
            {
                if (timer != null) return;
                int started = ++generation;
                // Period is read once, as both the due time and the interval, so changing it later
                // does not affect a running timer.
                timer = new System.Threading.Timer(s => OnTimer(started), null, Period, Period);
            }
        }

        public void Stop()
        {
            lock (sync)
            {
                if (timer == null) return;
                timer.Dispose();
                timer = null;
                generation++;
            }
        }

        private void OnTimer(int started)
        {
            ISynchronizeInvoke target = SynchronizingObject;
            if (target != null && target.InvokeRequired)
            {
                try
                {
                    // Raise runs later on the target's thread and checks the stamp there, so a
                    // tick marshalled just before Stop is still dropped. An
                    // InvalidOperationException from BeginInvoke loses only this one tick.
                    target.BeginInvoke(new Action<int>(Raise), new object[] { started });
                }
                catch (InvalidOperationException)
                {
                }
            }
            else
            {
                Raise(started);
            }
        }

        private void Raise(int started)
        {
            lock (sync)
            {
                if (started != generation) return;
            }
            // Tick is raised outside the lock, so a handler does not hold sync while it runs.
            Tick?.Invoke(this, EventArgs.Empty);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Stop();
            base.Dispose(disposing);
        }
    }
}

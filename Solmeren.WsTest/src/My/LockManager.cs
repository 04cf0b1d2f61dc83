/*
 * Gives each key one owner at a time: Lock blocks while an entry exists for the key, then records
 * one, and Release removes it and wakes every waiter, who then retry.
 */
using System.Collections.Generic;
using System.Threading;

namespace Solmeren.WsTest.My
{
    public class LockManager<TKey>
    {
        private readonly Dictionary<TKey, List<EventWaitHandle>> locks =
            new Dictionary<TKey, List<EventWaitHandle>>();

        private readonly object syncRoot = new object();

        public void Lock(TKey key)
        {
            List<EventWaitHandle> waits;
            while (true)
            {
                Monitor.Enter(this.syncRoot);
                // On break the monitor is still held, so the absence check and the Add below
                // happen as one step.
                if (!this.locks.TryGetValue(key, out waits))
                {
                    break;
                }
                EventWaitHandle wait = new AutoResetEvent(false);
                waits.Add(wait);
                Monitor.Exit(this.syncRoot);
                // All woken waiters loop back and race, and the first to find the key absent wins.
                wait.WaitOne();
            }
            waits = new List<EventWaitHandle>();
            this.locks.Add(key, waits);
            Monitor.Exit(this.syncRoot);
        }

        public void Release(TKey key)
        {
            List<EventWaitHandle> waits = null;
            lock (this.syncRoot)
            {
                this.locks.TryGetValue(key, out waits);
                this.locks.Remove(key);
            }
            if (waits != null)
            {
                foreach (var wait in waits)
                {
                    wait.Set();
                }
            }
        }
    }
}

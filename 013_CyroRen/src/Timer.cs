/*
 * A countdown timer in milliseconds. Start awaits Task.Delay in Interval-sized steps until
 * Duration has passed, raising Tick after each step and Complete once at the end. Stop ends the
 * loop by clearing IsRunning.
 */
using System;
using System.Threading.Tasks;
using CyroRen.ApplicationState;
using CyroRen.Services.Interfaces;

namespace CyroRen
{
    public class Timer
    {
        public int Duration { get; private set; }
        public int Interval { get; private set; }
        public bool IsRunning { get; private set; }

        public event EventHandler Tick;
        protected virtual void OnTick()
        {
            if (Tick != null)
            {
                Tick(this, new EventArgs());
            }
        }

        public event EventHandler Complete;
        protected virtual void OnComplete()
        {
            if (Complete != null)
            {
                Complete(this, new EventArgs());
            }
        }

        public Timer(int duration, int interval)
        {
            Duration = duration;
            Interval = interval;
        }

        public async Task Start()
        {
            var elapsedTime = 0;
            IsRunning = true;

            while (IsRunning)
            {
                // Skipping the tick at zero means no Tick fires before the first delay. With
                // Duration 1000 and Interval 300, the timer waits 300, 300 and 300, then a
                // shortened 100, and raises Tick at 300, 600, 900 and 1000.
                if (elapsedTime != 0)
                {
                    OnTick();
                }

                // A Duration of zero or less skips every delay, so Complete fires at once with no
                // Tick.
                if (elapsedTime < Duration)
                {
                    if ((elapsedTime + Interval) <= Duration)
                    {
                        await Task.Delay(Interval);
                        elapsedTime += Interval;
                    }
                    else
                    {
                        var lastTick = Duration - elapsedTime;
                        await Task.Delay(lastTick);
                        elapsedTime += lastTick;
                    }
                }
                else
                {
                    IsRunning = false;
                }
            }

            // Complete is raised after Stop as well. Stop only takes effect once the current delay
            // finishes, and that last partial step raises no Tick.
            OnComplete();
        }

        public void Stop()
        {
            IsRunning = false;
        }
    }
}

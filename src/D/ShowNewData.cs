/*
 * Cry raises ShowNewDataEvent with empty arguments; nothing happens without subscribers.
 */
using System;

namespace SalesSystem.Sales.D
{
    public class ShowNewData
    {
        public event EventHandler<EventArgs> ShowNewDataEvent; 

        public void Cry(bool isFlags)
        {
            // A local copy ensures the null-checked delegate is the one invoked.
            EventHandler<EventArgs> handler = ShowNewDataEvent;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }
    }
}

/*
 * Event data carrying one DateTime, given to the constructor and kept in a publicly settable
 * property.
 */
using System;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    public class JednostkaMikroOkresChangedEventArgs : EventArgs
    {
        public DateTime Data { get; set; }

        public JednostkaMikroOkresChangedEventArgs(DateTime data)
        {
            this.Data = data;
        }
    }
}

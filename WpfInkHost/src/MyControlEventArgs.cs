/*
 * Event data holding one yes/no result, fixed when the arguments are constructed.
 */
using System;

namespace WpfInkHost
{
    public class MyControlEventArgs : EventArgs
    {
        public MyControlEventArgs(bool isOK)
        {
            IsOK = isOK;
        }

        public bool IsOK { get; }
    }
}

/*
 * A DevExpress KeyToCommand preset to fire its command on KeyDown at Send, the highest dispatcher
 * priority.
 */
using System.Windows;
using System.Windows.Threading;
using DevExpress.Mvvm;

using DevExpress.Mvvm.UI;

namespace SyreVex
{
    public class EvleriaKTC : KeyToCommand
    {
        public EvleriaKTC()
        {
            EventName = "KeyDown";
            DispatcherPriority = System.Windows.Threading.DispatcherPriority.Send;
        }
    }
}

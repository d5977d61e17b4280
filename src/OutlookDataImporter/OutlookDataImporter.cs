using System.Windows.Forms;

namespace SydeTia.OutlookDataImporter
{
    /// <summary>
    /// Takes no arguments, so handlers learn nothing about which item was processed.
    /// </summary>
    public delegate void OutlookItemProcessed();
}

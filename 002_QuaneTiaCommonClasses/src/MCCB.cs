using System.Windows.Forms;

using Telerik.WinControls.UI;

namespace QuaneTia.Common.Classes
{
    public class MCCB : RadMultiColumnComboBox
    {
        protected override RadMultiColumnComboBoxElement CreateMultiColumnComboBoxElement()
        {
            return new MCCBElement();
        }
    }
}

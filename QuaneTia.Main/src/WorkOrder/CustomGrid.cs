using System;
using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// The grid of the editable master popups: a RadGridView, drawn with RadGridView's theme,
    /// that ends the edit in progress when the focus leaves it, so a value typed into the last
    /// cell is committed before the popup saves or closes.
    /// </summary>
    public class CustomGrid : RadGridView
    {
        public override string ThemeClassName
        {
            get { return typeof(RadGridView).FullName; }
            set { }
        }

        protected override void OnLeave(EventArgs e)
        {
            if (this.IsInEditMode)
            {
                this.EndEdit();
            }
            base.OnLeave(e);
        }
    }
}

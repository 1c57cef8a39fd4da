using Telerik.WinControls.UI;

namespace QuaneTia.Main.WorkOrder
{
    /// <summary>
    /// A drop-down cell editor that also takes a value typed in that is not in its list. Such a
    /// value is left in the cell's Tag, where UtilityAccountPopup's CellEndEdit picks it up as
    /// the new value of the cell.
    /// </summary>
    public class CustomDropDownEditor : RadDropDownListEditor
    {
        public override void BeginEdit()
        {
            base.BeginEdit();
            ((RadDropDownListEditorElement)this.EditorElement).DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDown;
        }

        public override bool EndEdit()
        {
            RadDropDownListEditorElement element = (RadDropDownListEditorElement)this.EditorElement;
            GridDataCellElement cell = this.OwnerElement as GridDataCellElement;
            if (cell != null && element.SelectedIndex < 0 && !string.IsNullOrEmpty(element.Text))
            {
                cell.Tag = element.Text;
            }
            return base.EndEdit();
        }
    }
}

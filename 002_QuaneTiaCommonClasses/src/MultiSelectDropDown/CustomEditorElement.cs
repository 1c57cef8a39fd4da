using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace MultiSelectDropDown
{
    /// <summary>
    /// The element of CustomDropDownList: several items can be selected at once (each click on an
    /// item checks or unchecks it), every data-bound item is a CustomListDataItem, and the text
    /// shows the selected items.
    /// </summary>
    public class CustomEditorElement : RadDropDownListElement
    {
        public CustomEditorElement()
        {
            this.SelectionMode = SelectionMode.MultiSimple;
            this.ListElement.ItemDataBinding += delegate (object sender, ListItemDataBindingEventArgs e) { e.NewItem = new CustomListDataItem(); };
            this.SelectedIndexChanged += delegate { this.SynchronizeText(); };
        }

        /// <summary>Shows the texts of the selected items, separated by semicolons.</summary>
        public void SynchronizeText()
        {
            this.Text = string.Join("; ", this.ListElement.SelectedItems.Select(item => item.Text).ToArray());
        }
    }

    /// <summary>An item of CustomDropDownList; it is checked while it is selected.</summary>
    public class CustomListDataItem : RadListDataItem
    {
        public bool Checked
        {
            get { return this.Selected; }
            set { this.Selected = value; }
        }
    }
}

using System.Collections.ObjectModel;
using System.Linq;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;

namespace MultiSelectDropDown
{
    /// <summary>
    /// A drop-down list of check items: each item the user picks from the list is checked, or
    /// unchecked when it was checked; SelectedItems are the checked items, and SelectedIndex = -1
    /// (or emptying the text) unchecks them all.
    /// </summary>
    public partial class CustomDropDownList
    {
        public CustomDropDownList()
        {
            // While the list is open nothing is selected, so the item picked is the selection
            // found when it closes.
            this.PopupOpened += delegate
            {
                this.Editor.Syncing = true;
                base.SelectedIndex = -1;
                this.Editor.Syncing = false;
            };
            this.PopupClosed += delegate
            {
                CustomListDataItem item = this.SelectedItem as CustomListDataItem;
                if (item != null) item.Checked = !item.Checked;
                this.Editor.SynchronizeText();
            };
            this.SelectedIndexChanged += delegate (object sender, PositionChangedEventArgs e)
            {
                if (this.Editor.Syncing || e.Position >= 0 || this.IsPopupOpen) return;
                this.UncheckAll();
            };
        }

        /// <summary>As for any drop-down list; -1 also unchecks every item.</summary>
        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                base.SelectedIndex = value;
                if (value < 0) this.UncheckAll();
            }
        }

        private void UncheckAll()
        {
            foreach (CustomListDataItem item in this.Items.OfType<CustomListDataItem>()) item.Checked = false;
            this.Editor.SynchronizeText();
        }

        private CustomEditorElement Editor
        {
            get { return (CustomEditorElement)this.DropDownListElement; }
        }

        /// <summary>The checked items.</summary>
        public new ReadOnlyCollection<RadListDataItem> SelectedItems
        {
            get { return this.Editor.CheckedItems.ToList().AsReadOnly(); }
        }
    }
}

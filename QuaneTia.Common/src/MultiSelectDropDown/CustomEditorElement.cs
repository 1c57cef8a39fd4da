using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace MultiSelectDropDown
{
    /// <summary>
    /// The element of CustomDropDownList: its items are CustomListDataItems, several of which can
    /// be checked at once, and its text shows the checked items.
    /// </summary>
    public class CustomEditorElement : RadDropDownListElement
    {
        /// <summary>Set while the element itself changes the selection or the text.</summary>
        internal bool Syncing;

        protected override RadListDataItem CreateItem()
        {
            return new CustomListDataItem();
        }

        /// <summary>The checked items, in list order.</summary>
        public IEnumerable<RadListDataItem> CheckedItems
        {
            get { return this.Items.Where(item => item is CustomListDataItem && ((CustomListDataItem)item).Checked); }
        }

        /// <summary>Shows the texts of the checked items, separated by semicolons.</summary>
        public override void SynchronizeText()
        {
            Control list = this.ElementTree == null ? null : this.ElementTree.Control;
            if (list == null) return;
            this.Syncing = true;
            try
            {
                list.Text = string.Join("; ", this.CheckedItems.Select(item => item.Text).ToArray());
            }
            finally
            {
                this.Syncing = false;
            }
        }
    }

    /// <summary>An item of CustomDropDownList that can be checked.</summary>
    public class CustomListDataItem : RadListDataItem
    {
        public bool Checked { get; set; }
    }
}

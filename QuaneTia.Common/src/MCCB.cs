/*
 * Subclasses the Telerik multi-column combo box so that it builds an MCCBElement as its element.
 * It also adds small holder objects that designer code can set: a text-box wrapper whose BackColor
 * reads and writes the inner text box element, and a search-button state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Common.Classes
{
    public class MCCB : RadMultiColumnComboBox
    {
        public MCCB() { BaseComboTextbox = new ComboTextbox(this); }

        protected override RadMultiColumnComboBoxElement CreateMultiColumnComboBoxElement()
        {
            return new MCCBElement();
        }

        /// <summary>The text box part, as the designers set it; its BackColor is the text box's.</summary>
        public class ComboTextbox
        {
            private readonly MCCB owner;
            internal ComboTextbox(MCCB owner) { this.owner = owner; }
            /// <summary>
            /// Only BackColor is forwarded to the control; the other properties of this wrapper are
            /// just stored here and change nothing on the combo box by themselves.
            /// </summary>
            public Color BackColor { get => owner.MultiColumnComboBoxElement.TextBoxElement.BackColor; set => owner.MultiColumnComboBoxElement.TextBoxElement.BackColor = value; }
            public object CustomFindItem { get; set; }
            public bool IgnoreColor { get; set; }
            public Point Location { get; set; }
            public string Name { get; set; }
            public Size Size { get; set; }
        }

        public class SearchButton
        {
            public ElementState ButtonState { get; set; }
        }

        public ComboTextbox BaseComboTextbox { get; }
        public SearchButton SearchButtonElement { get; } = new SearchButton();
        public Type RowType { get; set; }
        public bool EkSeçiliKayıt { get; set; }
    }
}

/*
 * Adjusts the combo box element's popup and matching: the popup grows by the horizontal scroll
 * bar's height, SetActiveItem does nothing, and the complete-match update is skipped when the grid
 * holds a single row.
 */
using System;

using System.Drawing;
using System.Windows.Forms;

using Telerik.WinControls.UI;

namespace QuaneTia.Common.Classes
{
    public class MCCBElement : RadMultiColumnComboBoxElement
    {
        protected override Size GetPopupSize(RadPopupControlBase popup, bool measure)
        {


            Size defaultSize = base.GetPopupSize(popup, measure);

            ScrollViewElement<RowsContainerElement> tableElement = this.EditorControl.TableElement;
            RadScrollBarElement HScrollBar = tableElement.HScrollBar;
            // Adds the horizontal scroll bar's bounding height to the base height, e.g. 200 plus
            // 17 gives 217.
            defaultSize.Height = defaultSize.Height + HScrollBar.ControlBoundingRectangle.Size.Height;
            return defaultSize;
        }

        protected override void SetActiveItem(string text)
        {
        }
        /// <summary>
        /// Reports the base element type, so themes written for RadMultiColumnComboBoxElement also
        /// style this subclass.
        /// </summary>
        protected override Type ThemeEffectiveType
        {
            get
            {
                return typeof(RadMultiColumnComboBoxElement);
            }
        }

        protected override void CheckForCompleteMatchAndUpdateText()
        {
            if (this.EditorControl.ChildRows.Count == 1)
            {
                return;
            }

            base.CheckForCompleteMatchAndUpdateText();
        }
    }
}

/*
 * Defines a grid text column set up in one constructor call from field name, header text, width
 * and header alignment, whose filtered distinct-value list is always null.
 */
using System.Drawing;
using Telerik.WinControls.UI;
using Telerik.WinControls.RenderingHelpers;
using Telerik.WinControls.Primitives;
using System.Windows.Forms;
using Telerik.WinControls.Data;

namespace QuaneTia.Common.Classes
{
    public class GridTextColumn : GridViewTextBoxColumn
    {
        public GridTextColumn(string text, string strHeaderText, int intWidth, ContentAlignment HeadAlign)
            : base(text)
        {
            this.HeaderText = strHeaderText;
            this.Width = intWidth;
            this.HeaderTextAlignment = HeadAlign;

        }

        public override GridViewColumnValuesCollection DistinctValuesWithFilter
        {
            get
            {
                // Null is returned regardless of the grid's rows or filters.
                return null;
            }
        }
    }
}

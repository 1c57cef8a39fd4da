/*
 * Loads two tables of multilingual text into two grids and writes each edited cell straight back
 * to the database. The constructor fills both grids from stored select scripts and then shows the
 * object-caption tab. On Load, the tab titles, the group box title and every column header are
 * replaced by caption lookups keyed by this form's tag and fixed label codes. Each grid's
 * CellValueChanged handler turns the edited cell into a "[column] = N'value'" fragment and
 * substitutes it, together with the row key from the first cell, into that grid's update script.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using QuaneTia.Common.Classes;
using QuaneTia.DataAccess;
using T = QuaneTia.Resources.Resources;

#endregion

namespace QuaneTia.Main.Administration
{
    public partial class CaptionList : Form
    {
        #region Constructor

        /// <summary>
        /// The grids are bound here, before Load, so the data is already in place when Load
        /// translates the headers.
        /// </summary>
        public CaptionList()
        {
            InitializeComponent();
            BindObjectCaption();
            BindTextElement();
            // The designer leaves the text-element tab selected, so this line is what makes the
            // object-caption tab the one shown first.
            Tabs.SelectedPage = tabObjectCaption;
            // Runs after the page is chosen, so it acts on the tab view with its final selection.
            General.InitializeTabControl(Tabs);
            
        }

        private void BindObjectCaption()
        {
            // Reads every object caption row with the stored administration script, run as one
            // select.
            var ds = InnerQuery.SelectQuery(T.SQLScript_Administration.CaptionListObjectCaptionSelectAll.ToString());
            // If the query returns no table, the grid is left unbound and keeps only its designer
            // columns.
            if (ds.Tables.Count > 0)
            {


                // The designer turns off column auto-generation, so binding fills the 17 fixed
                // columns by field name and leaves their order unchanged, which the index-based
                // header translation depends on.
                Binder.BindDataGridViewWithFocus(ref grdObjectCaption, ds.Tables[0]);
            }
        }

        private void BindTextElement()
        {
            // Same pattern as BindObjectCaption, using the text-element select script and grid.
            var ds = InnerQuery.SelectQuery(T.SQLScript_Administration.CaptionListTextElementSelectAll.ToString());
            if (ds.Tables.Count > 0)
            {


                Binder.BindDataGridViewWithFocus(ref grdTextElement, ds.Tables[0]);
            }
        }


        /// <summary>
        /// Depends on the designer's column order: index 0 is id, 1 to 12 are L1 to L12, and 13 to
        /// 16 are ObjectType, FormName, ObjectName and FormType. Label codes run in step, so column
        /// n uses Label(141 + n), for example column 16 uses Label157.
        /// </summary>
        private void TranslateObjectCaption()
        {
            // Each call passes the current header text as its last argument along with the subform
            // key and label code.
            grdObjectCaption.Columns[0].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label141", "Label", grdObjectCaption.Columns[0].HeaderText);
            grdObjectCaption.Columns[1].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label142", "Label", grdObjectCaption.Columns[1].HeaderText);
            grdObjectCaption.Columns[2].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label143", "Label", grdObjectCaption.Columns[2].HeaderText);
            grdObjectCaption.Columns[3].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label144", "Label", grdObjectCaption.Columns[3].HeaderText);
            grdObjectCaption.Columns[4].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label145", "Label", grdObjectCaption.Columns[4].HeaderText);
            grdObjectCaption.Columns[5].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label146", "Label", grdObjectCaption.Columns[5].HeaderText);
            grdObjectCaption.Columns[6].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label147", "Label", grdObjectCaption.Columns[6].HeaderText);
            grdObjectCaption.Columns[7].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label148", "Label", grdObjectCaption.Columns[7].HeaderText);
            grdObjectCaption.Columns[8].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label149", "Label", grdObjectCaption.Columns[8].HeaderText);
            grdObjectCaption.Columns[9].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label150", "Label", grdObjectCaption.Columns[9].HeaderText);
            grdObjectCaption.Columns[10].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label151", "Label", grdObjectCaption.Columns[10].HeaderText);
            grdObjectCaption.Columns[11].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label152", "Label", grdObjectCaption.Columns[11].HeaderText);
            grdObjectCaption.Columns[12].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label153", "Label", grdObjectCaption.Columns[12].HeaderText);
            grdObjectCaption.Columns[13].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label154", "Label", grdObjectCaption.Columns[13].HeaderText);
            grdObjectCaption.Columns[14].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label155", "Label", grdObjectCaption.Columns[14].HeaderText);
            grdObjectCaption.Columns[15].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label156", "Label", grdObjectCaption.Columns[15].HeaderText);
            grdObjectCaption.Columns[16].HeaderText = General.GetTextFromObjectCaptions("kraft_objectcaptions_subform", "Form", "Label157", "Label", grdObjectCaption.Columns[16].HeaderText);
        }


        /// <summary>
        /// Covers the 13 text-element columns: index 0 is ElementCode and 1 to 12 are L1 to L12.
        /// Column n uses Label(158 + n), so column 12 uses Label170.
        /// </summary>
        private void TranslateTextElement()
        {
            grdTextElement.Columns[0].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label158", "Label", grdTextElement.Columns[0].HeaderText);
            grdTextElement.Columns[1].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label159", "Label", grdTextElement.Columns[1].HeaderText);
            grdTextElement.Columns[2].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label160", "Label", grdTextElement.Columns[2].HeaderText);
            grdTextElement.Columns[3].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label161", "Label", grdTextElement.Columns[3].HeaderText);
            grdTextElement.Columns[4].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label162", "Label", grdTextElement.Columns[4].HeaderText);
            grdTextElement.Columns[5].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label163", "Label", grdTextElement.Columns[5].HeaderText);
            grdTextElement.Columns[6].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label164", "Label", grdTextElement.Columns[6].HeaderText);
            grdTextElement.Columns[7].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label165", "Label", grdTextElement.Columns[7].HeaderText);
            grdTextElement.Columns[8].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label166", "Label", grdTextElement.Columns[8].HeaderText);
            grdTextElement.Columns[9].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label167", "Label", grdTextElement.Columns[9].HeaderText);
            grdTextElement.Columns[10].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label168", "Label", grdTextElement.Columns[10].HeaderText);
            grdTextElement.Columns[11].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label169", "Label", grdTextElement.Columns[11].HeaderText);
            grdTextElement.Columns[12].HeaderText = General.GetTextFromObjectCaptions("kraft_textelements_subform", "Form", "Label170", "Label", grdTextElement.Columns[12].HeaderText);
        }



        #endregion


        #region Event Handlers

        /// <summary>
        /// Event for Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CaptionList_Load(object sender, EventArgs e)
        {
            // The form tag names the caption group, and each tab's own designer tag supplies its
            // label code.
            tabObjectCaption.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), "Form", tabObjectCaption.Tag.ToString() , "Label", tabObjectCaption.Text);
            tabTextElements.Text = General.GetTextFromObjectCaptions(this.Tag.ToString(), "Form", tabTextElements.Tag.ToString(), "Label", tabTextElements.Text);
            // Sets the group box header from the caption lookup, using the Search form type and
            // the FormCaption entry.
            General.GetCaptionForTitle(ref grpBoxCaption, this.Tag.ToString(), Enums.FromType.Search.ToString(), "FormCaption");

            // Called from Load and not from the constructor, so the header text is replaced after
            // the grids have been bound.
            TranslateObjectCaption ();
            TranslateTextElement();

        }

        private void grdObjectCaption_CellValueChanged(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // Rows reported with index -1 are ignored, so only rows that have a position in the
            // data cause a write.
            if (e.RowIndex != -1)
            {

                // Cell 0 holds the id, the row key for the update, so a row with an empty key is
                // never written.
                if (!string.IsNullOrEmpty(Convert.ToString(e.Row.Cells[0].Value)))
                {
                    // The column's Name doubles as the database column name, and only L1 to L12
                    // are editable. For example, setting L7 to Bonjour gives the fragment "[L7] =
                    // N'" plus the value returned by GetText for "Bonjour" plus a closing quote.
                    // The N prefix makes it a Unicode literal in SQL Server.
                    string strUpdate =   "[" + e.Column.Name + "] = N'" + General.GetText (Convert.ToString(e.Value)) + "'";
                    // The script's @UpdateColumn placeholder receives the fragment and @id
                    // receives the row key, and the statement runs at once on every cell change,
                    // with no batching or undo.
                    InnerQuery.VoidQuery(T.SQLScript_Administration.CaptionListObjectCaptionsUpdate.ToString().Replace("@UpdateColumn", strUpdate).Replace("@id",General.GetText (Convert.ToString(e.Row.Cells[0].Value))));
                }
            }
        }

        private void grdTextElement_CellValueChanged(object sender, Telerik.WinControls.UI.GridViewCellEventArgs e)
        {
            // Same filter as the object-caption handler: rows with index -1 are skipped.
            if (e.RowIndex != -1)
            {

                // Here cell 0 is ElementCode, the key that identifies the text element row.
                if (!string.IsNullOrEmpty(Convert.ToString(e.Row.Cells[0].Value)))
                {
                    string strUpdate =  "[" + e.Column.Name + "] = N'" + General.GetText (Convert.ToString(e.Value)) + "'";
                    // Uses the text-element update script, whose key placeholder is @ElementCode
                    // rather than @id.
                    InnerQuery.VoidQuery(T.SQLScript_Administration.CaptionListTextElementUpdate.ToString().Replace("@UpdateColumn", strUpdate).Replace("@ElementCode", General.GetText (Convert.ToString (e.Row.Cells [0].Value))));
                }
            }
        }

        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Data;
using Telerik.WinControls.Elements;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using System.ComponentModel;
using System.Drawing.Design;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI.Design;
namespace MultiSelectDropDown
{
    /// <summary>
    /// A RadDropDownList that uses CustomEditorElement as its element while styling itself as a
    /// standard RadDropDownList.
    /// </summary>
    public partial class CustomDropDownList : RadDropDownList
    {
        /// <summary>
        /// Overrides ThemeClassName in the custom control
        /// </summary>
        public override string ThemeClassName
        {
            get
            {
                // Returning the base type name makes themes for RadDropDownList apply to this
                // control. The setter ignores any assigned value.
                return typeof(RadDropDownList).FullName;
            }
            set
            {
            }
        }
        /// <summary>
        /// Overrides CreateDropDownListElement to make the control looks and work accordingly
        /// </summary>
        /// <returns></returns>
        protected override RadDropDownListElement CreateDropDownListElement()
        {
            // Swaps in CustomEditorElement, which carries the custom look and behaviour.
            return new CustomEditorElement();
        }
        /// <summary>
        /// Overrides the items property in order to set CustomListControlCollectionEditor to open whenn opening the RadListControl Tasks
        /// </summary>
        [Category("Data"), DesignerSerializationVisibility(DesignerSerializationVisibility.Content), Description("Gets a collection representing the items contained in this RadDropDownList."), Editor(typeof(CustomListControlCollectionEditor), typeof(UITypeEditor))]
        public new RadListDataItemCollection Items
        {
            get
            {
                return base.Items;
            }
        }
    }
    /// <summary>
    /// Derived from RadListControlCollectionEditor class in order to add new type in the items drop down menu options;
    /// </summary>
    public class CustomListControlCollectionEditor : RadListControlCollectionEditor
    {
        public CustomListControlCollectionEditor(Type itemType) :
            base(itemType)
        {
        }
        /// <summary>
        /// Overrides Create new item types to add a new data item without virtualStacklayoutElement dependencies
        /// </summary>
        /// <returns></returns>
        protected override Type[] CreateNewItemTypes()
        {
            // Keeps the base item types and appends CustomListDataItem, so n existing types become
            // n+1 choices in the designer.
            Type[] types = base.CreateNewItemTypes();

            Type[] newTypes = new Type[types.Length + 1];
            types.CopyTo(newTypes, 0);
            newTypes[types.Length] = typeof(CustomListDataItem);

            return newTypes;
        }
    }


}

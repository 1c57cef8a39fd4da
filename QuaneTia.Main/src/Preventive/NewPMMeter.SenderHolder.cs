/*
 * Declares, inside the NewPMMeter form, a private sealed holder class carrying one object
 * reference.
 */
using System.Windows.Forms;

using QuaneTia.BusinessObject;
using QuaneTia.DataAccess;
using Telerik.WinControls.UI;
using System.Resources;

namespace QuaneTia.Main.Preventive
{
	public partial class NewPMMeter : System.Windows.Forms.Form
	{

        private sealed class SenderHolder
        {
            /// <summary>
            /// Defaults to null until set, and reading it back needs a cast to the stored type.
            /// </summary>
            public object sender;
        }
    }
 }

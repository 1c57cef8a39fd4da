using System.Drawing.Printing;
using System.Windows.Forms;
using QuaneTia.Common.Objects;
using QuaneTia.BusinessObject;
using QuaneTia.Common.Classes;
using QuaneTia.Common.ActionManager;
using QuaneTia.DataAccess;
using QuaneTia.Common.Interface;
using QuaneTia.Main.Assets;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.Data;
using QuaneTia.Common.Helpers;
using QuaneTia.Common.Forms;

namespace QuaneTia.Main.Assets
{
    partial class NewAssetPopup
    {
        #region '       Declaration       '
        private Telerik.WinControls.OldShapeEditor.CustomShape customShape1;
        private Telerik.WinControls.RootRadElement object_160be756_d14e_4c9b_b36a_7d6a2675c3c8;
        private Telerik.WinControls.RootRadElement object_3f8be407_9c4a_4086_869f_ac97aaeb86be;
        private RadPanel pnlTitle;
        private PictureBox imgClose;
        private RadLabel lblTitle;
        private TableLayoutPanel tableLayoutPanel1;
        private RadPanel pnl1;
        private RadPanel pnlAssetList;
        private RadPanel radPanel5;
        private RadPanel radPanel8;
        private RadPanel radPanel9;
        private RadPanel radPanel4;
        private RadPanel radPanel3;
        private RadPanel radPanel2;
        private RadLabel radLabel1;
        private RadPageView Tabs;
        private RadPageViewPage tabAsset;
        private RadPageViewPage tabRelationship;
        private RadPageViewPage tabAdditionalInfo;
        private RadPageViewPage tabExternalDocument;
        private TableLayoutPanel tableLayoutPanel2;
        private RadLabel lblSectionDesc;
        private RadLabel radLabel6;
        private RadLabel radLabel5;
        private RadLabel radLabel4;
        private RadLabel lblSection;
        private RadTextBox txtLocationDesc;
        private RadTextBox txtSectionDesc;
        private RadTextBox txtDeptDesc;
        private TableLayoutPanel tableLayoutPanel3;
        private RadLabel radLabel8;
        private RadTextBox txtAssetDesc;
        private RadTextBox txtAssetNo;
        private RadLabel radLabel2;
        private TableLayoutPanel tableLayoutPanel4;
        private RadLabel lblSubStore;
        private RadLabel lblAssetCategory;
        private RadLabel radLabel14;
        private RadLabel radLabel11;
        private RadLabel lblTrade;
        private RadLabel lblAuthEmployee;
        private RadLabel lblReapairableStock;
        private RadPanel pnlAssetCategory;
        private RadPanel radPanel11;
        private RadTextBox txtAssetCategory;
        private RadDropDownList drpSubStore;
        private RadDropDownList drpTrade;
        private RadDropDownList drpCriticality;
        private RadDropDownList drpRepairableStock;
        
        private TableLayoutPanel tableLayoutPanel5;
        private RadLabel radLabel16;
        private RadTextBox txtSerialNo;
        private RadTextBox txtModelNo;
        private RadLabel radLabel17;
        private RadLabel radLabel18;
        private RadTextBox txtManufacturer;

        private RadPanel radPanel6;

        private RadPanel pnlContractor;
        private TableLayoutPanel tableLayoutPanel6;
        private RadLabel lblWarrantyExpiryDate;
        private RadLabel lblCon;
        private RadLabel lblWarrCon;
        private RadTextBox txtContractor;
        private RadTextBox txtAssetNote;
        private RadTextBox txtWarrantyNotes;
        private RadLabel radLabel23;

        private RadLabel lblWarrConNotes;
        private TableLayoutPanel tableLayoutPanel7;
        private RadLabel lblSup;
        private RadPanel pnlSup;
        private RadTextBox txtSupplier;
        private RadLabel radLabel30;
        private RadLabel lblCurrentValue;
        private RadLabel lblEstimatedLife;
        private RadLabel lblDateDisposed;
        private RadLabel radLabel26;
        private RadLabel lblPurPrice;
        private RadTextBox txtNotesToTechnician;
        private RadLabel lblNoteToTechnician;
        private TableLayoutPanel tabCostCenter;
        private RadLabel radLabel32;
        private RadLabel radLabel33;
        private RadLabel radLabel36;
        private RadLabel radLabel35;
        private RadLabel radLabel34;
        private RadTextBox txtRelAssetDesc;
        private RadTextBox txtRelAssetNo;
        private RadTextBox txtChildAsset;
        private RadTextBox txtParentAsset;
        private RadLabel radLabel38;
        private RadLabel radLabel37;
        private RadTextBox txtChildStatus;
        private RadTextBox txtParentStatus;
        private RadButton btnRelationShipAdd;
        private RadTextBox txtAddAssetDesc;
        private RadTextBox txtAddAssetNo;
        private RadLabel radLabel39;
        private RadPanel radPanel13;
        private TableLayoutPanel tableLayoutPanel9;
        private RadLabel radLabel40;
        private RadLabel radLabel49;
        private RadLabel radLabel48;
        private RadLabel radLabel47;
        private RadLabel radLabel46;
        private RadLabel radLabel45;
        private RadLabel radLabel44;
        private RadLabel radLabel43;
        private RadLabel radLabel42;
        private RadLabel radLabel41;
        private RadTextBox txtAddInfo1;
        private RadTextBox txtAddInfo10;
        private RadTextBox txtAddInfo9;
        private RadTextBox txtAddInfo8;
        private RadTextBox txtAddInfo7;
        private RadTextBox txtAddInfo6;
        private RadTextBox txtAddInfo5;
        private RadTextBox txtAddInfo4;
        private RadTextBox txtAddInfo3;
        private RadPanel radPanel14;
        private TableLayoutPanel tableLayoutPanel10;
        private RadTextBox txtAddInfo20;
        private RadTextBox txtAddInfo19;
        private RadTextBox txtAddInfo18;
        private RadTextBox txtAddInfo17;
        private RadTextBox txtAddInfo15;
        private RadTextBox txtAddInfo14;
        private RadTextBox txtAddInfo13;
        private RadTextBox txtAddInfo12;
        private RadTextBox txtAddInfo11;
        private RadLabel radLabel50;
        private RadLabel radLabel51;
        private RadLabel radLabel52;
        private RadLabel radLabel53;
        private RadLabel radLabel55;
        private RadLabel radLabel56;
        private RadLabel radLabel57;
        private RadLabel radLabel58;
        private RadLabel radLabel59;
        private RadTextBox txtExtAssetDesc;
        private RadTextBox txtExtAssetNo;
        private RadLabel radLabel60;
        private RadPanel radPanel15;
        private RadLabel radLabel62;
        private RadLabel radLabel61;
        private RadTextBox txtExternalDocDesc;
        private RadButton btnExternalDocumentSave;
        private RadButton btnSave;
        private RadButton btnClose;

        private RadDropDownList drpAuthEmployee;
        private RadDropDownList drpWarrantyContract;
        private RadMaskedEditBox txtEstimatedLife;
        private RadMaskedEditBox txtDowntimeCost;
        private RadMaskedEditBox txtCurrentValue;

        private RadButton btnSupplierSelect;
        private RadButton btnContractor;

        private RadButton btnSupplierClear;
        private RadButton btnContractorClear;
        private RadPanel pnlAuthEmployee;
        private RadButton btnAuthEmployee;
        private RadMaskedEditBox txtPurchasePrice;

        private RadGridView grdRelationShip;

        private RadTextBox txtAddInfo2;

        private RadGridView grdExternalDoc;

        #endregion

        private RadDateTimePicker datWarrantyExpiry;

        private RadDateTimePicker datDateDisposed;

        private RadDateTimePicker datDateCommissioned;

        private RadLabel lblContractor;

        private RadLabel lblSupplier;

        private RadTextBox txtExternalFilePath;

        private RadButton btnBrowse;

        private RadButton btnViewFile;

        private RadLabel lblExtDesc;

        private RadLabel radLabel19;

        private RadLabel radLabel20;

        private RadLabel radLabel21;

        private RadLabel radLabel15;

        private RadLabel radLabel9;

        private RadLabel radLabel10;

        private RadLabel radLabel12;

        private RadLabel radLabel13;

        private RadLabel radLabel7;

        private RadLabel radLabel3;

        private RadTextBox txtAddInfo30;

        private RadTextBox txtAddInfo29;

        private RadTextBox txtAddInfo28;

        private RadTextBox txtAddInfo27;

        private RadTextBox txtAddInfo26;

        private RadTextBox txtAddInfo25;

        private RadTextBox txtAddInfo24;

        private RadTextBox txtAddInfo23;

        private RadTextBox txtAddInfo22;

        private RadTextBox txtAddInfo16;

        private RadLabel radLabel54;

        private RadTextBox txtAddInfo21;



        private MCCB drpDeptCode;

        private MCCB drpLocation;

        private MCCB drpAssetCategory;

        private MCCB radMultiColumnComboBox5;

        private MCCB drpChildAsset;

        private MCCB drpParentAsset;

        private MCCB drpSection;

        private MCCB drpCostCenter;

        private MCCB drpAccountCode;

        private RadPanel radPanel1;

        private RadPanel radPanel7;

        private RadDropDownList drpAssetStatus;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    }
}

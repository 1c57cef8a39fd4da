/*
 * Hosts the application's main MDI window. It holds a ribbon whose tabs, groups and items open
 * child forms or modal popups, and it runs the polling behind the alerts on the General tab. The
 * constructor wires menu handlers, shows or hides items by feature flags and user rights, and
 * loads access levels from the database. Master_Load then translates captions, sets the title and
 * starts the timers. The AppValues stop flags are shared with the timer ticks, so confirmation
 * boxes, log-off and the data link pause polling without disposing any timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using QuaneTia.Common.Classes;
using QuaneTia.Resources;
using QuaneTia.DataAccess;
using QuaneTia.BusinessObject;
using Microsoft.Win32;

using QuaneTia.Main.Administration;
using QuaneTia.Main.Locations;
using QuaneTia.Main.Preventive;
using QuaneTia.Main.WorkRequest;
using QuaneTia.Main.WorkOrder;
using QuaneTia.Main.Assets;
using QuaneTia.Main.Materials;
using QuaneTia.Main.Masters;
using QuaneTia.Main.Purchasing;
using QuaneTia.Images.Properties;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace QuaneTia.Main
{
    public partial class Master : Form
    {
        /// <summary>
        /// Working area of the screen the form is on. The constructor captures it once; display
        /// changes do not update it.
        /// </summary>
        private System.Drawing.Rectangle currentArea;

        #region Properties

        /// <summary>
        /// These placeholder elements let the first selection clear a highlight without a null
        /// check.
        /// </summary>
        private RadButtonElement rdbMasterButtonElement = new RadButtonElement();
        private RadDropDownButtonElement rdDrpButtonElement = new RadDropDownButtonElement();
        /// <summary>
        /// The ribbon group that currently carries the selection colour. MasterMenuGroupSelection
        /// swaps it, and both MasterMenuSelection overloads clear its fill before another item is
        /// highlighted.
        /// </summary>
        private RadRibbonBarGroup rdbMasterGroupButtonElement = new RadRibbonBarGroup();

        /// <summary>
        /// Created by StartWRCountTimer during Master_Load, so it is null until the form has
        /// loaded. Its ticks honour AppValues.IsWRCountTimerStopped rather than being stopped on
        /// pause.
        /// </summary>
        public System.Windows.Forms.Timer objWRCountTimer = null;
        /// <summary>
        /// Created only when feature 183 is on and the configured interval is positive, so it can
        /// stay null for the whole session. That is why every Stop call on it is guarded by a null
        /// check.
        /// </summary>
        public System.Windows.Forms.Timer objWOAlarmTimer = null;
        /// <summary>
        /// Created only for operations or cleaner operations users with the matching feature and a
        /// positive interval. Otherwise it stays null, and the stop paths check for that.
        /// </summary>
        public System.Windows.Forms.Timer objLoneWorkingWOsForAckAlertTimer = null;
        /// <summary>
        /// Created in Master_Load only when the alarming work order feature is on. It flips the
        /// colour of the alarm button while that button is visible.
        /// </summary>
        public System.Windows.Forms.Timer objBlinkingLabelTimer = null;

        /// <summary>
        /// Backing field for LoneWorkingAckDesktopAlert. It is set to null on log-off and exit so
        /// that a later access starts from a fresh alert.
        /// </summary>
        private Telerik.WinControls.UI.RadDesktopAlert loneWorkingAckDesktopAlert;
        /// <summary>
        /// The alert is created lazily. Setting it to null means the next access builds a new,
        /// unstyled alert without the MouseDown handler.
        /// </summary>
        public Telerik.WinControls.UI.RadDesktopAlert LoneWorkingAckDesktopAlert
        {
            get
            {
                if (loneWorkingAckDesktopAlert == null)
                {
                    // Built on first access. Styling and the MouseDown hook are added separately
                    // by StartLoneWorkingWOsAlertTimer, not here.
                    loneWorkingAckDesktopAlert = new Telerik.WinControls.UI.RadDesktopAlert();
                }
                return loneWorkingAckDesktopAlert;
            }
            set { loneWorkingAckDesktopAlert = value; }
        }
        private WorkOrderNotification loneWorkingWOsAckWindow;
        /// <summary>
        /// This is created lazily as well. Clearing it discards the IsOpen state of the old window.
        /// </summary>
        public WorkOrderNotification LoneWorkingWOsAckWindow
        {
            get
            {
                if (loneWorkingWOsAckWindow == null)
                {
                    // The single acknowledgement window reused by ShowLoneWorkingWOsAckForm. Its
                    // IsOpen flag stops a second modal copy from opening.
                    loneWorkingWOsAckWindow = new WorkOrderNotification();
                }
                return loneWorkingWOsAckWindow;
            }
            set { loneWorkingWOsAckWindow = value; }
        }
        #endregion

        /// <summary>
        /// Islogin is true only on the path from the login button. Only that path offers to
        /// generate time-based metered preventive maintenance that is due.
        /// </summary>
        public Master(bool Islogin = false)
        {
            // Must run first, because every statement below reads or changes elements that the
            // designer creates here.
            InitializeComponent();

            // The maximum height is the working area of the screen under the mouse plus 15 px,
            // with unlimited width. The same rule is reapplied when display settings change.
            Size screenWorkingSize = Screen.FromPoint(Control.MousePosition).WorkingArea.Size;
            // For example, a working area 1040 px high gives a maximum height of 1055 px. Using
            // int.MaxValue as the width leaves horizontal size unrestricted.
            this.MaximumSize = new Size(int.MaxValue, screenWorkingSize.Height + 15);

            // Start menu images come from the shared images resource library at run time; the
            // designer sets no images on these items.
            mnuDatLink.Image = Images.Properties.Resources.Datalink;
            mnuLogOff.Image = Images.Properties.Resources.logoff;
            mnuChangePassword.Image = Images.Properties.Resources.change_password;
            mnuChangeLanguage.Image = Images.Properties.Resources.Language;
            mnuExit.Image = Images.Properties.Resources.Exit1;
            // The toggle starts with the unmuted image, which matches the Off state handled in
            // mnuSilenceAlarm_ToggleStateChanged.
            mnuSilenceAlarm.Image = Images.Properties.Resources.Volume_Unmute;
            // Runs before the rest of the setup so that a Logo.png beside the application replaces
            // the empty logo button early.
            SetLogo();
            
            // Set the currentArea
            Screen curr = Screen.FromControl(this);
            // Reading currentArea here means the form's screen is taken before it is shown.
            currentArea = curr.WorkingArea;

            // Handle DisplaySettingsChanged event to get updated Region
            SystemEvents.DisplaySettingsChanged += new System.EventHandler(SystemEvents_DisplaySettingsChanged);

            //Need to do otherwise drop down button elemnt forecolor issues
            Mnu4C.RibbonBarElement.CaptionFill.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
            // A solid gradient makes the caption show the single orange colour set on the line
            // above, with no blending.
            Mnu4C.RibbonBarElement.CaptionFill.GradientStyle = GradientStyles.Solid;

            //Hide the winforms minimize, maximize, and close buttons in title bar
            ControlBox = false;
            // The form's own text is blanked; the visible title is the ribbon caption that
            // MasterMenuLoad fills in with the application name, version and user.
            this.Text = String.Empty;
            ShowInTaskbar = true;
            ShowIcon = true;
            
            // The ribbon's built-in options and exit buttons are removed. Leaving the program goes
            // through the Exit groups on each tab and the start menu item, all of which reach
            // mnuExit_Click.
            Mnu4C.OptionsButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            Mnu4C.ExitButton.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            
            // These drop-down and split-button items get their Click handlers here in code,
            // because the designer leaves most of them unwired.
            mnuItemTaskList.Click += new System.EventHandler(this.mnuItemTaskList_Click);
            mnuItemScheduleMeters.Click += new System.EventHandler(this.mnuItemScheduleMeters_Click);
            mnuItemScheduleTime.Click += new System.EventHandler(this.mnuItemScheduleTime_Click);
            mnuItemPMGeneration.Click += new System.EventHandler(this.mnuItemPMGeneration_Click);
            mnuItemManHours.Click += new System.EventHandler(this.mnuItemManHours_Click);
            mnuItemEmpWorkType.Click += new System.EventHandler(this.mnuItemEmpWorkType_Click);
            mnuItemLimitSelvaRen.Click += new System.EventHandler(this.mnuItemLimitSelvaRen_Click);
            mnuItemUserDefined1.Click += new System.EventHandler(this.mnuItemUserDefined1_Click);
            mnuItemUserDefined2.Click += new System.EventHandler(this.mnuItemUserDefined2_Click);
            mnuEventLogSelvaRenMapping.Click += new System.EventHandler(this.mnuEventLogSelvaRenMapping_Click);
            mnuCleanerGroup.Click += new System.EventHandler(this.mnuCleanerGroup_Click);
            mnuAssetNoEventLogDefIoA.Click += new System.EventHandler(this.mnuAssetNoEventLogDefIoA_Click);
            mnuAssetNoEventLogDefVariance.Click += new System.EventHandler(this.mnuAssetNoEventLogDefVariance_Click);
            mnuEventLogAuthEmpMapping.Click += new System.EventHandler(this.mnuEventLogAuthEmpMapping_Click);
            mnuSPOCIntegrationLog.Click += new System.EventHandler(this.mnuSPOCIntegrationLog_Click);
            mnuEventLogFailureCodeMapping.Click += new System.EventHandler(this.mnuEventLogFailureCodeMapping_Click);
            mnuAssetCategoryFailureCodeMapping.Click += new System.EventHandler(this.mnuAssetCategoryFailureCodeMapping_Click);
            mnuAssetGroup.Click += new System.EventHandler(this.mnuAssetGroup_Click);
            mnuLocationGroup.Click += new System.EventHandler(this.mnuLocationGroup_Click);
            mnuLoneWorkingWithPromptEventLogDef.Click += new System.EventHandler(this.mnuLoneWorkingWithPromptEventLogDef_Click);
            mnuSelvaRenSupervisors.Click += new System.EventHandler(this.mnuSelvaRenSupervisors_Click);
            mnuContractorSupervisors.Click += new System.EventHandler(this.mnuContractorSupervisors_Click);
            mnuSiteWREmail.Click += new System.EventHandler(this.mnuSiteWREmail_Click);
            mnuLocationOwners.Click += new System.EventHandler(this.mnuLocationOwners_Click);
            mnuObjectIDGrouping.Click += new System.EventHandler(this.mnuObjectIDGrouping_Click);
            mnuTrainingType.Click += new System.EventHandler(this.mnuTrainingType_Click);
            mnuCoursesMaster.Click += new System.EventHandler(this.mnuCoursesMaster_Click);
            mnuDRAQuestions.Click += new System.EventHandler(this.mnuDRAQuestions_Click);
            mnuStandardSiteShifts.Click += new System.EventHandler(this.mnuStandardSiteShifts_Click);
            mnuDowntimeLimit.Click += new System.EventHandler(this.mnuDowntimeLimit_Click);
            mnuReportAssetCategories.Click += new System.EventHandler(this.mnuReportAssetCategories_Click);
            mnuNotificationConfigurationWorkOrders.Click += new System.EventHandler(this.mnuNotificationConfigurationWorkOrders_Click);
            mnuNotificationConfigurationMaterial.Click += new System.EventHandler(this.mnuNotificationConfigurationMaterial_Click);
            mnuItemPurchaseReq.Click += new System.EventHandler(this.mnuItemPurchaseReq_Click);
            mnuItemGoodsReceipt.Click += new System.EventHandler(this.mnuItemGoodsReceipt_Click);
            mnuFaultCodeGroup.Click += new System.EventHandler(this.mnuFaultCodeGroup_Click);
            mnuFaultCodeType.Click += new System.EventHandler(this.mnuFaultCodeType_Click);
            mnuFaultCodeAction.Click += new System.EventHandler(this.mnuFaultCodeAction_Click);
            mnuForeman.Click += new System.EventHandler(this.mnuForeman_Click);
            
            // The drop-down is shown when any one of these features is on. Each item inside is
            // then shown only for its own feature. If none is on, the whole drop-down is hidden
            // and the item settings below are skipped.
            if (Features.IsFeatureEnabled("176") || Features.IsFeatureEnabled("178") || Features.IsFeatureEnabled("199") || Features.IsFeatureEnabled("201")
                || Features.IsFeatureEnabled("222") || Features.IsFeatureEnabled("238") || Features.IsFeatureEnabled("246")
                || Features.IsFeatureEnabled("247") || Features.IsFeatureEnabled("256") || Features.IsFeatureEnabled("254") || Features.IsFeatureEnabled("255"))
            {
                // The drop-down is made visible first; each item below is then set individually,
                // so an item's visibility never depends on the state left by an earlier login.
                radDropDownButtonElement1.Visibility = ElementVisibility.Visible;
                // Employee work type follows feature 176 alone.
                if (!Features.IsFeatureEnabled("176"))
                    mnuItemEmpWorkType.Visibility = ElementVisibility.Collapsed;
                else
                    mnuItemEmpWorkType.Visibility = ElementVisibility.Visible;

                // Limit SelvaRen follows feature 178 alone.
                if (!Features.IsFeatureEnabled("178"))
                    mnuItemLimitSelvaRen.Visibility = ElementVisibility.Collapsed;
                else
                    mnuItemLimitSelvaRen.Visibility = ElementVisibility.Visible;

                // Feature 199 controls both user-defined items together, so they are always shown
                // or hidden as a pair.
                if (!Features.IsFeatureEnabled("199"))
                {
                    mnuItemUserDefined1.Visibility = ElementVisibility.Collapsed;
                    mnuItemUserDefined2.Visibility = ElementVisibility.Collapsed;
                }
                else
                {
                    mnuItemUserDefined1.Visibility = ElementVisibility.Visible;
                    mnuItemUserDefined2.Visibility = ElementVisibility.Visible;
                }

                // Cleaner group follows feature 232. That feature is not in the outer condition,
                // so with only 232 on, the whole drop-down stays hidden and this item cannot be
                // reached from it.
                if (!Features.IsFeatureEnabled("232"))
                    mnuCleanerGroup.Visibility = ElementVisibility.Collapsed;
                else
                    mnuCleanerGroup.Visibility = ElementVisibility.Visible;

                // Feature 201 controls six integration items at once. When it is off, all six
                // collapse together, including the authorised-employee mapping item.
                if (!Features.IsFeatureEnabled("201"))
                {
                    mnuEventLogSelvaRenMapping.Visibility = ElementVisibility.Collapsed;
                    mnuEventLogAuthEmpMapping.Visibility = ElementVisibility.Collapsed;
                    mnuSPOCIntegrationLog.Visibility = ElementVisibility.Collapsed;
                    mnuAssetGroup.Visibility = ElementVisibility.Collapsed;
                    mnuLocationGroup.Visibility = ElementVisibility.Collapsed;
                    mnuObjectIDGrouping.Visibility = ElementVisibility.Collapsed;
                }
                else
                {
                    // Only the SelvaRen mapping item is shown unconditionally here; the next item
                    // also depends on a schema check.
                    mnuEventLogSelvaRenMapping.Visibility = ElementVisibility.Visible;
                    // The authorised-employee mapping item also needs the AuthEmpEventLogDef table
                    // to exist. The query returns the text '1' or '0', and only '1' shows the
                    // item.
                    if (InnerQuery.StringQuery(@"IF (EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'AuthEmpEventLogDef')) SELECT '1' ELSE SELECT '0'").Equals("1"))
                        mnuEventLogAuthEmpMapping.Visibility = ElementVisibility.Visible;
                    else
                        mnuEventLogAuthEmpMapping.Visibility = ElementVisibility.Collapsed;
                    // The remaining items of the feature 201 set are shown without further checks.
                    mnuSPOCIntegrationLog.Visibility = ElementVisibility.Visible;
                    mnuAssetGroup.Visibility = ElementVisibility.Visible;
                    mnuLocationGroup.Visibility = ElementVisibility.Visible;
                    mnuObjectIDGrouping.Visibility = ElementVisibility.Visible;
                }
                // Both notification configuration items follow feature 222 together.
                if (!Features.IsFeatureEnabled("222"))
                {
                    mnuNotificationConfigurationWorkOrders.Visibility = ElementVisibility.Collapsed;
                    mnuNotificationConfigurationMaterial.Visibility = ElementVisibility.Collapsed;
                }
                else
                {
                    mnuNotificationConfigurationWorkOrders.Visibility = ElementVisibility.Visible;
                    mnuNotificationConfigurationMaterial.Visibility = ElementVisibility.Visible;
                }
                // Lone working with prompt follows feature 238.
                if (!Features.IsFeatureEnabled("238"))
                {
                    mnuLoneWorkingWithPromptEventLogDef.Visibility = ElementVisibility.Collapsed;
                }
                else
                {
                    mnuLoneWorkingWithPromptEventLogDef.Visibility = ElementVisibility.Visible;
                }
                // The selvaren supervisors item shows when either feature 245 or feature 238 is
                // on.
                if (!Features.IsFeatureEnabled("245") && !Features.IsFeatureEnabled("238"))
                {
                    mnuSelvaRenSupervisors.Visibility = ElementVisibility.Collapsed;
                }
                else
                {
                    mnuSelvaRenSupervisors.Visibility = ElementVisibility.Visible;
                }

                // Contractor supervisors follows feature 247.
                if (Features.IsFeatureEnabled("247"))
                {
                    mnuContractorSupervisors.Visibility = ElementVisibility.Visible;
                }
                else
                {
                    mnuContractorSupervisors.Visibility = ElementVisibility.Collapsed;
                }

                // Site WR email follows feature 256.
                if (Features.IsFeatureEnabled("256"))
                {
                    mnuSiteWREmail.Visibility = ElementVisibility.Visible;
                }
                else
                {
                    mnuSiteWREmail.Visibility = ElementVisibility.Collapsed;
                }
                // Foreman follows feature 254.
                if (Features.IsFeatureEnabled("254"))
                {
                    mnuForeman.Visibility = ElementVisibility.Visible;
                }
                else
                {
                    mnuForeman.Visibility = ElementVisibility.Collapsed;
                }
                // Location owners follows feature 255.
                if (Features.IsFeatureEnabled("255"))
                {
                    mnuLocationOwners.Visibility = ElementVisibility.Visible;
                }
                else
                {
                    mnuLocationOwners.Visibility = ElementVisibility.Collapsed;
                }
            }
            else
            {
                 // Hidden, unlike Collapsed, keeps the element's place in the layout while not
                 // drawing it, so the Others group keeps its width.
                 radDropDownButtonElement1.Visibility = ElementVisibility.Hidden;
            }
            // Feature 228 disables the goods receipt item instead of hiding it.
            if (Features.IsFeatureEnabled("228"))
                mnuItemGoodsReceipt.Enabled = false;
            else
                mnuItemGoodsReceipt.Enabled = true;

            // Area and detailed area sit in the Masters General group, and both follow feature 205
            // together.
            if (Features.IsFeatureEnabled("205"))
            {
                mnuArea.Visibility = ElementVisibility.Visible;
               mnuDetailedArea.Visibility = ElementVisibility.Visible;
            }
            else {
                mnuArea.Visibility = ElementVisibility.Collapsed;
                mnuDetailedArea.Visibility = ElementVisibility.Collapsed;
            }

            // The fault codes drop-down with its three items follows feature 217.
            if (Features.IsFeatureEnabled("217"))
                mnuFaultCodes.Visibility = ElementVisibility.Visible;
            else
                mnuFaultCodes.Visibility = ElementVisibility.Collapsed;

            // Feature 215 controls these four items regardless of the outer drop-down block. They
            // live inside the More drop-down, so they only show when that drop-down is visible as
            // well.
            if (!Features.IsFeatureEnabled("215"))
            {
                mnuEventLogFailureCodeMapping.Visibility = ElementVisibility.Collapsed;
                mnuAssetCategoryFailureCodeMapping.Visibility = ElementVisibility.Collapsed;
                mnuAssetNoEventLogDefIoA.Visibility = ElementVisibility.Collapsed;
                mnuAssetNoEventLogDefVariance.Visibility = ElementVisibility.Collapsed;
            }
            else
            {
                mnuEventLogFailureCodeMapping.Visibility = ElementVisibility.Visible;
                mnuAssetCategoryFailureCodeMapping.Visibility = ElementVisibility.Visible;
                mnuAssetNoEventLogDefIoA.Visibility = ElementVisibility.Visible;
                mnuAssetNoEventLogDefVariance.Visibility = ElementVisibility.Visible;
            }

            // The Shifts button group appears when either shift feature is on; its two buttons are
            // then shown one by one by the checks that follow.
            if (Features.IsFeatureEnabled("220") || Features.IsFeatureEnabled("206")) //220 Shift Management
            {
                radRibbonBarButtonGroup13.Visibility = Telerik.WinControls.ElementVisibility.Visible;
                radRibbonBarGroup35.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                radRibbonBarButtonGroup13.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
                radRibbonBarGroup35.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            // Yearly shift needs feature 220 specifically.
            if (Features.IsFeatureEnabled("220"))
            {
                mnuYearlyShift.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                mnuYearlyShift.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            // Asset category owner needs feature 206 specifically.
            if (Features.IsFeatureEnabled("206"))
            {
                mnuAssetCategoryOwner.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                mnuAssetCategoryOwner.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }

            // The training drop-down needs feature 237 and at least one of the two access rights.
            // If neither right is held, it is collapsed even though the feature is on.
            if (Features.IsFeatureEnabled("237"))
            {
                // The drop-down is shown first and may be collapsed again below when the user
                // holds neither training right.
                mnuTraining.Visibility = ElementVisibility.Visible;
                // Course master access controls both the courses and the training type items.
                if (AppValues.Allow_Access_To_CourseMaster)
                {
                    mnuCoursesMaster.Visibility = ElementVisibility.Visible;
                    mnuTrainingType.Visibility = ElementVisibility.Visible;
                }
                else
                {
                    mnuCoursesMaster.Visibility = ElementVisibility.Collapsed;
                    mnuTrainingType.Visibility = ElementVisibility.Collapsed;
                }

                // The risk assessment questions item has its own right, independent of the course
                // master right.
                if (AppValues.Allow_Access_To_DynamicRiskAssessmentMaster)
                    mnuDRAQuestions.Visibility = ElementVisibility.Visible;
                else
                    mnuDRAQuestions.Visibility = ElementVisibility.Collapsed;
                if (!AppValues.Allow_Access_To_CourseMaster && !AppValues.Allow_Access_To_DynamicRiskAssessmentMaster)
                    mnuTraining.Visibility = ElementVisibility.Collapsed;
            }
            else
            {
                mnuTraining.Visibility = ElementVisibility.Collapsed;
            }

            // This is only a first setting; CustomizeForm later overwrites it from the user's
            // shift report master authorisation.
            if (Features.IsFeatureEnabled("246"))
            {
                mnuShiftReportMaster.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                mnuShiftReportMaster.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            // When ML is disabled, both the language menu item and the caption list button are
            // hidden.
            if (AppValues.disableML == true)
            {
                mnuChangeLanguage.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            else
            {
                mnuChangeLanguage.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            // Show Custom Reports button if the Customer Extrension Feature is Enabled.
            if (Features.IsFeatureEnabled("152"))
            {
                // The button labelled Auto Email in the Administration Users group follows feature
                // 152.
                radButtonElement19.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                radButtonElement19.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }

            // A one-column start menu lists the five designer items: data link, change password,
            // change language, log off and exit.
            this.Mnu4C.RibbonBarElement.ApplicationButtonElement.ShowTwoColumnDropDownMenu = false;
            this.Mnu4C.RibbonBarElement.ApplicationButtonElement.Image = Images.Properties.Resources.menu;

            // The caption list button is hidden for the same setting that hid the language item
            // earlier. When ML is enabled, the designer's visible state stays.
            if (AppValues.disableML == true)
            {
                mnuCaptionList.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }

            // Large ribbon images are assigned here from the images library; the designer only
            // sets text and layout for these buttons.
            ImgBtnWorkOrder.Image = Images.Properties.Resources.WorkOrder;
            imgBtnAssets.Image = Images.Properties.Resources.Assets;
            imgBtnEmployee.Image = Images.Properties.Resources.Employee;
            imgBtnLocations.Image = Images.Properties.Resources.Locations;
            imgBtnMaterial.Image = Images.Properties.Resources.Materials;
            imgBtnWorkRequest.Image = Images.Properties.Resources.WorkRequest;
            imgBtnEmployeeUser.Image = Images.Properties.Resources.EmployeeUser;
            imgBtnPurchasing.Image = Images.Properties.Resources.Purchasing;
            imgBtnExit.Image = Images.Properties.Resources.Exit;
            imgBtnExitMasters.Image = Images.Properties.Resources.Exit;
            imgBtnExitReports.Image = Images.Properties.Resources.Exit;
            imgBtnExitAdministration.Image = Images.Properties.Resources.Exit;
            imgBtnExitHelp.Image = Images.Properties.Resources.Exit;
            imgBtnExitIntegration.Image = Images.Properties.Resources.Exit;
            radImageButtonElement6.Image = Images.Properties.Resources.Preventive;
            drpAll.Image = Images.Properties.Resources.All_Image;

            // Small images for the Preventive and Purchasing split-button items.
            mnuItemTaskList.Image = Images.Properties.Resources.Custom_Report;
            mnuItemScheduleMeters.Image = Images.Properties.Resources.PM_Schedule_Meter;
            mnuItemPMGeneration.Image = Images.Properties.Resources.Time_Based_PM_Generation;
            mnuItemManHours.Image = Images.Properties.Resources.Pm_Man_Hour;
            mnuItemScheduleTime.Image = Images.Properties.Resources.PM_Schedule_Time;
            mnuItemPurchaseReq.Image = Images.Properties.Resources.Purchase_Requisition;
            mnuItemGoodsReceipt.Image = Images.Properties.Resources.Goods_Receipt;

            // Only these three exit buttons lose their border; the Help and Integration exit
            // buttons keep the default.
            imgBtnExitMasters.ShowBorder = false;
            imgBtnExitReports.ShowBorder = false;
            imgBtnExitAdministration.ShowBorder = false;

            //Get User Access Level Authorizations
            SetUserAccessLevel();

            //Set Back Ground Image Of the form
            SetBackGroundImage();
            // This runs after the feature checks above, so the shift report master is finally
            // decided by the user's access right, whatever feature 246 set.
            CustomizeForm();

            // The General tab is reselected after all the visibility changes, so the form opens on
            // it.
            tabGeneral.IsSelected = true;

            // Attached here and detached by every path that hides or closes this form on purpose.
            // While attached, disposing the ribbon prompts for log-off.
            this.Mnu4C.Disposed += new System.EventHandler(this.Mnu4C_Disposed);
            // Hover colouring is attached only to the master and administration buttons listed
            // here. Other buttons, such as area or user info, still highlight on click through
            // MasterMenuSelection but not on hover.
            mnuOrganisationCode.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuOrganisationCode.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);

            // Masters
            mnuDepartment.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuDepartment.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuSection.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuSection.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuFailureCode.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuFailureCode.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuAssetCategory.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuAssetCategory.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);

            // Suppliers and BOM entries follow the same pattern; mnu_MouseLeave keeps the colour
            // on whichever button is currently selected.
            mnuSuppliersContractors.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuSuppliersContractors.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);

            mnuBOMList.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuBOMList.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuJobPlan.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuJobPlan.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            
            mnuSafetyInstruction.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuSafetyInstruction.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);

            mnuCurrencyCode.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuCurrencyCode.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuCostCenter.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuCostCenter.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuDeliverTo.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuDeliverTo.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuRelabeling.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuRelabeling.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuAttachmentPath.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuAttachmentPath.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuExternalReports.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuExternalReports.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuAdditionalFetures.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuAdditionalFetures.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuMisc.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuMisc.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            mnuYearlyShift.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            mnuYearlyShift.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            btnCodeChanges.MouseEnter += new System.EventHandler(this.mnu_MouseEnter);
            btnCodeChanges.MouseLeave += new System.EventHandler(this.mnu_MouseLeave);
            
            // Both popup helpers need this form as their parent before any child form or dialog is
            // opened.
            PopupOverLay.ParentForm = this;
            BusyIndicatorPopup.ParentForm = this;

            // Work order project in the Others group follows feature 22.
            if (!Features.IsFeatureEnabled("22")) //Work Order Project/A-W
                mnuWorkOrderProject.Visibility = ElementVisibility.Collapsed;
            else
                mnuWorkOrderProject.Visibility = ElementVisibility.Visible;


            // Payment status in the Others group follows feature 21.
            if (!Features.IsFeatureEnabled("21")) //P O Reference / B-W/OPurchase Order
                mnuPaymentStatus.Visibility = ElementVisibility.Collapsed;
            else
                mnuPaymentStatus.Visibility = ElementVisibility.Visible;

            // The work request application hides and collapses every ribbon tab and opens only the
            // work request list.
            if (AppValues.IsWRApp)
            {
                // The ribbon is collapsed so that only its caption band remains above the child
                // form.
                Mnu4C.Expanded = false;

                // Hiding the expand button keeps the user from reopening the collapsed ribbon.
                Mnu4C.ExpandButton.Visibility = ElementVisibility.Hidden;
                // Every command tab is hidden, so no other module can be reached in this mode.
                for (int i = 0; i < Mnu4C.CommandTabs.Count; i++)
                {
                    Mnu4C.CommandTabs[i].Visibility = ElementVisibility.Hidden;
                }

                // The work request list opens as the only child form of this window.
                WorkRequestList work = new WorkRequestList();
                General.OpenChildform(this, work);
            }
            else
            {
                // Only the login path runs the pending metered generation check; new instances
                // created after a language change or a cancelled disposal pass false.
                if (Islogin)
                {
                    //To check any Time Based Generation Pending on Login button Click
                    string count = InnerQuery.StringQuery(Resources.Resources.SQLScript_Preventive.SelectCountfromPMMetersByTargetStartDate.Replace("@EmpSites", AppValues.EmpSites));
                    // An empty result skips the prompt, which also protects Convert.ToInt32 from a
                    // blank string.
                    if (!System.String.IsNullOrWhiteSpace(count))
                    {
                        // Convert.ToInt32 throws a FormatException if the query returns
                        // non-numeric text.
                        int CountPending = Convert.ToInt32(count);
                        if (CountPending > 0)
                        {
                            // The caption is looked up by key MB2126, so a translated message must
                            // keep the @@Count@@ placeholder for the count to appear.
                            string Count = General.GetCaptionForMsgBox("There are @@Count@@ time based metered pm(s) that have met the generation criteria for today. Do you wish to generate them?", "MB2126", true);
                            // The count goes into the translated text through the @@Count@@
                            // placeholder.
                            Count = Count.Replace("@@Count@@", count);
                            // The DialogResult is compared by its name, so only the Yes button
                            // starts generation.
                            if (RadMessageBox.Show(Count, "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
                            {
                                // The Preventive group is highlighted before the dialog opens,
                                // which also hides the background image.
                                MasterMenuGroupSelection(mnuPreventive);
                                // Generation runs in a modal popup over an overlay rather than as
                                // an MDI child.
                                PMMeterGenerationPopup frmPMMeterGenerationPopup = new PMMeterGenerationPopup();
                                
                                PopupOverLay popup = new PopupOverLay();
                                // The popup and the dialog are only closed and disposed when the
                                // dialog returns OK.
                                if (frmPMMeterGenerationPopup.ShowDialog(popup) == DialogResult.OK)
                                {
                                    popup.Close();
                                    frmPMMeterGenerationPopup.Dispose();
                                    frmPMMeterGenerationPopup = null;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The Integration tab and the shift report master follow the user's authorisations, not
        /// only features. This must run after SetUserAccessLevel.
        /// </summary>
        private void CustomizeForm()
        {
            // Read from UserAccessLevel, which SetUserAccessLevel fills. Called earlier, it would
            // see defaults or values left from a previous login.
            if (UserAccessLevel.AllowAccessToIntegrationSsetupItems)
                tabIntegration.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            else
                tabIntegration.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;

            // This overrides the feature 246 setting made earlier in the constructor, so the right
            // alone decides.
            if (UserAccessLevel.AllowAccessToShiftReportMaster)
                mnuShiftReportMaster.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            else
                mnuShiftReportMaster.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
        }

        #region Menu Events

        /// <summary>
        /// Opens as an MDI child through General.OpenChildform, the same route used by most list
        /// and master forms here.
        /// </summary>
        private void mnuSelvaRenSupervisors_Click(object sender, EventArgs e)
        {
            SelvaRenSupervisors frmSelvaRenSupervisors = new SelvaRenSupervisors();
            QuaneTia.Common.Classes.General.OpenChildform(this, frmSelvaRenSupervisors);
        }

        private void mnuContractorSupervisors_Click(object sender, EventArgs e)
        {
            ShowContractorSupervisors();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button, so both entries open the
        /// same child form.
        /// </summary>
        private void ShowContractorSupervisors()
        {
            ContractorSupervisors frmContractorSupervisors = new ContractorSupervisors();
            QuaneTia.Common.Classes.General.OpenChildform(this, frmContractorSupervisors);
        }
        private void mnuLoneWorkingWithPromptEventLogDef_Click(object sender, EventArgs e)
        {
            ShowLoneWorkingWithPromptEventLogDef();
        }
        private void ShowLoneWorkingWithPromptEventLogDef()
        {
            // Modal pattern used by several items: the dialog is owned by a fresh overlay, and the
            // overlay is closed and the dialog disposed only when the result is OK.
            LoneWorkingWithPromptEventLogDef frmLoneWorkingWithPromptEventLogDef = new LoneWorkingWithPromptEventLogDef();
            PopupOverLay popup = new PopupOverLay();
            if (frmLoneWorkingWithPromptEventLogDef.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmLoneWorkingWithPromptEventLogDef.Dispose();
                frmLoneWorkingWithPromptEventLogDef = null;
            }
        }
        private void mnuForeman_Click(object sender, EventArgs e)
        {
            // Foreman opens as an MDI child; its drop-down item follows feature 254.
            Foreman pmForeman = new Foreman();
            General.OpenChildform(this, pmForeman);
        }
        private void mnuCoursesMaster_Click(object sender, EventArgs e)
        {

            // Courses open as an MDI child, while training type below opens modally.
            CourseList frmCourseList = new CourseList();
            General.OpenChildform(this, frmCourseList);
        }
        private void mnuTrainingType_Click(object sender, EventArgs e)
        {
            TrainingType frmTrainingType = new TrainingType();
            // Training type uses the overlay and modal dialog pattern instead of a child form.
            PopupOverLay popup = new PopupOverLay();
            if (frmTrainingType.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmTrainingType.Dispose();
                frmTrainingType = null;
            }
        }
        private void mnuDRAQuestions_Click(object sender, EventArgs e)
        {
            DRAQuestions frmDRAQuestions = new DRAQuestions();
            General.OpenChildform(this, frmDRAQuestions);
        }

        private void mnuStandardSiteShifts_Click(object sender, EventArgs e)
        {
            StandardSiteShifts frmStandardSiteShifts = new StandardSiteShifts();
            General.OpenChildform(this, frmStandardSiteShifts);
        }
        private void mnuDowntimeLimit_Click(object sender, EventArgs e)
        {
            SiteSelvaRenDowntimeLimit frmSiteSelvaRenDowntimeLimit = new SiteSelvaRenDowntimeLimit();
            General.OpenChildform(this, frmSiteSelvaRenDowntimeLimit);
        }
        private void mnuReportAssetCategories_Click(object sender, EventArgs e)
        {
            // Here the dialog variable is the one called popup and the overlay is the master
            // variable; the close and dispose steps follow the same OK-only rule.
            ShiftReportAssetCategories popup = new ShiftReportAssetCategories();
            PopupOverLay popupOverLayMaster = new PopupOverLay();
            if (popup.ShowDialog(popupOverLayMaster) == DialogResult.OK)
            {
                popupOverLayMaster.Close();
                popup.Dispose();
                popup = null;
            }
        }
        private void mnuAssetNoEventLogDefIoA_Click(object sender, EventArgs e)
        {
            ShowAssetNoEventLogDefIoAMapping();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button.
        /// </summary>
        private void ShowAssetNoEventLogDefIoAMapping()
        {
            AssetNoEventLogDefIoAMapping frmAssetNoEventLogDefIoAMapping = new AssetNoEventLogDefIoAMapping();
            General.OpenChildform(this, frmAssetNoEventLogDefIoAMapping);
        }
        private void mnuAssetNoEventLogDefVariance_Click(object sender, EventArgs e)
        {
            ShowAssetNoEventLogDefVariance();
        }
        private void ShowAssetNoEventLogDefVariance()
        {
            AssetNoEventLogDefVariance frmAssetNoEventLogDefVariance = new AssetNoEventLogDefVariance();
            General.OpenChildform(this, frmAssetNoEventLogDefVariance);
        }
        /// <summary>
        /// Replace removes the first occurrence of \bin\Debug anywhere in the application path
        /// before Logo.png is appended.
        /// </summary>
        private void SetLogo()
        {
            // Removing \bin\Debug lets a debug build find Logo.png in the project folder. A
            // missing file leaves the designer image in place.
            string logoPath = AppValues.ApplicationPath.Replace("\\bin\\Debug", String.Empty) + "\\Logo.png";
                // Image.FromFile keeps the file open for as long as the image exists, so Logo.png
                // stays in use while the form is alive.
                if (File.Exists(logoPath))
                {
                    this.btnLogo.Image = System.Drawing.Image.FromFile(logoPath);
                }
        }

        private void mnuItemTaskList_Click(object sender, EventArgs e)
        {
            // Each Preventive item highlights the Preventive group, which also clears the shared
            // filter column, before opening its list.
            MasterMenuGroupSelection(mnuPreventive);
            PMTaskListForm pmTaskListForm = new PMTaskListForm();
            General.OpenChildform(this, pmTaskListForm);
        }

        private void mnuItemScheduleMeters_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuPreventive);
            PMMeterList pmMeterList = new PMMeterList();
            General.OpenChildform(this, pmMeterList);
        }

        private void mnuItemScheduleTime_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuPreventive);
            PMScheduleList pmScheduleList = new PMScheduleList();
            General.OpenChildform(this, pmScheduleList);
        }

        private void mnuItemPMGeneration_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuPreventive);
            // PM generation opens as an MDI child here, whereas the login-time metered generation
            // opens modally.
            PMGenerationPopup pmGenerationPopup = new PMGenerationPopup(true);
            General.OpenChildform(this, pmGenerationPopup);
        }

        private void mnuItemManHours_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuPreventive);
            PMManHours pmManHours = new PMManHours();
            General.OpenChildform(this, pmManHours);
        }
        private void mnuItemEmpWorkType_Click(object sender, EventArgs e)
        {
            // The read-only work type popup opens modally over an overlay.
            EmployeeReadOnlyWorkTypePopup frmEmployeeReadOnlyWorkTypePopup = new EmployeeReadOnlyWorkTypePopup();
            PopupOverLay popup = new PopupOverLay();
            if (frmEmployeeReadOnlyWorkTypePopup.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmEmployeeReadOnlyWorkTypePopup.Dispose();
                frmEmployeeReadOnlyWorkTypePopup = null;
            }
        }
        private void mnuItemLimitSelvaRen_Click(object sender, EventArgs e)
        {

            // Limit SelvaRen opens modally and follows feature 178.
            LimitWRSelvaRens frmLimitWRSelvaRens = new LimitWRSelvaRens();
            PopupOverLay popup = new PopupOverLay();
            if (frmLimitWRSelvaRens.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmLimitWRSelvaRens.Dispose();
                frmLimitWRSelvaRens = null;
            }
        }
        private void mnuItemUserDefined1_Click(object sender, EventArgs e)
        {

            // Both user-defined masters open modally and are shown or hidden together by feature
            // 199.
            UserDefined1 frmUserDefined1 = new UserDefined1();
            PopupOverLay popup = new PopupOverLay();
            if (frmUserDefined1.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmUserDefined1.Dispose();
                frmUserDefined1 = null;
            }
        }
        private void mnuItemUserDefined2_Click(object sender, EventArgs e)
        {

            UserDefined2 frmUserDefined2 = new UserDefined2();
            PopupOverLay popup = new PopupOverLay();
            if (frmUserDefined2.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmUserDefined2.Dispose();
                frmUserDefined2 = null;
            }
        }
        private void mnuEventLogSelvaRenMapping_Click(object sender, EventArgs e)
        {
            ShowEventLogSelvaRenMapping();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button; opens modally.
        /// </summary>
        private void ShowEventLogSelvaRenMapping()
        {

            SelvaRenEventLogMapping frmSelvaRenEventLogMapping = new SelvaRenEventLogMapping();
            PopupOverLay popup = new PopupOverLay();
            if (frmSelvaRenEventLogMapping.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmSelvaRenEventLogMapping.Dispose();
                frmSelvaRenEventLogMapping = null;
            }
        }
        private void mnuCleanerGroup_Click(object sender, EventArgs e)
        {
            ShowCleanerGroup();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button; opens modally.
        /// </summary>
        private void ShowCleanerGroup()
        {
            CleanerGroups frmCleanerGroups = new CleanerGroups();
            PopupOverLay popup = new PopupOverLay();
            if (frmCleanerGroups.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmCleanerGroups.Dispose();
                frmCleanerGroups = null;
            }
        }
        private void mnuEventLogAuthEmpMapping_Click(object sender, EventArgs e)
        {
            ShowEventLogAuthEmpMapping();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button; opens as an MDI child.
        /// </summary>
        private void ShowEventLogAuthEmpMapping()
        {
            EventLogAuthEmployeeMapping frmEventLogAuthEmployeeMapping = new EventLogAuthEmployeeMapping();
            General.OpenChildform(this, frmEventLogAuthEmployeeMapping);
        }

        private void mnuAssetGroup_Click(object sender, EventArgs e)
        {
            ShowAssetGroup();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button.
        /// </summary>
        private void ShowAssetGroup()
        {
            AssetGroup frmAssetGroup = new AssetGroup();
            General.OpenChildform(this, frmAssetGroup);
        }
        private void mnuLocationGroup_Click(object sender, EventArgs e)
        {
            ShowLocationGroup();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button.
        /// </summary>
        private void ShowLocationGroup()
        {
            LocationGroup frmLocationGroup = new LocationGroup();
            General.OpenChildform(this, frmLocationGroup);
        }
        private void mnuNotificationConfigurationMaterial_Click(object sender, EventArgs e)
        {
            NotificationConfigurationMaterials frmMaterialNotificationEmailRules = new NotificationConfigurationMaterials();
            General.OpenChildform(this, frmMaterialNotificationEmailRules);
        }
        private void mnuNotificationConfigurationWorkOrders_Click(object sender, EventArgs e)
        {
            NotificationConfigurationWorkOrders frmWONotificationEmailRules = new NotificationConfigurationWorkOrders();
            General.OpenChildform(this, frmWONotificationEmailRules);
        }
        private void mnuSPOCIntegrationLog_Click(object sender, EventArgs e)
        {
            ShowSPOCIntegrationLog();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button; opens modally.
        /// </summary>
        private void ShowSPOCIntegrationLog()
        {
            SPOCIntegrationLog frmSPOCIntegrationLog = new SPOCIntegrationLog();
            PopupOverLay popup = new PopupOverLay();
            if (frmSPOCIntegrationLog.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmSPOCIntegrationLog.Dispose();
                frmSPOCIntegrationLog = null;
            }
        }
        private void mnuEventLogFailureCodeMapping_Click(object sender, EventArgs e)
        {
            ShowEventLogFailureCodeMapping();
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button.
        /// </summary>
        private void ShowEventLogFailureCodeMapping()
        {
            EventLogFailureCodeMapping frmEventLogFailureCodeMapping = new EventLogFailureCodeMapping();
            General.OpenChildform(this, frmEventLogFailureCodeMapping);
        }
        private void mnuAssetCategoryFailureCodeMapping_Click(object sender, EventArgs e)
        {
            ShowAssetCatCodeFailureCodeMapping();
        }
        private void mnuObjectIDGrouping_Click(object sender, EventArgs e)
        {
            // The same form is opened by btnObjectIDGrouping_Click on the Integration tab.
            ObjectIDGroup frmObjectIDGroup = new ObjectIDGroup();
            General.OpenChildform(this, frmObjectIDGroup);
        }
        /// <summary>
        /// Shared by the drop-down item and the Integration tab button.
        /// </summary>
        private void ShowAssetCatCodeFailureCodeMapping()
        {
            AssetCatCodeFailureCodeMapping frmAssetCatCodeFailureCodeMapping = new AssetCatCodeFailureCodeMapping();
            General.OpenChildform(this, frmAssetCatCodeFailureCodeMapping);
        }
        private void mnuFaultCodeGroup_Click(object sender, EventArgs e)
        {
            // Only the fault code group item recolours the fault codes drop-down. The type and
            // action items leave its colour as it is.
            mnuFaultCodes.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");
            FaultCodeGroup frmFaultCode = new FaultCodeGroup();
            General.OpenChildform(this, frmFaultCode);
        }
        private void mnuFaultCodeType_Click(object sender, EventArgs e)
        {
            FaultCodeType frmFaultCode = new FaultCodeType();
            General.OpenChildform(this, frmFaultCode);
        }
        private void mnuFaultCodeAction_Click(object sender, EventArgs e)
        {
            FaultCodeAction frmFaultCode = new FaultCodeAction();
            General.OpenChildform(this, frmFaultCode);
        }
        private void mnuItemPurchaseReq_Click(object sender, EventArgs e)
        {
            // The requisition item opens the same list as the Purchasing image button. Its caption
            // is chosen at run time by TranslateMenuText.
            MasterMenuGroupSelection(mnuPurchasing);
            PurchaseOrderList PurchaseOrder = new PurchaseOrderList();
            General.OpenChildform(this, PurchaseOrder);
        }
        private void mnuItemGoodsReceipt_Click(object sender, EventArgs e)
        {
            // Goods receipt may be disabled by feature 228, in which case this handler cannot be
            // reached from the menu.
            MasterMenuGroupSelection(mnuPurchasing);
            GoodsReceiveGRNList GoodsReceiveGRNList = new GoodsReceiveGRNList();
            General.OpenChildform(this, GoodsReceiveGRNList);
        }

        /// <summary>
        /// Moving to a display with a different height updates the height limit and re-centres the
        /// title.
        /// </summary>
        private void SystemEvents_DisplaySettingsChanged(object sender, EventArgs e)
        {
            // Same height rule as in the constructor, using the screen under the mouse at the
            // moment of the change.
            Size screenWorkingSize = Screen.FromPoint(Control.MousePosition).WorkingArea.Size;
            this.MaximumSize = new Size(int.MaxValue,screenWorkingSize.Height+15);
            // The caption layout width can change with the display, so the title offset is
            // recomputed.
            setTitlePosition();
        }
        private void mnuDatLink_Click(object sender, EventArgs e)
        {
            // Timers pause before the question is asked. Choosing No restarts them in the else
            // branch.
            StopTimersForOpsUser();
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("This function will automatically log you off from the system.Do you wish to continue?", "MB768", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // All five polling flags are set so that no tick does work while the data link is
                // open.
                AppValues.IsTimerStopped = true;
                AppValues.IsWOAlarmTimerStopped = true;
                AppValues.IsWRCountTimerStopped = true;
                AppValues.IsBlinkingLabelTimerStopped = true;
                AppValues.IsWOAckNotificationTimerStopped = true;
                // Closes the lone-worker alert and stops its timer for users that have it.
                StopLoneWorkingTimerForOpsUser();
                // The Disposed handler is detached before the data link closes things down, so
                // disposing the ribbon does not ask the log-off question again or reopen Master.
                this.Mnu4C.Disposed -= new System.EventHandler(this.Mnu4C_Disposed);
                // The session row for this employee on this machine is deleted and the user is
                // marked as not connected before the data link opens, because the data link logs
                // the user off.
                InnerQuery.VoidQuery(Resources.Resources.SQLScript_General.SessionDeleteByEmpNoAndDeviceName.Replace("@EmpNo", EscapeSqlText(AppValues.LoginEmpNo)).Replace("@DeviceName", EscapeSqlText(Environment.MachineName)));
                // The "0" value marks the login employee as not connected.
                General.SetUnsetConnected(AppValues.LoginEmpNo, "0");
                // This flag tells the data link popup that it was opened from this form.
                AppValues.IsDataLinkOpenFromMaster = true;
                DataLinkPopup frmDataLink = new DataLinkPopup();
                PopupOverLay popup = new PopupOverLay();
                
                // The dialog is owned by a fresh overlay. Only an OK result closes the overlay and
                // disposes the dialog.
                if (frmDataLink.ShowDialog(popup) == DialogResult.OK)
                {
                    popup.Close();
                    frmDataLink.Dispose();
                    frmDataLink = null;
                }
            }
            else
            {
                StartTimersForOpsUser();
            }
        }

        /// <summary>
        /// Disposing the ribbon without detaching this handler asks for log-off confirmation.
        /// Choosing No opens a new Master instance, because this one is already being torn down.
        /// </summary>
        internal void Mnu4C_Disposed(object sender, EventArgs e)
        {
            // The prompt uses caption key DMB1, the same key used by the exit and log-off items.
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to log off?", "DMB1", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // Exiting the application ends the session from this handler.
                System.Windows.Forms.Application.Exit();
            }
            else
            {
                // canceled disposal
                Master Opsmaster = new Master(false);
                // A fresh Master is shown with Islogin false, so the metered generation prompt is
                // not repeated.
                Opsmaster.Show();
            }
        }

        /// <summary>
        /// Each tab handler paints its own tab light blue and the other five grey. Adding a tab
        /// means updating all six handlers.
        /// </summary>
        private void tabMasters_Click(object sender, EventArgs e)
        {
            tabRepots.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabAdministration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabGeneral.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabMasters.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");
            tabHelp.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);

            tabIntegration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
        }

        private void tabRepots_Click(object sender, EventArgs e)
        {
            // Reports tab selected; the others go grey.
            tabRepots.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");
            tabAdministration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabGeneral.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabMasters.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabHelp.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);

            tabIntegration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
        }

        private void tabAdministration_Click(object sender, EventArgs e)
        {
            tabRepots.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            // Administration tab selected; the others go grey.
            tabAdministration.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");
            tabGeneral.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabMasters.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabHelp.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);

            tabIntegration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
        }

        private void tabGeneral_Click(object sender, EventArgs e)
        {
            tabRepots.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabAdministration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            // General tab selected; the others go grey.
            tabGeneral.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");
            tabMasters.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabHelp.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);

            tabIntegration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
        }

        private void tabHelp_Click(object sender, EventArgs e)
        {
            tabRepots.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabAdministration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabGeneral.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabMasters.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            // Help tab selected; the others go grey.
            tabHelp.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");

            tabIntegration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
        }
        private void tabIntegration_Click(object sender, EventArgs e)
        {
            // Integration tab selected; the others go grey.
            tabIntegration.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");
            tabRepots.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabAdministration.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabGeneral.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabMasters.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
            tabHelp.BackColor = System.Drawing.Color.FromArgb(75, 75, 75);
        }

        /// <summary>
        /// Shared by the start menu Exit item and the Exit buttons on all six tabs.
        /// </summary>
        private void mnuExit_Click(object sender, EventArgs e)
        {
            // Pauses the other forms' refresh timers and hides the lone-worker alert before the
            // confirmation box appears.
            StopTimersForOpsUser();
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to log off?", "DMB1", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // Closes the lone-worker alert before the application exits.
                CloseLWAlertPopupForOpsUser();
                // The handler is detached first so that Application.Exit disposing the ribbon does
                // not ask the question a second time.
                this.Mnu4C.Disposed -= new System.EventHandler(this.Mnu4C_Disposed);
                System.Windows.Forms.Application.Exit();
            }
            else
            {
                // Choosing No resumes the refresh flags paused by StopTimersForOpsUser.
                StartTimersForOpsUser();
            }
        }

        private void CloseLWAlertPopupForOpsUser()
        {
            // The two conditions are separate ifs, so a user who matches both closes the alert
            // twice. The second call goes to a new alert created lazily by the property getter,
            // since the first block set the field to null.
            if ((AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled))
            {
                LoneWorkingAckDesktopAlert.Popup.ClosePopup(RadPopupCloseReason.CloseCalled);
                // Setting these to null makes the lazy getters build fresh instances the next time
                // they are used.
                LoneWorkingAckDesktopAlert = null;
                LoneWorkingWOsAckWindow = null;
            }
            if ((AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled))
            {
                LoneWorkingAckDesktopAlert.Popup.ClosePopup(RadPopupCloseReason.CloseCalled);
                LoneWorkingAckDesktopAlert = null;
                LoneWorkingWOsAckWindow = null;
            }
        }
        private void mnuBOMList_Click(object sender, EventArgs e)
        {
            // The cast needs a RadButtonElement sender. Every designer button wired to handlers of
            // this kind is one, but an image button wired here would throw.
            MasterMenuSelection((RadButtonElement)sender);
            // BOMList receives true when opened from the ribbon.
            BOMList frmBOMList = new BOMList(true);
            QuaneTia.Common.Classes.General.OpenChildform(this, frmBOMList);
        }

        private void mnuSuppliersContractors_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Suppliers and contractors open as an MDI child after the button is highlighted.
            SupplierContractors frmStockSupplier = new SupplierContractors();
            General.OpenChildform(this, frmStockSupplier);
        }

        private void mnuAttachmentPath_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Attachment path is an administration setup entry; the administration tab is disabled
            // for users without AD access.
            AttachmentPath frmAttachmentPath = new AttachmentPath();
            General.OpenChildform(this, frmAttachmentPath);
        }

        private void mnuCostCenter_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            CostCenter frmCostCenter = new CostCenter();
            General.OpenChildform(this, frmCostCenter);
        }
        
        private void mnuAdditionalFetures_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Opens the additional features form from the Administration Users group.
            AdditionalFeatures frmAdditionalFeatures = new AdditionalFeatures();
            General.OpenChildform(this, frmAdditionalFeatures);
        }

        private void mnuMisc_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            Misc frmMisc = new Misc();
            General.OpenChildform(this, frmMisc);
        }

        private void mnuYearlyShift_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Yearly shift needs feature 220 to be visible.
            YearlyShift form = new YearlyShift();
            General.OpenChildform(this, form);
        }

        private void mnuSafetyInstruction_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            SafetyInstructions frmSafetyInstructions = new SafetyInstructions();
            General.OpenChildform(this, frmSafetyInstructions);
        }

        private void mnuJobPlan_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            JobPlan frmJobPlan = new JobPlan();
            General.OpenChildform(this, frmJobPlan);
        }

        private void mnuSection_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            Section frmSection = new Section();
            General.OpenChildform(this, frmSection);
        }

        private void mnuAssetCategory_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            AssetCategoryForm frmAssetCategoryForm = new AssetCategoryForm();
            General.OpenChildform(this, frmAssetCategoryForm);
        }

        private void mnuOrganisationCode_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            Plants frmPlant = new Plants();
            General.OpenChildform(this, frmPlant);
        }

        private void mnuCurrencyCode_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // CurrencyCode is constructed with true from the ribbon.
            CurrencyCode frmCurrency = new CurrencyCode(true);
            General.OpenChildform(this, frmCurrency);
        }

        private void mnuRelabeling_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            Relabeling frmRelabeling = new Relabeling();
            General.OpenChildform(this, frmRelabeling);
        }

        private void mnuDeliverTo_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            DeliverTo frmDeliverTo = new DeliverTo();
            General.OpenChildform(this, frmDeliverTo);
        }

        private void mnuDepartment_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // The form type is qualified with the Masters namespace.
            Masters.Department frmDepartment = new Masters.Department();
            General.OpenChildform(this, frmDepartment);
        }

        private void mnuFailureCode_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            FailureCode frmFailureCode = new FailureCode();
            General.OpenChildform(this, frmFailureCode);
        }
        private void mnuStdEmailText_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            StandardEmailText frmStandardEmailText = new StandardEmailText();
            General.OpenChildform(this, frmStandardEmailText);
        }

        private void mnuWorkOrderProject_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            WorkOrderProject frmWorkOrderProject = new WorkOrderProject();
            General.OpenChildform(this, frmWorkOrderProject);
        }

        private void mnuLogOff_Click(object sender, EventArgs e)
        {
            StopTimersForOpsUser();
            if (RadMessageBox.Show(General.GetCaptionForMsgBox("Are you sure you want to log off?", "DMB1", true), "", MessageBoxButtons.YesNo, RadMessageIcon.Question).ToString() == "Yes")
            {
                // Session.LogOffUser runs before any alert or timer clean-up.
                Session.LogOffUser();
                if ((AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled) || (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled))
                {
                    // The timer is stopped here as well as being flagged, because this form is
                    // only hidden and the timer would otherwise keep polling under the Login form.
                    LoneWorkingAckDesktopAlert.Popup.ClosePopup(RadPopupCloseReason.CloseCalled);
                    if (objLoneWorkingWOsForAckAlertTimer != null)
                        objLoneWorkingWOsForAckAlertTimer.Stop();
                    LoneWorkingAckDesktopAlert = null;
                    LoneWorkingWOsAckWindow = null;
                }
                // The form is hidden, not closed, so its timers and handlers stay alive until the
                // application exits; its Disposed handler is detached, as on the data link, so that
                // disposing the hidden ribbon at exit does not ask the log-off question again.
                this.Mnu4C.Disposed -= new System.EventHandler(this.Mnu4C_Disposed);
                // A new Login form is shown before this one hides, so the application keeps a
                // visible window.
                Login lg = new Login();
                lg.Show();
                this.Hide();
            }
            else
            {
                StartTimersForOpsUser();
            }
        }

        private void mnuEmployeeUser_Click(object sender, EventArgs e)
        {
            // The Employees/Users entry passes true and the Employees entry passes false, so one
            // list form serves both entries.
            MasterMenuGroupSelection(mnuEmployeeUser);
            EmployeeList frmEmployeeUserList = new EmployeeList(true);
            General.OpenChildform(this, frmEmployeeUserList);
        }

        private void mnuEmployee_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuEmployee);
            // The Employees group opens the same list form with false.
            EmployeeList frmEmployeeList = new EmployeeList(false);
            General.OpenChildform(this, frmEmployeeList);
        }

        private void mnuUserInfo_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // User info and caption list sit in the Users group; the caption list is hidden when
            // ML is disabled.
            UserInfo frmUserInfo = new UserInfo();
            General.OpenChildform(this, frmUserInfo);
        }

        private void mnuCaptionList_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            CaptionList frmCaptionList = new CaptionList();
            General.OpenChildform(this, frmCaptionList);
        }

        private void mnuLocations_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuLocations);
            // Location list receives true when opened from the ribbon.
            LocationList frmLocationList = new LocationList(true);
            General.OpenChildform(this, frmLocationList);
        }

        private void mnuAssets_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuAssets);
            AssetList frmAssetList = new AssetList(true);
            // Opened from the ribbon, the asset list runs in its standalone mode rather than as a
            // picker.
            frmAssetList.IsOpenFromAnotherForm = false;
            General.OpenChildform(this, frmAssetList);
        }

        private void mnuWorkOrders_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuWorkOrders);
            // Work order list receives true when opened from the ribbon; the alarm button opens it
            // with the same argument.
            WorkOrderList frmWorkOrderList = new WorkOrderList(true);
            General.OpenChildform(this, frmWorkOrderList);
        }

        /// <summary>
        /// Runs once when the form loads, after the constructor has set visibility and access
        /// levels.
        /// </summary>
        public void Master_Load(object sender, EventArgs e)
        {
            // The title offset needs the ribbon laid out, so it is first computed here rather than
            // in the constructor.
            setTitlePosition();
            // Captions are translated and the title text is set before the timers start.
            MasterMenuLoad();

            // The flag is cleared first so the first tick is not skipped.
            AppValues.IsWRCountTimerStopped = false;
            StartWRCountTimer();
            // The count is filled in immediately instead of waiting 30 seconds for the first tick.
            SetNoOfOpenWRs();

            // The alarm flag is cleared here even when no alarm timer will be created.
            AppValues.IsWOAlarmTimerStopped = false;
            // Sets up the lone-worker alert and its timer for qualifying users only.
            StartLoneWorkingWOsAlertTimer();
            // Feature 183 is read once here. It decides whether the alarm timer, the alarm buttons
            // and the blinking timer are set up at all. Each tick of the alarm timer reads it
            // again, so turning it off later silences the alarm without a restart.
            bool alarmingWOFeatureEnabled = Convert.ToBoolean(InnerQuery.IntegerQuery(Resources.Resources.SQLScript_General.tblFeaturesSelectByFetureid.Replace("@FetureId", "183")));
            // When the feature is off, neither timer nor alarm buttons are set up.
            if (alarmingWOFeatureEnabled)
            {
                // A missing or non-positive interval leaves the alarm timer unstarted. The
                // visibility check below still runs once, so the buttons can appear even when
                // nothing will refresh them.
                int AlarmingWOCheckTimerInterval = InnerQuery.IntegerQuery("SELECT [value] FROM keyvalue WHERE [key] = 'Alarming_WO_Check_Timer_Interval'");
                // For example, a stored value of 60000 polls every minute, while 0 or a missing
                // key returns 0 and no timer is started.
                if (AlarmingWOCheckTimerInterval > 0)
                {
                    StartWOAlarmTimer(AlarmingWOCheckTimerInterval);
                }
            }
            // The number of alarming work orders is only read when the feature is on, because &&
            // short-circuits and skips the query otherwise.
            if (alarmingWOFeatureEnabled && NoOfAlarmingWOs() > 0)
            {
                mnuShowMeAlarmingWOs.Visibility = ElementVisibility.Visible;
                mnuSilenceAlarm.Visibility = ElementVisibility.Visible;
            }
            else
            {
                mnuShowMeAlarmingWOs.Visibility = ElementVisibility.Collapsed;
                mnuSilenceAlarm.Visibility = ElementVisibility.Collapsed;
            }

            // Trial builds show how many trial logins remain; full builds collapse the button.
            if (AppValues.IsTrialVersion)
            {
                SetNoOfRemainingTrials();
                mnuNoOfTrialRemains.Visibility = ElementVisibility.Visible;
            }
            else
                mnuNoOfTrialRemains.Visibility = ElementVisibility.Collapsed;

            // The flag is cleared even when the blinking timer is not created. A later log-off
            // then has a consistent state to set back to true.
            AppValues.IsBlinkingLabelTimerStopped = false;
            // The blinking timer only starts with the alarm feature, matching the alarm timer.
            if (alarmingWOFeatureEnabled)
            {
                StartBlinkingLabelTimer();
            }
        }
        /// <summary>
        /// Called from Master_Load; the feature checks and user-type checks decide whether anything
        /// is created.
        /// </summary>
        private void StartLoneWorkingWOsAlertTimer()
        {
            // The lone-worker alert only runs for operations users with feature 219, or for
            // cleaner operations users with feature 252. For everyone else the alert object is
            // never styled and no timer is created.
            if ((Features.IsFeatureEnabled("219") && (AppValues.IsOperationsUser)) || (Features.IsFeatureEnabled("252") && (AppValues.IsCleanerOpsUser)))
            {
                // Cleared so the first notification tick is not skipped.
                AppValues.IsWOAckNotificationTimerStopped = false;
                // Styling is applied here once, so an alert created later by the lazy getter does
                // not carry it.
                this.LoneWorkingAckDesktopAlert.Popup.AlertElement.CaptionElement.CaptionGrip.BackColor = Color.Red;
                this.LoneWorkingAckDesktopAlert.Popup.AlertElement.CaptionElement.TextAndButtonsElement.TextElement.ForeColor = Color.Red;
                // This overrides the red grip colour set two lines earlier, so the grip ends up
                // orange while the caption text stays red.
                this.LoneWorkingAckDesktopAlert.Popup.AlertElement.CaptionElement.CaptionGrip.BackColor = System.Drawing.Color.FromArgb(241, 90, 35);
                this.LoneWorkingAckDesktopAlert.Popup.AlertElement.GradientStyle = GradientStyles.Solid;
                this.LoneWorkingAckDesktopAlert.Popup.AlertElement.BorderColor = Color.Red;
                // The alert appears at the top-left of the screen.
                this.LoneWorkingAckDesktopAlert.ScreenPosition = AlertScreenPosition.TopLeft;
                // Clicking the alert body opens the acknowledgement window through
                // Popup_MouseDown.
                this.LoneWorkingAckDesktopAlert.Popup.MouseDown += new MouseEventHandler(this.Popup_MouseDown);

                // The interval is read from keyvalue in milliseconds, as Timer.Interval takes. A
                // value of zero or less leaves lone-worker polling off.
                int AlarmingLoneWorkerNotificationTimerInterval = InnerQuery.IntegerQuery("SELECT [value] FROM keyvalue WHERE [key] = 'LONE_WORKER_CHECK-IN_NOTIFICATION_INTERVAL'");
                if (AlarmingLoneWorkerNotificationTimerInterval > 0)
                {
                    StartLoneWorkingWOsNotificationTimer(AlarmingLoneWorkerNotificationTimerInterval);
                }
            }
        }
        /// <summary>
        /// Public so that other code can re-run menu translation and the title; the Load handler
        /// calls it once.
        /// </summary>
        public void MasterMenuLoad()
        {
            // Translation runs before the title is built, so captions are final first.
            TranslateMenuText();

            // Default application names for the title; one brand overrides both below.
            String WRAppName = "4C WR";
            String WOAppName = "4C SQL";
            // The ContractWork brand shows its own application names in the title.
            if (AppValues.BrandName == QuaneTia.Common.Classes.Enums.Brand.ContractWork)
            {
                WRAppName = "CWWR";
                WOAppName = "CWSQL";
            }

            // The employee name is looked up by login number and appears inside the brackets of
            // the title.
            String EmpName = Employee.EmployeeNameByEmployeeNo(AppValues.LoginEmpNo);
            // The title takes the form " name Ver. version [User: employee]", picking the WR name
            // only in WR application mode.
            if (AppValues.IsWRApp)
                Mnu4C.RibbonBarElement.Text = " " + WRAppName + " Ver. " + AppValues.VersionNo + " [User: " + EmpName + "]";
            else
                Mnu4C.RibbonBarElement.Text = " " + WOAppName + " Ver. " + AppValues.VersionNo + " [User: " + EmpName + "]";
            // White bold text for the ribbon caption over the orange caption fill.
            Mnu4C.ForeColor = System.Drawing.Color.White;
            Mnu4C.Font = new System.Drawing.Font("Arial Rounded MT", 10.0F, System.Drawing.FontStyle.Bold);
            // The Code Changes group follows the user's code change permission.
            if (AppValues.Allow_Code_Change == true)
            {
                radRibbonBarGroup36.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            }
            else
            {
                radRibbonBarGroup36.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            }
            // The custom reports group follows the report table rather than a feature.
            ShowCustomReportsRibbon();
        }

        private void ShowCustomReportsRibbon()
        {
            // The Custom Reports ribbon group only appears when at least one report with that
            // description is not hidden.
            int count = InnerQuery.IntegerQuery("SELECT COUNT(1) FROM ReportDB WHERE Hide = 0 AND ReportDesc = 'Custom Reports'");
            // A count of zero collapses the group; any positive count shows it.
            if (count == 0)
                radRibbonBarGroup33.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            else
                radRibbonBarGroup33.Visibility = Telerik.WinControls.ElementVisibility.Visible;
        }
        
        #region RibbonBar

        private void mnu_MouseLeave(object sender, EventArgs e)
        {
            // The cast is valid because these hover handlers are only attached to RadButtonElement
            // instances.
            RadButtonElement ctr = (RadButtonElement)sender;
            // The currently selected button keeps its highlight when the mouse leaves. Other
            // buttons return to transparent.
            if (!rdbMasterButtonElement.Name.Equals(ctr.Name))
                ctr.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
        }

        private void mnu_MouseEnter(object sender, EventArgs e)
        {
            RadButtonElement ctr = (RadButtonElement)sender;
            // Uses the same light blue as the selection highlight, so a hovered button looks
            // selected until the mouse leaves.
            ctr.ButtonFillElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");
        }

        private void mnuWorkRequest_Click(object sender, EventArgs e)
        {
            // The work request list opens unfiltered here; mnuOpenWRs_Click opens it filtered to
            // open requests.
            MasterMenuGroupSelection(mnuWorkRequest);
            WorkRequestList frmWorkRequest = new WorkRequestList();
            General.OpenChildform(this, frmWorkRequest);
        }

        private void mnuAbout_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // About opens as an MDI child after the Help button is highlighted.
            About frmAbout = new About();
            General.OpenChildform(this, frmAbout);
        }

        private void mnuPaymentStatus_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            PaymentStatus frmPaymentStatus = new PaymentStatus();
            // Payment status follows feature 21.
            General.OpenChildform(this, frmPaymentStatus);
        }
        private void mnuExternalReports_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // External reports is an administration setup entry.
            ExternalReports frmExternalReports = new ExternalReports();
            General.OpenChildform(this, frmExternalReports);
        }

        private void AutoEmail_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Opens the auto email configuration form as an MDI child.
            WoAutoEmailConfiguration frmAutoEmailConfiguration = new WoAutoEmailConfiguration();
            General.OpenChildform(this, frmAutoEmailConfiguration);
        }

        private void mnuMaterial_Click(object sender, EventArgs e)
        {
            MasterMenuGroupSelection(mnuMaterial);
            // The Materials group is disabled for users without MT access.
            MaterialList frmMaterialList = new MaterialList();
            General.OpenChildform(this, frmMaterialList);
        }

        private void mnuPurchasing_Click(object sender, EventArgs e)
        {
            // Wired to both the Purchasing image button and the main part of the purchasing split
            // button, so both open the purchase order list.
            MasterMenuGroupSelection(mnuPurchasing);
            PurchaseOrderList frmPurchaseOrderList = new PurchaseOrderList();
            General.OpenChildform(this, frmPurchaseOrderList);
        }

        /// <summary>
        /// drpAll does not call MasterMenuSelection with a button, because it is an image button
        /// element and the cast would fail.
        /// </summary>
        private void drpAll_Click(object sender, EventArgs e)
        {
            // The All report group is passed by name to the report container.
            OpenReportContainer("All");
        }

        private void drpAsset_Click(object sender, EventArgs e)
        {
            // Highlights the button, then opens the report container for the named group;
            // OpenReportContainer clears the group highlight again.
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("Asset");
        }

        private void drpEmployee_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("Employee");
        }

        private void drpLocation_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("Location");
        }

        private void drpMaster_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("Master");
        }

        private void drpMaterials_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("Materials");
        }

        private void drpPreventive_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("Preventive");
        }

        private void drpPurchasing_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("Purchasing");
        }

        private void drpWorkOrder_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("WorkOrder");
        }

        private void drpWorkOrderPM_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            OpenReportContainer("WorkOrderPM");
        }

        private void mnuChangePassword_Click(object sender, EventArgs e)
        {

            // Change password opens modally over an overlay.
            ChangePasswordPopup frmChangePassword = new ChangePasswordPopup();
            PopupOverLay popup = new PopupOverLay();
            if (frmChangePassword.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmChangePassword.Dispose();
                frmChangePassword = null;
            }
        }

        private void mnuChangeLanguage_Click(object sender, EventArgs e)
        {

            // Change language opens modally; only an OK result rebuilds the form.
            ChangeLanguagePopup frmChangeLanguage = new ChangeLanguagePopup();
            PopupOverLay popup = new PopupOverLay();
            if (frmChangeLanguage.ShowDialog(popup) == DialogResult.OK)
            {
                popup.Close();
                frmChangeLanguage.Dispose();
                frmChangeLanguage = null;

                // After a language change a new Master is built, so the constructor and the Load
                // handler re-run the translation with the new language. The old form is only
                // hidden.
                Master busyMaster = new Master(false);
                // The new instance runs its constructor and Load with the language just chosen.
                busyMaster.Show();
                // The old ribbon's handler is detached after the new form is shown, so disposing
                // the hidden form later does not prompt for log-off.
                this.Mnu4C.Disposed -= new System.EventHandler(this.Mnu4C_Disposed);
                this.Hide();
            }
        }
        private void mnuSiteWREmail_Click(object sender, EventArgs e)
        {
            // Site WR email follows feature 256.
            SiteWREmail frmSiteWREmail = new SiteWREmail();
            General.OpenChildform(this, frmSiteWREmail);
        }
        private void mnuLocationOwners_Click(object sender, EventArgs e)
        {
            // Location owners follows feature 255.
            LocationOwners frmLocationOwners = new LocationOwners();
            General.OpenChildform(this, frmLocationOwners);
        }
        #endregion

        #endregion

        #region Methods

        private void SetBackGroundImage()
        {
            // Only the value cwmain_pelnerel shows a background. Any other value, no value, or a
            // missing image file hides the picture box.
            string picName = InnerQuery.StringQuery(Resources.Resources.SQLScript_General.KeyvalueGetValueOfKey.Replace("@Key", "4C_main_menu_form"));
            // Stays null unless the dashboard image is found.
            Image img = null;
            // A null query result hides the picture box, as does any value other than the one
            // matched below.
            if (picName != null)
            {
                switch (picName)
                {
                    case "cwmain_pelnerel":
                        // The dashboard image is loaded from the application folder.
                        img = GetDashboardBackground();
                        if (img != null)
                        {
                            this.imgMaster.Image = img;
                            // StretchImage scales the picture to fill the docked picture box at
                            // any window size.
                            this.imgMaster.SizeMode = PictureBoxSizeMode.StretchImage;
                            this.imgMaster.Visible = true;
                        }
                        else
                            this.imgMaster.Visible = false;
                        break;

                    default:
                        this.imgMaster.Visible = false;
                        break;
                }
            }
            else
            {
                this.imgMaster.Visible = false;
            }
        }
        private System.Drawing.Image GetDashboardBackground()
        {
            Image img = null;
            // This uses the same \bin\Debug rule as the logo. The method returns null when
            // Dashboard.png is missing.
            string dashboardPath = AppValues.ApplicationPath.Replace("\\bin\\Debug", String.Empty) + "\\Dashboard.png";
                // As with the logo, Image.FromFile holds the file open while the image exists.
                if (File.Exists(dashboardPath))
                img = Image.FromFile(dashboardPath);
            
            return img;
        }

        private void SetUserAccessLevel()
        {

            #region Set MenuItems Access Levels

            // Each row sets the access and read-only flags of one module. Codes not listed here
            // are ignored, and modules with no row keep their previous values. The columns are
            // stored as integers and converted through int to bool.
            DataSet ds = InnerQuery.SelectQuery(Resources.Resources.SQLScript_General.EmployeeAccessLevelByEmpNo.Replace("@EmpNo", EscapeSqlText(AppValues.LoginEmpNo)));
            // An empty result leaves every module flag at its previous value.
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];
                // Rows are applied in order, so if a module appears twice the last row wins.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // A DBNull module name converts to an empty string and matches no case.
                    switch (Convert.ToString(dt.Rows[i]["module_name"]))
                    {
                        case "WR":
                            // For example, access_module 1 gives true, 0 gives false and 2 gives
                            // true. A DBNull value throws in Convert.ToInt32.
                            UserAccessLevel.WRAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.WRReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "WO":
                            UserAccessLevel.WOAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.WOReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "AS":
                            UserAccessLevel.ASAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.ASReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "LO":
                            UserAccessLevel.LOAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.LOReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "PR":
                            UserAccessLevel.PRAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.PRReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "EM":
                            UserAccessLevel.EMAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.EMReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "MT":
                            UserAccessLevel.MTAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.MTReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "MA":
                            UserAccessLevel.MAAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.MAReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "RE":
                            UserAccessLevel.REAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.REReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "AD":
                            UserAccessLevel.ADAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.ADReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "PO":
                            UserAccessLevel.POAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.POReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                        case "GR":
                            UserAccessLevel.GRAccess = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["access_module"]));
                            UserAccessLevel.GRReadOnly = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i]["read_only"]));
                            break;
                    }
                }
            }

            // The authorisation query is built with the same escaped employee number.
            DataSet ds1 = InnerQuery.SelectQuery(Resources.Resources.SQLScript_Administration.SelectAuthorizationByEmployeeNo.Replace("@EmployeeNo", EscapeSqlText(AppValues.LoginEmpNo)));
            // Tables[0] is read without checking the table count, unlike the query above.
            if (ds1.Tables[0].Rows.Count > 0)
            {
                // Keys not matched below are ignored, and repeated keys take the last row's value.
                for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                {
                    if (Convert.ToString(ds1.Tables[0].Rows[i]["authorization_key"]) == "LIMIT_WR_LIST_TO_OPEN_AND_WO_RAISED")
                    {
                        // Only these four authorisation keys are read. The value column must
                        // convert to bool.
                        UserAccessLevel.LIMITWRLIST = Convert.ToBoolean(ds1.Tables[0].Rows[i]["authorization_value"]);
                    }
                    else if (Convert.ToString(ds1.Tables[0].Rows[i]["authorization_key"]) == "ENABLE_EDITS_OF_ASSIGNED_PART_LOCATION")
                    {
                        // Read by forms that edit part locations; this form only stores it.
                        UserAccessLevel.EnableEditOfPartLocation = Convert.ToBoolean(ds1.Tables[0].Rows[i]["authorization_value"]);
                    }
                    else if (Convert.ToString(ds1.Tables[0].Rows[i]["authorization_key"]) == "ALLOW_ACCESS_TO_INTEGRATION_SETUP_ITEMS")
                    {
                        // Read by CustomizeForm to show or hide the Integration tab.
                        UserAccessLevel.AllowAccessToIntegrationSsetupItems = Convert.ToBoolean(ds1.Tables[0].Rows[i]["authorization_value"]);
                    }
                    else if (Convert.ToString(ds1.Tables[0].Rows[i]["authorization_key"]) == "ALLOW_ACCESS_TO_SHIFT_REPORT_MASTER")
                    {
                        // Read by CustomizeForm to show or hide the shift report master drop-down.
                        UserAccessLevel.AllowAccessToShiftReportMaster = Convert.ToBoolean(ds1.Tables[0].Rows[i]["authorization_value"]);
                    }
                   
                }

            }

            // Applied after both queries, so the ribbon reflects the access flags just loaded.
            EnableReportModule();
            #endregion
        }

        /// <summary>
        /// Modules are disabled, not hidden, so the user still sees that they exist.
        /// </summary>
        private void EnableReportModule()
        {
            // Read-only flags and the goods receipt flags are stored for other forms; this method
            // uses only the access flags.
            mnuWorkOrders.Enabled = UserAccessLevel.WOAccess;
            mnuWorkRequest.Enabled = UserAccessLevel.WRAccess;
            mnuAssets.Enabled = UserAccessLevel.ASAccess;
            mnuLocations.Enabled = UserAccessLevel.LOAccess;
            mnuPreventive.Enabled = UserAccessLevel.PRAccess;
            mnuEmployee.Enabled = UserAccessLevel.EMAccess;
            // Whole tabs are disabled for the master, administration and reports modules.
            tabMasters.Enabled = UserAccessLevel.MAAccess;
            tabAdministration.Enabled = UserAccessLevel.ADAccess;
            tabRepots.Enabled = UserAccessLevel.REAccess;
            mnuPurchasing.Enabled = UserAccessLevel.POAccess;
            mnuMaterial.Enabled = UserAccessLevel.MTAccess;

        }

        private void TranslateMenuText()
        {
            // The master and administration button groups take their captions from the MasterList
            // form captions. The main groups and tabs below use the captions stored under this
            // form's Tag.
            DataSet dsAllMenu = General.GetCaptionByFormAndType("MasterList", ((Enums.FromType)1).ToString());
            // Button captions come from the MasterList form's caption table, selected by the
            // FromType value shown here.
            if (dsAllMenu.Tables.Count > 0)
            {
                DataTable dtAllMenu = dsAllMenu.Tables[0];

                if (dtAllMenu.Rows.Count > 0)
                {
                    TranslateGroupMenuText(dtAllMenu, grpMaster1);
                    TranslateGroupMenuText(dtAllMenu, grpMaster2);
                    TranslateGroupMenuText(dtAllMenu, grpMaster3);
                    TranslateGroupMenuText(dtAllMenu, grpMaster4);
                    TranslateGroupMenuText(dtAllMenu, grpMaster6);
                    TranslateGroupMenuText(dtAllMenu, grpAdministration1);
                    TranslateGroupMenuText(dtAllMenu, grpAdministrator2);
                    // The More drop-down is translated with the same table; its nested drop-downs
                    // are not.
                    TranslateDropDownButtonElemntItems(dtAllMenu, radDropDownButtonElement1);
                }
                else
                {
                    TranslateGroupMenuText(null, grpMaster1);
                    TranslateGroupMenuText(null, grpMaster2);
                    TranslateGroupMenuText(null, grpMaster3);
                    TranslateGroupMenuText(null, grpMaster4);
                    TranslateGroupMenuText(null, grpMaster6);
                    TranslateGroupMenuText(null, grpAdministration1);
                    TranslateGroupMenuText(null, grpAdministrator2);
                    TranslateDropDownButtonElemntItems(null, radDropDownButtonElement1);
                }
                // The caption table is disposed after every group has read from it.
                dtAllMenu.Dispose();
            }
            else
            {
                TranslateGroupMenuText(null, grpMaster1);
                TranslateGroupMenuText(null, grpMaster2);
                TranslateGroupMenuText(null, grpMaster3);
                TranslateGroupMenuText(null, grpMaster4);
                TranslateGroupMenuText(null, grpMaster6);            
                TranslateGroupMenuText(null, grpAdministration1);
                TranslateGroupMenuText(null, grpAdministrator2);
                TranslateDropDownButtonElemntItems(null, radDropDownButtonElement1);
            }
            // The caption data set is released before the second lookup.
            dsAllMenu.Dispose();

            #region Translate Menus

            // this.Tag must be set in the designer, otherwise ToString throws here.
            DataSet ds = General.GetCaptionByFormAndType(this.Tag.ToString(), ((Enums.FromType)1).ToString());
            if (ds.Tables.Count > 0)
            {
                DataTable dt = ds.Tables[0];

                if (dt.Rows.Count > 0)
                {
                    TranslateMainMenuText(dt, mnuWorkOrders);
                    TranslateMainMenuText(dt, mnuAssets);
                    TranslateMainMenuText(dt, mnuLocations);
                    TranslateSplitButtonText(dt, mnuPreventiveSplitButton);
                    TranslateMainMenuText(dt, mnuEmployee);
                    TranslateMainMenuText(dt, mnuMaterial);
                    TranslateMainMenuText(dt, mnuWorkRequest);
                    TranslateSplitButtonText(dt, radSplitButtonElement1);
                    TranslateMainMenuText(dt, mnuEmployeeUser);
                    TranslateMainMenuText(dt, mnuBarExit);

                    TranslateTabMenuText(dt, tabGeneral);
                    TranslateTabMenuText(dt, tabMasters);
                    TranslateTabMenuText(dt, tabRepots);
                    TranslateTabMenuText(dt, tabAdministration);
                    TranslateTabMenuText(dt, tabIntegration);
                }
                else
                {
                    TranslateMainMenuText(null, mnuWorkOrders);
                    TranslateMainMenuText(null, mnuAssets);
                    TranslateMainMenuText(null, mnuLocations);
                    TranslateSplitButtonText(null, mnuPreventiveSplitButton);
                    TranslateMainMenuText(null, mnuEmployee);
                    TranslateMainMenuText(null, mnuMaterial);
                    TranslateMainMenuText(null, mnuWorkRequest);
                    TranslateSplitButtonText(null, radSplitButtonElement1);
                    TranslateMainMenuText(null, mnuEmployeeUser);
                    TranslateMainMenuText(null, mnuBarExit);

                    TranslateTabMenuText(null, tabGeneral);
                    TranslateTabMenuText(null, tabMasters);
                    TranslateTabMenuText(null, tabRepots);
                    TranslateTabMenuText(null, tabAdministration);
                    TranslateTabMenuText(null, tabIntegration);
                }
            }
            else
            {
                TranslateMainMenuText(null, mnuWorkOrders);
                TranslateMainMenuText(null, mnuAssets);
                TranslateMainMenuText(null, mnuLocations);
                TranslateSplitButtonText(null, mnuPreventiveSplitButton);
                TranslateMainMenuText(null, mnuEmployee);
                TranslateMainMenuText(null, mnuMaterial);
                TranslateMainMenuText(null, mnuWorkRequest);
                TranslateSplitButtonText(null, radSplitButtonElement1);
                TranslateMainMenuText(null, mnuEmployeeUser);
                TranslateMainMenuText(null, mnuBarExit);

                TranslateTabMenuText(null, tabGeneral);
                TranslateTabMenuText(null, tabMasters);
                TranslateTabMenuText(null, tabRepots);
                TranslateTabMenuText(null, tabAdministration);
                TranslateTabMenuText(null, tabIntegration);
            }
            // The requisition caption is set last so that it is never replaced by a later
            // translation.
            string CaptionName = String.Empty;
            // The first purchasing drop-down item is named Purchase Requisition or Purchase Order
            // according to the database indication. This overwrites any translation applied above.
            if (InnerQuery.BooleanQuery(Resources.Resources.SQLScript_Purchasing.SelectPOmoduleFromIndication))
                CaptionName = General.RelableME("Purchase Requisition");
            else
                CaptionName = General.RelableME("Purchase Order");

            // Item 0 is mnuItemPurchaseReq in the designer's item order.
            radSplitButtonElement1.DropDownMenu.Items[0].Text = CaptionName;

            #endregion
        }

        /// <summary>
        /// A control with no Tag, or a run with no caption table, gets the no-translation marker in
        /// front of its relabelled text. A Tag with no matching row leaves the text unchanged.
        /// </summary>
        private static void TranslateTabMenuText(DataTable dt, RibbonTab ctr)
        {
            // Ribbon Tab
            if (!String.IsNullOrEmpty(Convert.ToString(ctr.Tag)))
            {
                // No row for the Tag leaves the designer text untouched, with no marker.
                if (dt != null)
                {
                    // The Tag is placed inside a quoted DataTable filter, so a Tag containing a
                    // single quote would break the expression.
                    DataRow[] dr = dt.Select("ObjectName = '" + ctr.Tag.ToString() + "' AND ObjectType = 'Label' ");
                    if (dr.Length > 0)
                    {
                        // The column read is the current language name, so AppValues.Language must
                        // name a column of the caption table.
                        if (!String.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                        {
                            // RelableME is applied to the translated text as well as to the
                            // untranslated fallback.
                            ctr.Text = General.RelableME(Convert.ToString(dr[0][AppValues.Language]));
                        }
                        else
                        {
                            ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
                        }
                    }
                }
                else
                {
                    // No caption table at all marks the text as untranslated.
                    ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
                }
            }
            else
            {
                // An empty Tag also marks the text as untranslated.
                ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
            }
        }

        private static void TranslateSplitButtonText(DataTable dt, RadSplitButtonElement ctr)
        {
            // Same rules as the tab version, applied to split buttons.
            if (!String.IsNullOrEmpty(Convert.ToString(ctr.Tag)))
            {
                if (dt != null)
                {
                    // The same quote rule applies to the Tag inside the filter.
                    DataRow[] dr = dt.Select("ObjectName = '" + ctr.Tag.ToString() + "' AND ObjectType = 'Label' ");
                    if (dr.Length > 0)
                    {
                        if (!String.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                        {
                            ctr.Text = General.RelableME(Convert.ToString(dr[0][AppValues.Language]));
                        }
                        else
                        {
                            ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
                        }
                    }
                }
                else
                {
                    ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
                }
            }
            else
            {
                ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
            }
        }

        private static void TranslateMainMenuText(DataTable dt, RadRibbonBarGroup ctr)
        {
            // Same rules as the tab version, applied to ribbon groups.
            if (!String.IsNullOrEmpty(Convert.ToString(ctr.Tag)))
            {
                if (dt != null)
                {
                    // The group's Tag is matched against ObjectName with ObjectType Label.
                    DataRow[] dr = dt.Select("ObjectName = '" + ctr.Tag.ToString() + "' AND ObjectType = 'Label' ");
                    if (dr.Length > 0)
                    {
                        if (!String.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                        {
                            ctr.Text = General.RelableME(Convert.ToString(dr[0][AppValues.Language]));
                        }
                        else
                        {
                            ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
                        }
                    }
                }
                else
                {
                    ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
                }
            }
            else
            {
                ctr.Text = AppValues.noTransIndicator + General.RelableME(ctr.Text);
            }
        }

        /// <summary>
        /// Only RadButtonElement items in the group are translated. Other item types are skipped.
        /// </summary>
        private void TranslateGroupMenuText(DataTable dt, RadRibbonBarButtonGroup grpMenu)
        {
            foreach (RadItem ctr in grpMenu.Items)
            {
                // A non-button item yields null from the as cast and is passed over.
                RadButtonElement button = ctr as RadButtonElement;
                if (button != null)
                {
                    if (!String.IsNullOrEmpty(Convert.ToString(button.Tag)))
                    {
                        if (dt != null)
                        {
                            // Each button's Tag is its designer name, so the caption rows are
                            // keyed by control name.
                            DataRow[] dr = dt.Select("ObjectName = '" + button.Tag.ToString() + "' AND ObjectType = 'Label' ");

                            if (dr.Length > 0)
                            {
                                if (!String.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                                {
                                    button.Text = General.RelableME(Convert.ToString(dr[0][AppValues.Language]));
                                }
                                else
                                {
                                    button.Text = AppValues.noTransIndicator + General.RelableME(button.Text);
                                }
                            }
                        }
                        else
                        {
                            button.Text = AppValues.noTransIndicator + General.RelableME(button.Text);
                        }
                    }
                    else
                    {
                        button.Text = AppValues.noTransIndicator + General.RelableME(button.Text);
                    }
                }
            }
        }

        /// <summary>
        /// Only RadMenuItem entries in the drop-down are translated.
        /// </summary>
        private void TranslateDropDownButtonElemntItems(DataTable dt, RadDropDownButtonElement drpBtnElement)
        {
            foreach (RadItem ctr in drpBtnElement.Items)
            {
                // Nested elements that are not menu items are skipped without error.
                RadMenuItem button = ctr as RadMenuItem;
                if (button != null)
                {
                    if (!String.IsNullOrEmpty(Convert.ToString(button.Tag)))
                    {
                        if (dt != null)
                        {
                            // Matched the same way as the button groups.
                            DataRow[] dr = dt.Select("ObjectName = '" + button.Tag.ToString() + "' AND ObjectType = 'Label' ");

                            if (dr.Length > 0)
                            {
                                if (!String.IsNullOrEmpty(Convert.ToString(dr[0][AppValues.Language])))
                                {
                                    button.Text = General.RelableME(Convert.ToString(dr[0][AppValues.Language]));
                                }
                                else
                                {
                                    button.Text = AppValues.noTransIndicator + General.RelableME(button.Text);
                                }
                            }
                        }
                        else
                        {
                            button.Text = AppValues.noTransIndicator + General.RelableME(button.Text);
                        }
                    }
                    else
                    {
                        button.Text = AppValues.noTransIndicator + General.RelableME(button.Text);
                    }
                }
            }
        }

        /// <summary>
        /// Each item's Name carries the report number so that a click handler can identify the
        /// report.
        /// </summary>
        private List<RadMenuItem> GetReportsByReportGroup(String reportGroup)
        {
            List<RadMenuItem> lstReports = new List<RadMenuItem>();
            // This first instance is replaced on every loop pass and is never added to the list.
            RadMenuItem btnReport = new RadMenuItem();
            // Report rows for the given group come from the data access layer.
            ICollection<Report> icolReports = Reportdb.GetReportsByReportGroup(reportGroup);
            foreach (Report objReport in icolReports)
            {
                btnReport = new RadMenuItem();
                btnReport.Text = objReport.ReportName;
                // The report number is stored as text in Name, so a click handler must parse it
                // back.
                btnReport.Name = objReport.ReportNo.ToString();
                btnReport.Click += new System.EventHandler(this.radMenuItem_Click);
                lstReports.Add(btnReport);
            }
            return lstReports;
        }

        private void radMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// rdbMasterButtonElement starts as an unnamed element created in the field initialiser, so
        /// the first call clears a colour that is not in the ribbon.
        /// </summary>
        private void MasterMenuSelection(RadButtonElement rdbMenu)
        {
            // Hide the Master Background Image
            imgMaster.Visible = false;

            // The previous group highlight is cleared so that a button and a group are never
            // highlighted together.
            rdbMasterGroupButtonElement.GroupFill.BackColor = System.Drawing.Color.Transparent;
            // The old highlight is cleared before the reference is swapped. Changing this order
            // would leave the previous button highlighted.
            rdbMasterButtonElement.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
            // From here on, mnu_MouseLeave keeps the colour on this button.
            rdbMasterButtonElement = rdbMenu;
            // The same light blue is used by hover and by group selection.
            rdbMasterButtonElement.ButtonFillElement.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");
        }

        /// <summary>
        /// The report container uses this overload, which clears only the group highlight and
        /// leaves the last highlighted button coloured.
        /// </summary>
        private void MasterMenuSelection()
        {
            // Hide the Master Background Image
            imgMaster.Visible = false;

            // The button highlight is left as it is, so a report button stays highlighted while
            // its container is open.
            rdbMasterGroupButtonElement.GroupFill.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Choosing a main group also clears the shared column filter, so a list opened from here
        /// starts unfiltered.
        /// </summary>
        private void MasterMenuGroupSelection(RadRibbonBarGroup rdbMenu)
        {
            // Hide the Master Background Image
            imgMaster.Visible = false;
            // Any highlighted button is cleared first, so a group and a button are never coloured
            // together.
            rdbMasterButtonElement.ButtonFillElement.BackColor = System.Drawing.Color.Transparent;
            rdbMasterGroupButtonElement.GroupFill.BackColor = System.Drawing.Color.Transparent;
            // The previous group reference is replaced only after its fill is cleared.
            rdbMasterGroupButtonElement = rdbMenu;
            rdbMasterGroupButtonElement.GroupFill.BackColor = System.Drawing.ColorTranslator.FromHtml("#d1e8ff");

            // Cleared so lists opened from a main group do not inherit a filter column from an
            // earlier view.
            AppValues.EnableFilterColumnName = String.Empty;
        }

        private void OpenReportContainer(string ReportName)
        {
            MasterMenuSelection();
            // The report container is built for the given group name and opened as an MDI child.
            ReportContainer reportContainer = new ReportContainer(ReportName);
            General.OpenChildform(this, reportContainer);
        }

        private void mnuOpenWRs_Click(object sender, EventArgs e)
        {
            // The sender is the Alerts button, which is a RadButtonElement.
            MasterMenuSelection((RadButtonElement)sender);

            WorkRequestList frmWorkRequestList = new WorkRequestList();
            // The list opens pre-filtered to open requests, which matches the count shown on this
            // button.
            frmWorkRequestList.ShowOpenWRs = true;
            General.OpenChildform(this, frmWorkRequestList);
        }

        private void mnuShowMeAlarmingWOs_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);

                // Opened with the same constructor argument as the Work Orders button.
                WorkOrderList frmWorkOrderList = new WorkOrderList(true);
                // The list opens pre-filtered to the work orders that the alarm counts.
                frmWorkOrderList.ShowAlarmingWOs = true;
                General.OpenChildform(this, frmWorkOrderList);
        }

        private void StartWRCountTimer()
        {
            try
            {
                // Each call creates a new timer; Master_Load calls this once per form instance.
                objWRCountTimer = new System.Windows.Forms.Timer();
                objWRCountTimer.Tick += new EventHandler(this.objWRCountTimer_Tick);
                // 30000 ms, so the open request count on the ribbon is refreshed every 30 seconds.
                objWRCountTimer.Interval = 30000;
                // Setting Enabled and calling Start both start the timer; either alone would do.
                objWRCountTimer.Enabled = true;
                objWRCountTimer.Start();
            }
            catch { }
        }

        /// <summary>
        /// Runs on the UI thread, since a Windows Forms timer ticks through the message loop.
        /// </summary>
        private void objWRCountTimer_Tick(object sender, EventArgs e)
        {
            // Get the Open Request count for the site
            try
            {
                // The timer keeps running while the flag is set. Log-off and the data link set the
                // flag instead of disposing the timer.
                if (!AppValues.IsWRCountTimerStopped)
                {
                    // Runs only while polling is not paused; the count query runs on the UI
                    // thread.
                    SetNoOfOpenWRs();
                }
            }
            catch (Exception ex)
            {
                // The timer is stopped before rethrowing so one query failure does not repeat
                // every 30 seconds.
                if (objWRCountTimer != null)
                    objWRCountTimer.Stop();

                throw ex;
            }

        }

        /// <summary>
        /// Called once at load and then on each 30-second tick.
        /// </summary>
        private void SetNoOfOpenWRs()
        {
            int count;
            // RequestStatus = 1 selects open requests only.
            string query = "SELECT Count(WORequest.RequestNo) AS CountOfRequestNo FROM WORequest where WORequest.RequestStatus =1 ";
            // Central logins count requests across every site. Other logins count only their own
            // sites. EmpSites is inserted as a raw list, so it must already be a comma-separated
            // list that SQL accepts.
            if (!AppValues.LoginCentral)
                query = query + " And SiteCode in (" + AppValues.EmpSites + ")";

            // IntegerQuery supplies the count from the first column of the result.
            count = InnerQuery.IntegerQuery(query);
            // Both branches produce the same text for zero. The count is always shown in brackets.
            if (count != 0)
                ((Telerik.WinControls.RadItem)(this.mnuOpenWRs)).Text = "[" + count + "] opened Work Request(s)";
            else
                ((Telerik.WinControls.RadItem)(this.mnuOpenWRs)).Text = "[0] opened Work Request(s)";
        }

        /// <summary>
        /// Called from Master_Load only for trial builds; the check here repeats that condition.
        /// </summary>
        private void SetNoOfRemainingTrials()
        {
            // Non-trial builds leave the button text unchanged.
            if (!AppValues.IsTrialVersion)
                return;

            // The trial counter is read from the registry under the setting names given here. When
            // it is missing, the default of -1 falls to the else branch and shows 0 remaining.
            int runTrialCount = Convert.ToInt32(Microsoft.VisualBasic.Interaction.GetSetting("4PELVAREL", "Startup", "CMMS", "-1"));
            // The remaining count is the maximum minus the runs so far. For example, a maximum of
            // 30 with 12 runs shows [18].
            if (runTrialCount > 0)
                ((Telerik.WinControls.RadItem)(this.mnuNoOfTrialRemains)).Text = "[" + (AppValues.MaxNoOfTrialAllowed - runTrialCount) + "] number of trial logins remain";
            else
                ((Telerik.WinControls.RadItem)(this.mnuNoOfTrialRemains)).Text = "[0] number of trial logins remain";
        }

        /// <summary>
        /// The interval comes from keyvalue in milliseconds. Only positive values reach this
        /// method.
        /// </summary>
        private void StartWOAlarmTimer(int AlarmingWOCheckTimerInterval)
        {
            // The interval arrives already validated as positive by Master_Load.
            try
            {
                objWOAlarmTimer = new System.Windows.Forms.Timer();
                objWOAlarmTimer.Tick += new EventHandler(this.objWOAlarmTimer_Tick);
                // Interval is in milliseconds; for example 60000 checks once a minute.
                objWOAlarmTimer.Interval = AlarmingWOCheckTimerInterval;
                objWOAlarmTimer.Enabled = true;
                objWOAlarmTimer.Start();
            }
            catch { }

        }
        private void StartBlinkingLabelTimer()
        {
            try
            {
                // One timer per form, created in Master_Load.
                objBlinkingLabelTimer = new System.Windows.Forms.Timer();
                objBlinkingLabelTimer.Tick += new EventHandler(this.objBlinkingLabelTimer_Tick);
                // 1 * 5 * 1000 = 5000 ms, so the colour flips every 5 seconds.
                objBlinkingLabelTimer.Interval = 1 * 5 * 1000;//5 Seconds
                objBlinkingLabelTimer.Enabled = true;
                objBlinkingLabelTimer.Start();
            }
            catch { }

        }
        /// <summary>
        /// Each stage below runs in its own try block so an error message names the step that
        /// failed.
        /// </summary>
        private void objWOAlarmTimer_Tick(object sender, EventArgs e)
        {
            // Silencing the alarm or opening the data link sets this flag, which skips the whole
            // tick without stopping the timer. Clearing the flag resumes polling at the next
            // interval.
            if (!AppValues.IsWOAlarmTimerStopped)
            {
                // Stays false when the lock query finds no rows, which lets the count check run.
                bool isPMGenerationInProgress = false;
                bool AlarmingWOFeatureEnabled = false;
                try
                {
                    // The feature is read again on every tick, unlike Master_Load, which reads it
                    // once.
                    AlarmingWOFeatureEnabled = Features.IsFeatureEnabled("183");
                }
                catch (System.Data.SqlClient.SqlException sqlex)
                {
                    // Every failure path stops the timer before rethrowing. Without that, an
                    // unreachable database would raise the same error on every tick.
                    if (objWOAlarmTimer != null)
                    {
                        try
                        { 
                            objWOAlarmTimer.Stop();
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Step 1: Error stopping the Alarm Timer. Method Name: objWOAlarmTimer_Tick and Line - [objWOAlarmTimer.Stop();]", ex);
                        }
                    }
                    // The original SQL exception is rethrown once the timer has been stopped.
                    throw sqlex;
                }
                catch (Exception ex)
                {
                    if (objWOAlarmTimer != null)
                    {
                        try
                        {
                            objWOAlarmTimer.Stop();
                        }
                        catch (Exception ex1)
                        {
                            throw new Exception(ex1.Message + ex1.StackTrace + Environment.NewLine + "Step 1: Error stopping the Alarm Timer. Method Name: objWOAlarmTimer_Tick and Line - [objWOAlarmTimer.Stop();]", ex1);
                        }
                    }
                    // Non-SQL failures are wrapped with the step name and stack trace in the
                    // message.
                    throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Error getting the AlarmingWOFeatureEnabled Value. Method Name: objWOAlarmTimer_Tick and Line - [AlarmingWOFeatureEnabled = Features.IsFeatureEnabled(183);]", ex);
                }

                try
                {
                    // Any row in PMLock means preventive maintenance generation is running. While
                    // it runs, the tick leaves the alarm and the buttons as they are rather than
                    // counting work orders that are still being generated. NOLOCK keeps this poll
                    // from waiting on that generation.
                    isPMGenerationInProgress = (InnerQuery.IntegerQuery("SELECT COUNT(1) FROM PMLock(NOLOCK) ") > 0 ? true : false);
                }
                catch (System.Data.SqlClient.SqlException sqlex)
                {
                    // A lock query failure stops the timer the same way as a feature check
                    // failure.
                    if (objWOAlarmTimer != null)
                    {
                        try
                        {
                            objWOAlarmTimer.Stop();
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Step 2: Error stopping the Alarm Timer. Method Name: objWOAlarmTimer_Tick and Line - [objWOAlarmTimer.Stop();]", ex);
                        }
                    }
                    throw sqlex;
                }
                catch (Exception ex)
                {
                    if (objWOAlarmTimer != null)
                    {
                        try
                        {
                            objWOAlarmTimer.Stop();
                        }
                        catch (Exception ex1)
                        {
                            throw new Exception(ex1.Message + ex1.StackTrace + Environment.NewLine + "Step 2: Error stopping the Alarm Timer. Method Name: objWOAlarmTimer_Tick and Line - [objWOAlarmTimer.Stop();]", ex1);
                        }
                    }
                    throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Error getting the isPMGenerationInProgress Value. Method Name: objWOAlarmTimer_Tick and Line - [isPMGenerationInProgress = (InnerQuery.IntegerQuery(SELECT COUNT(1) FROM PMLock(NOLOCK) ) > 0 ? true : false)]", ex);
                }
                try
                {
                    // Switching feature 183 off at run time stops any sound and hides both alarm
                    // buttons. The timer itself keeps ticking so the alarm comes back if the
                    // feature is switched on again.
                    if (AlarmingWOFeatureEnabled == false)
                    {
                        // Stopping the sound is wrapped so a failure there is reported as its own
                        // step.
                        try
                        {
                            Alarm.StopAlarm();
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Step 3: Error stopping the Playing Alarm. Method Name: objWOAlarmTimer_Tick and Line - [Alarm.StopAlarm();]", ex);
                        }
                        mnuShowMeAlarmingWOs.Visibility = ElementVisibility.Collapsed;
                        mnuSilenceAlarm.Visibility = ElementVisibility.Collapsed;
                        // Returning here skips the lock check and the count, so a disabled feature
                        // does no more work this tick.
                        return;
                    }
                }
                catch (Exception ex)
                {
                    if (objWOAlarmTimer != null)
                    {
                        try
                        {
                            objWOAlarmTimer.Stop();
                        }
                        catch (Exception ex1)
                        {
                            throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Step 4: Error stopping the Alarm Timer. Method Name: objWOAlarmTimer_Tick and Line - [objWOAlarmTimer.Stop();]", ex1);
                        }
                    }
                    throw ex;
                }
                // While generation runs, the previous alarm state and button visibility are kept
                // until a later tick.
                if (isPMGenerationInProgress == false)
                {
                    int noOfAlarmingWOs = 0;
                    try
                    {
                        // NoOfAlarmingWOs stops the timer itself on failure before this handler
                        // sees the error.
                        noOfAlarmingWOs = NoOfAlarmingWOs();
                    }
                    catch (System.Data.SqlClient.SqlException sqlex)
                    {
                        if (objWOAlarmTimer != null)
                        {
                            try
                            {
                                objWOAlarmTimer.Stop();
                            }
                            catch (Exception ex)
                            {
                                throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Step 5: Error stopping the Stopping the Alarm Timer. Method Name: objWOAlarmTimer_Tick and Line - [objWOAlarmTimer.Stop();]", ex);
                            }
                        }
                        throw sqlex;
                    }
                    catch (Exception ex)
                    {
                        if (objWOAlarmTimer != null)
                        {
                            try
                            {
                                objWOAlarmTimer.Stop();
                            }
                            catch (Exception ex1)
                            {
                                throw new Exception(ex1.Message + ex1.StackTrace + Environment.NewLine + "Step 5: Error stopping the Stopping the Alarm Timer. Method Name: objWOAlarmTimer_Tick and Line - [objWOAlarmTimer.Stop();]", ex1);
                            }
                        }
                        throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Error getting the noOfAlarmingWOs Value. Method Name: objWOAlarmTimer_Tick and Line - [noOfAlarmingWOs = NoOfAlarmingWOs();]", ex);
                    }
                    try
                    {
                        // When the count drops back to zero, the sound stops and both buttons are
                        // hidden, so the ribbon follows the current count on every tick.
                        if (noOfAlarmingWOs > 0)
                        {
                            try
                            {
                                // The alarm is raised on every tick while the count stays
                                // positive.
                                Alarm.RaiseAlarm();
                            }
                            catch (Exception ex)
                            {
                                throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Step 6: Error playing the Alarm. Method Name: objWOAlarmTimer_Tick and Line - [Alarm.RaiseAlarm();]", ex);
                            }
                            // Both alarm buttons are shown whenever the count is positive, even if
                            // they were collapsed at load.
                            mnuShowMeAlarmingWOs.Visibility = ElementVisibility.Visible;
                            mnuSilenceAlarm.Visibility = ElementVisibility.Visible;
                        }
                        else
                        {
                            try
                            {
                                // A count of zero silences any sound from earlier ticks.
                                Alarm.StopAlarm();
                            }
                            catch (Exception ex)
                            {
                                throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Step 7: Error when stopping the Playing Alarm. Method Name: objWOAlarmTimer_Tick and Line - [Alarm.StopAlarm();]", ex);
                            }
                            mnuShowMeAlarmingWOs.Visibility = ElementVisibility.Collapsed;
                            mnuSilenceAlarm.Visibility = ElementVisibility.Collapsed;
                        }
                    }
                    catch (Exception ex)
                    {
                        if (objWOAlarmTimer != null)
                        {
                            try
                            {
                                objWOAlarmTimer.Stop();
                            }
                            catch (Exception ex1)
                            {
                                throw new Exception(ex1.Message + ex1.StackTrace + Environment.NewLine + "Step 8: Error when stopping the Alarm Timer. Method Name: objWOAlarmTimer_Tick and Line - [objWOAlarmTimer.Stop();]", ex1);
                            }
                        }
                        throw ex;
                    }
                }
            }

        }

        private void objBlinkingLabelTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // Log-off and the data link set this flag; the timer keeps ticking but does
                // nothing.
                if (!AppValues.IsBlinkingLabelTimerStopped)
                {
                    // The label only toggles between black and red while it is visible. A hidden
                    // label keeps whatever colour it had when it was hidden.
                    if (mnuShowMeAlarmingWOs.Visibility == Telerik.WinControls.ElementVisibility.Visible)
                    {
                        // Any colour other than black turns it black, so the first tick after the
                        // designer's colour sets black and red alternates from then on.
                        if (mnuShowMeAlarmingWOs.ForeColor == System.Drawing.Color.Black)
                            mnuShowMeAlarmingWOs.ForeColor = System.Drawing.Color.Red;
                        else
                            mnuShowMeAlarmingWOs.ForeColor = System.Drawing.Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure stops the blinking timer before the exception leaves the handler.
                if (objBlinkingLabelTimer != null)
                    objBlinkingLabelTimer.Stop();

                throw ex;
            }
        }

        /// <summary>
        /// A failure here also stops the alarm timer, because this method is called from the alarm
        /// tick.
        /// </summary>
        private int NoOfAlarmingWOs()
        {
            int noOfAlarmingWOs = 0;
            try
            {
                // The count is scoped to the login employee by the data access call.
                noOfAlarmingWOs = Workorder.GetNoOfalarmingWOs(AppValues.LoginEmpNo);
            }
            catch (Exception ex)
            {
                // The alarm timer is stopped before the wrapped exception is thrown.
                if (objWOAlarmTimer != null)
                    objWOAlarmTimer.Stop();

                throw new Exception(ex.Message + ex.StackTrace + Environment.NewLine + "Error getting the noOfAlarmingWOs Value in Method Name: private int NoOfAlarmingWOs().  Line - [noOfAlarmingWOs = QuaneTia.DataAccess.Workorder.GetNoOfalarmingWOs(AppValues.LoginEmpNo);]", ex);
            }
            return noOfAlarmingWOs;
        }

        private void Master_Resize(object sender, EventArgs e)
        {
            // Keeps the title centred as the window width changes.
            setTitlePosition();
        }

        private void mnuUserGuide_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // The name keeps a leading backslash for the not-found message; it is trimmed before
            // being joined to the path.
            string fileName = @"\UserGuideSQL.pdf";
            // Both brands currently resolve to the same file name.
            if (AppValues.BrandName == QuaneTia.Common.Classes.Enums.Brand.ContractWork)
                fileName = @"\UserGuideSQL.pdf";
                
            // The guide sits in the project folder (bin\Debug removed) or beside the program; the file
            // name's leading backslash is dropped so the path is joined with the system's separator.
            string pdfpath = System.IO.Path.Combine(AppValues.ApplicationPath.Replace(@"bin\Debug", string.Empty), fileName.TrimStart('\\'));
            if (System.IO.File.Exists(pdfpath))
            {
                // Only on Windows NT platforms is the PDF opened, through its associated program.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                    System.Diagnostics.Process.Start(pdfpath);
            }
            else
                RadMessageBox.Show(General.GetCaptionForMsgBox("User Guide - '" + fileName + "' not found. Please contact the administrator.", String.Empty, true), String.Empty, MessageBoxButtons.OK, RadMessageIcon.Info);
        }

        private void mnuAssetCategoryOwner_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Asset category owner needs feature 206 to be visible.
            AssetCategoryOwner frmAssetCategoryOwner = new AssetCategoryOwner();
            General.OpenChildform(this, frmAssetCategoryOwner);
        }

        private void mnuArea_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Area and detailed area follow feature 205.
            AreaForm frmArea = new AreaForm();
            General.OpenChildform(this, frmArea);

        }

        private void mnuDetailedArea_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            DetailedAreaForm frmDetailedArea = new DetailedAreaForm();
            General.OpenChildform(this, frmDetailedArea);
        }

        private void drpCustomReports_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // The custom reports group is shown only when such reports exist in the report table.
            OpenReportContainer("Custom Reports");
        }

        private void btnCodeChanges_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Code changes opens as an MDI child; its group follows the code change permission.
            CodeChange frmCodeChang = new CodeChange();
            General.OpenChildform(this, frmCodeChang);
        }

        private void mnuSilenceAlarm_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Muting stops the sound and sets the flag that makes alarm ticks do nothing, so the alarm
        /// stays quiet until the toggle is turned off. Unmuting sounds the alarm at once, before
        /// the next tick checks the count.
        /// </summary>
        private void mnuSilenceAlarm_ToggleStateChanged(object sender, Telerik.WinControls.UI.StateChangedEventArgs args)
        {
            // On means muted.
            if (args.ToggleState == Telerik.WinControls.Enumerations.ToggleState.On)
            {
                // Stops any sound at once rather than waiting for the next tick.
                Common.Classes.Alarm.StopAlarm();
                // While set, alarm ticks skip both the feature check and the count, so the buttons
                // keep their current visibility.
                AppValues.IsWOAlarmTimerStopped = true;
                mnuSilenceAlarm.ToolTipText = "Muted";
                mnuSilenceAlarm.Image = Images.Properties.Resources.Volume_Mute;
            }
            else
            {
                // The alarm sounds even if the count is now zero; the next tick stops it again in
                // that case.
                Common.Classes.Alarm.RaiseAlarm();
                AppValues.IsWOAlarmTimerStopped = false;
                // The tooltip and image show the current state of the toggle.
                mnuSilenceAlarm.ToolTipText = "Alarming";
                mnuSilenceAlarm.Image = Images.Properties.Resources.Volume_Unmute;
            }
        }
        private void StartLoneWorkingWOsNotificationTimer(int AlarmingLoneWorkerNotificationTimerInterval)
        {
            try
            {
                // Only one timer is created per form, from StartLoneWorkingWOsAlertTimer.
                objLoneWorkingWOsForAckAlertTimer = new System.Windows.Forms.Timer();
                objLoneWorkingWOsForAckAlertTimer.Tick += new EventHandler(this.objLoneWorkingWOsForAckAlertTimer_Tick);
                // For example, a stored value of 120000 checks every two minutes.
                objLoneWorkingWOsForAckAlertTimer.Interval = AlarmingLoneWorkerNotificationTimerInterval;
                objLoneWorkingWOsForAckAlertTimer.Enabled = true;
                objLoneWorkingWOsForAckAlertTimer.Start();
            }
            catch { }

        }

        private void objLoneWorkingWOsForAckAlertTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                // Opening the acknowledgement window sets this flag, so further ticks do not stack
                // alerts while the window is open.
                if (!AppValues.IsWOAckNotificationTimerStopped)
                {
                    // Counts work orders that carry a lone-working source number, are not in
                    // status 2, 3 or 11, and belong to the login employee's site. Any such work
                    // order raises the check-in alert. The employee number is escaped because it
                    // is concatenated into the SQL.
                    string LoneWaitWODetailsOfEnviron = "SELECT COUNT(1) FROM WorkOrders WHERE ISNULL(LWSourceWONo,'') <> '' AND workstatus NOT IN (2,3,11) AND SiteCode = (SELECT SiteCode FROM Employees where EmployeeNO='" + EscapeSqlText(AppValues.LoginEmpNo) + "')";
                    // The query runs on the UI thread at each interval.
                    int NoOfLoneWaitingWOs = InnerQuery.IntegerQuery(LoneWaitWODetailsOfEnviron);
                    if (NoOfLoneWaitingWOs > 0)
                    {
                        // Any positive count shows the desktop alert and opens the acknowledgement
                        // window.
                        showWOsForAcknowledgeNotification();
                    }
                }
            }
            catch (Exception ex)
            {
                if (objLoneWorkingWOsForAckAlertTimer != null)
                    objLoneWorkingWOsForAckAlertTimer.Stop();

                throw ex;
            }
        }

        /// <summary>
        /// Doubling single quotes lets a value be placed inside a quoted SQL string literal. Null
        /// becomes an empty literal.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            // For example, the text a'b becomes a''b, which SQL reads back as a'b inside quotes.
            return (value ?? String.Empty).Replace("'", "''");
        }

        private void ShowLoneWorkingWOsAckForm()
        {
            // The flag is set before the modal dialog opens so that ticks arriving while it is
            // shown do nothing.
            AppValues.IsWOAckNotificationTimerStopped = true;
            // The lazy getter supplies the window, creating it on first use.
            WorkOrderNotification popup = LoneWorkingWOsAckWindow;

            // An already open window is only refreshed, so a second alert does not open a second
            // modal copy.
            if (!popup.IsOpen)
            {
                // ShowDialog blocks this handler until the window closes; timer ticks still run
                // through the message loop.
                if (popup.ShowDialog() == DialogResult.OK)
                {
                    // Marked closed so the next alert opens it again rather than only refreshing
                    // it.
                    popup.IsOpen = false;
                    // The flag is still true unless something cleared it while the dialog was
                    // open. In that case the alert is hidden; otherwise it is shown again. The
                    // flag is then cleared so polling resumes.
                    if (AppValues.IsWOAckNotificationTimerStopped)
                        LoneWorkingAckDesktopAlert.Hide();
                    else
                        ShowLoneWorkingWODesktopAlert();
                    AppValues.IsWOAckNotificationTimerStopped = false;
                }
            }
            else
            {
                // An open window only reloads its grid.
                popup.BindGrid();
            }
        }

        private void showWOsForAcknowledgeNotification()
        {
            // The alert is shown first, then the modal window opens over it.
            ShowLoneWorkingWODesktopAlert();
            ShowLoneWorkingWOsAckForm();
        }

        private void ShowLoneWorkingWODesktopAlert()
        {
            // The options button is hidden on every show, because this method can run on a fresh
            // alert.
            LoneWorkingAckDesktopAlert.ShowOptionsButton = false; //Hides the options button
            LoneWorkingAckDesktopAlert.ContentImage = Images.Properties.Resources.LoneWorkOrder;
            // The caption and content text are fixed English strings, not translated captions.
            LoneWorkingAckDesktopAlert.CaptionText = "Lone Worker Not Checked-In";
            LoneWorkingAckDesktopAlert.ContentText = "   Acknowledge this urgent message";
            // Show is called on each notification, so the alert reappears after being hidden.
            LoneWorkingAckDesktopAlert.Show();
        }

        private void Popup_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // The sender is the alert's popup, to which the MouseDown hook was attached.
            Telerik.WinControls.UI.DesktopAlertPopup popup = (Telerik.WinControls.UI.DesktopAlertPopup)sender;
            // Clicks on the alert's own buttons, such as close, are left to the alert. A click
            // anywhere else opens the acknowledgement window.
            if (!(popup.ElementTree.GetElementAtPoint(e.Location) is Telerik.WinControls.UI.RadButtonElement))
            {
                ShowLoneWorkingWOsAckForm();
            }
        }

        private void setTitlePosition()
        {            
            // The name length feeds the width estimate below.
            string EmpName = Employee.EmployeeNameByEmployeeNo(AppValues.LoginEmpNo);

            // The title is centred by shifting it left by half of a width estimate. That estimate
            // is the caption width minus the system buttons, minus 85, minus 6 px per character
            // for names longer than 4 characters, minus 1 more px per character beyond 10, and
            // minus 12 when the version string is longer than 6 characters. For example, a 500 px
            // caption with 100 px of buttons, a 12-character name and a short version gives
            // 500-100-85-72-12 = 231, so the offset is -115.
            int constantWidth = this.Mnu4C.RibbonBarElement.RibbonCaption.CaptionLayout.ControlBoundingRectangle.Width
                        - this.Mnu4C.RibbonBarElement.RibbonCaption.SystemButtons.ControlBoundingRectangle.Width
                        - 85 - (EmpName.Length > 4 ? EmpName.Length * 6 : 0) - (EmpName.Length > 10 ? EmpName.Length : 0)
                        - (AppValues.VersionNo.Length > 6 ? 12 : 0);
            // Integer division truncates the half width before it is negated, so an odd width such
            // as 231 gives an offset of -115, not -115.5.
            this.Mnu4C.RibbonBarElement.RibbonCaption.CaptionLayout.PositionOffset = new SizeF(-1 * (constantWidth / 2), 0);
        }

        private void StopLoneWorkingTimerForOpsUser()
        {
            // Reaching objLoneWorkingWOsForAckAlertTimer requires that
            // StartLoneWorkingWOsNotificationTimer ran for this user. That in turn needs feature
            // 219 or 252 and a positive interval.
            if ((AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled) || (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled))
            {
                // The alert is closed whether or not its timer exists.
                this.LoneWorkingAckDesktopAlert.Popup.ClosePopup(RadPopupCloseReason.CloseCalled);
                // The timer exists only if a positive interval was configured.
                if (objLoneWorkingWOsForAckAlertTimer != null)
                    objLoneWorkingWOsForAckAlertTimer.Stop();
            }
        }

        /// <summary>
        /// This undoes StopTimersForOpsUser. The two are called in pairs around each confirmation
        /// box so that refresh timers in other forms and the lone-worker alert do not fire while
        /// the question is open.
        /// </summary>
        private void StartTimersForOpsUser()
        {
            //to start the workorder list ref timer 

            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                AppValues.IsWOListRefreshTimerStopped = false;
            // Cleaner operations users resume their own list refresh flag.
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = false;
            // The mobile logged-in users list resumes for operations users with that feature.
            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = false;
            if ((AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled) || (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled))
            {
                // Cleared so the next lone-worker tick can notify again.
                AppValues.IsWOAckNotificationTimerStopped = false;
                // The alert is hidden rather than shown, so it only reappears at the next tick
                // that finds waiting work orders.
                this.LoneWorkingAckDesktopAlert.Hide();
            }
        }

        private void StopTimersForOpsUser()
        {
            //to stop the workorder list ref timer and to close the window at time to display the dialog box on operation button click.
            if (AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled)
                AppValues.IsWOListRefreshTimerStopped = true;
            // Pauses the cleaner operations list refresh.
            if (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled)
                AppValues.IsWOListRefreshTimerForCleanerOpsUserStopped = true;
            // Pauses the mobile logged-in users list refresh.
            if (AppValues.IsOperationsUser && AppValues.IsMobileAppLoggedInUsersListRefreshFeatureEnabled)
                AppValues.IsMobileAppLoggedInUsersListRefreshTimerStopped = true;
            if ((AppValues.IsOperationsUser && AppValues.IsWOListRefreshFeatureEnabled) || (AppValues.IsCleanerOpsUser && AppValues.IsWOListRefreshForCleanerOpsUserFeatureEnabled))
            {
                // Set so lone-worker ticks do nothing while the question is open.
                AppValues.IsWOAckNotificationTimerStopped = true;
                // Hides any visible alert so it does not sit over the confirmation box.
                this.LoneWorkingAckDesktopAlert.Hide();
            }
        }

        #endregion

        private void btnAssetCategoryFailureCodeMapping_Click(object sender, EventArgs e)
        {
            // Integration buttons highlight themselves, then call the same helper as the matching
            // drop-down item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowAssetCatCodeFailureCodeMapping();
        }

        private void btnAssetGroup_Click(object sender, EventArgs e)
        {
            // Same form as the drop-down Asset Group item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowAssetGroup();
        }

        private void btnAssetNoEventLogDefIoAMapping_Click(object sender, EventArgs e)
        {
            // Same form as the drop-down IoA item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowAssetNoEventLogDefIoAMapping();
        }

        private void btnAssetNoEventLogDefVariance_Click(object sender, EventArgs e)
        {
            // Same form as the drop-down Variance item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowAssetNoEventLogDefVariance();
        }

        private void btnCleanerGroup_Click(object sender, EventArgs e)
        {
            // Opens the cleaner groups dialog modally, like the drop-down item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowCleanerGroup();
        }

        private void btnContractorSupervisors_Click(object sender, EventArgs e)
        {
            // Same form as the drop-down Contractor Supervisors item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowContractorSupervisors();
        }

        private void btnEventLogDefAuthEmployeeMapping_Click(object sender, EventArgs e)
        {
            // Same form as the drop-down authorised-employee mapping item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowEventLogAuthEmpMapping();
        }

        private void btnEventLogDefFailureCodeMapping_Click(object sender, EventArgs e)
        {
            // Same form as the drop-down failure code mapping item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowEventLogFailureCodeMapping();
        }

        private void btnEventLogDefSelvaRenMapping_Click(object sender, EventArgs e)
        {
            // Same modal dialog as the drop-down SelvaRen mapping item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowEventLogSelvaRenMapping();
        }

        private void btnLocationGroup_Click(object sender, EventArgs e)
        {
            // Same form as the drop-down Location Group item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowLocationGroup();
        }

        private void btnLoneWorkingWithPromptEventLogDef_Click(object sender, EventArgs e)
        {
            // Same modal dialog as the drop-down lone working item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowLoneWorkingWithPromptEventLogDef();
        }

        private void btnSPOCIntegrationLog_Click(object sender, EventArgs e)
        {
            // Same modal dialog as the drop-down SPOC integration log item.
            MasterMenuSelection((RadButtonElement)sender);
            ShowSPOCIntegrationLog();
        }

        private void btnObjectIDGrouping_Click(object sender, EventArgs e)
        {
            MasterMenuSelection((RadButtonElement)sender);
            // Same form as mnuObjectIDGrouping_Click, opened with the button highlighted.
            ObjectIDGroup frmObjectIDGroup = new ObjectIDGroup();
            General.OpenChildform(this, frmObjectIDGroup);
        }
    }
}

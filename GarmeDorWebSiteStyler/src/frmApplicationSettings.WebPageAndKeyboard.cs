namespace GarmeDor.WebSiteStyler {
    public partial class frmApplicationSettings : PrimaryProjects.AppGeneralForm {

        private void btnSaveWebPageSettings_Click(object sender, System.EventArgs e) {
            SaveWebPageSettings();
        }

        /// <summary> 
        /// Saves web page settings </summary>
        public void SaveWebPageSettings() {
            try {
                if (this.rdoPositioningStyleAbsolute.Checked) {
                    ApplicationGeneral.AppCurrentContext.GetInstance().PositioningStyle = "absolute";
                }
                else if (this.rdoPositioningStyleFixed.Checked) {
                    ApplicationGeneral.AppCurrentContext.GetInstance().PositioningStyle = "fixed";
                }
                ApplicationGeneral.AppCurrentContext.GetInstance().FontSizeAdd = System.Convert.ToInt32(this.txtFontSizeAdd.Value);
                ApplicationGeneral.AppCurrentContext.GetInstance().FontSizeSubstract = System.Convert.ToInt32(this.txtFontSizeSubstract.Value);

                ApplicationGeneral.AppCurrentContext.GetInstance().WidthAdd = System.Convert.ToInt32(this.txtWidthAdd.Value);
                ApplicationGeneral.AppCurrentContext.GetInstance().WidthSubstract = System.Convert.ToInt32(this.txtWidthSubstract.Value);


                ApplicationGeneral.AppCurrentContext.GetInstance().HeightAdd = System.Convert.ToInt32(this.txtHeightAdd.Value);
                ApplicationGeneral.AppCurrentContext.GetInstance().HeightSubstract = System.Convert.ToInt32(this.txtHeightSubstract.Value);


                ApplicationGeneral.AppCurrentContext.GetInstance().PaddingAdd = System.Convert.ToInt32(this.txtPaddingAdd.Value);
                ApplicationGeneral.AppCurrentContext.GetInstance().PaddingSubstract = System.Convert.ToInt32(this.txtPaddingSubstract.Value);


                ApplicationGeneral.AppCurrentContext.GetInstance().MarginAdd = System.Convert.ToInt32(this.txtMarginAdd.Value);
                ApplicationGeneral.AppCurrentContext.GetInstance().MarginSubstract = System.Convert.ToInt32(this.txtMarginSubstract.Value);

                ApplicationGeneral.AppCurrentContext.GetInstance().BorderAdd = System.Convert.ToInt32(this.txtBorderAdd.Value);
                ApplicationGeneral.AppCurrentContext.GetInstance().BorderSubstract = System.Convert.ToInt32(this.txtBorderSubstract.Value);

                ApplicationGeneral.AppCurrentContext.GetInstance().SelectArrangeDistanceX = (int)txtSelectXDistance.Value;
                ApplicationGeneral.AppCurrentContext.GetInstance().SelectArrangeDistanceY = (int)txtSelectYDistance.Value;


                ApplicationGeneral.AppCurrentContext.GetInstance().InnerPointX = (int)txtInnerPointX.Value;
                ApplicationGeneral.AppCurrentContext.GetInstance().InnerPointY = (int)txtInnerPointY.Value;
                ApplicationGeneral.AppCurrentContext.GetInstance().MoveLeftBy = (int)txtMoveLeftStep.Value;
                ApplicationGeneral.AppCurrentContext.GetInstance().MoveRightBy = (int)txtMoveRightStep.Value;
                ApplicationGeneral.AppCurrentContext.GetInstance().MoveUpBy = (int)txtMoveUpStep.Value;
                ApplicationGeneral.AppCurrentContext.GetInstance().MoveDownBy = (int)txtMoveDownStep.Value;



                ApplicationObjectOperations.AppSettingsOperations webPageSettingsOperations = new ApplicationObjectOperations.AppSettingsOperations();
                bool webPageSettingsSaved = webPageSettingsOperations.SaveWebPageSettings();
                if (!webPageSettingsSaved) {
                    webPageSettingsOperations.error.HandleError(true, false);
                    return;
                }
            
            
                
            }
            catch (System.Exception e) {
                error = new PrimaryProjects.AppError(ApplicationObjectWrapper.AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE, ApplicationObjectWrapper.AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE_DETAILS, e.StackTrace + " " + e.Message, ApplicationObjectWrapper.AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE_TEXT);
                error.HandleError(true, false);
                return;
            }
        }

        private void btnKeyboardSettingsExit_Click(object sender, System.EventArgs e) {
            Close();
        }

        private void btnSaveKeyboardSettings_Click(object sender, System.EventArgs e) {
            SaveKeyboardSettings();
        }
        public void SaveKeyboardSettings() {
            try {
                ApplicationGeneral.AppCurrentContext.GetInstance().EnableKeyListenerAccrossApplications = chkEnableKeyListener.Checked;
                AppKeysCurrentContext.GetInstance().EnableKeyListener = ApplicationGeneral.AppCurrentContext.GetInstance().EnableKeyListenerAccrossApplications;

                if (AppKeysCurrentContext.GetInstance().EnableKeyListener) {
                    if (!AppKeysCurrentContext.KeyInterceptionIsActive) {
                        AppKeysCurrentContext.SetUpKeyInterception();
                    }
                }
                else {
                    if (AppKeysCurrentContext.KeyInterceptionIsActive) {
                            AppKeysCurrentContext.UnSetUpKeyInterception();
                    }
                }

                ApplicationGeneral.AppCurrentContext.GetInstance().ControlElementIsControl = ucKeyElementControl.ChkCtrl.Checked;
                ApplicationGeneral.AppCurrentContext.GetInstance().ControlElementIsShift = ucKeyElementControl.ChkShift.Checked;
                ApplicationGeneral.AppCurrentContext.GetInstance().ControlElementIsAlt = ucKeyElementControl.ChkAlt.Checked;
                ApplicationGeneral.AppCurrentContext.GetInstance().ControlElementKeyAsKey = System.Windows.Forms.Keys.None;

                try {
                    ApplicationGeneral.AppCurrentContext.GetInstance().ControlElementKeyAsKey = PrimaryProjects.AppPrimaryCurrentContext.GetKeyFromString(ucKeyElementControl.TxtKey);
                } catch (System.Exception exceptionGetKeyFromString) {
                    string stackTrace = exceptionGetKeyFromString.StackTrace;
                    stackTrace = exceptionGetKeyFromString.StackTrace;
                }


                ApplicationObjectOperations.AppSettingsOperations keyboardSettingsOperations = new ApplicationObjectOperations.AppSettingsOperations();
                bool keyboardSettingsSaved = keyboardSettingsOperations.SaveKeyboardSettings();
                if (!keyboardSettingsSaved) {
                    keyboardSettingsOperations.error.HandleError(true, false);
                    return;
                }

            }
            catch (System.Exception e) {
                error = new PrimaryProjects.AppError(ApplicationObjectWrapper.AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE, ApplicationObjectWrapper.AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE_DETAILS, e.StackTrace + " " + e.Message, ApplicationObjectWrapper.AppDefs.ERROR_OPERATIONS_COULD_NOT_WRITE_WEB_PAGE_SETTINGS_TO_FILE_TEXT);
                error.HandleError(true, false);
                return;
            }
        }
    }
}

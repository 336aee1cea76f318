namespace Lang.zh {
    public partial class _default {
        
        public static string TrendingOutputCommentRowBMCCSerial {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowBMCCSerial", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowBMCVersion {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowBMCVersion", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowCCVersion {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowCCVersion", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowConfigNumber {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowConfigNumber", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowDataStartInfo {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowDataStartInfo", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowFileInfo {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowFileInfo", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowFormInfo {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowFormInfo", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowHousingSerial {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowHousingSerial", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowSlaveAddress {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowSlaveAddress", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowSMTInfo {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowSMTInfo", resourceCulture);
            }
        }
        
        public static string TrendingOutputCommentRowSWPartNumber {
            get {
                return ResourceManager.GetString("TrendingOutputCommentRowSWPartNumber", resourceCulture);
            }
        }
        
        public static string TrendingOutputTimeOffsetColumn {
            get {
                return ResourceManager.GetString("TrendingOutputTimeOffsetColumn", resourceCulture);
            }
        }
        
        public static string UIF_RD {
            get {
                return ResourceManager.GetString("UIF_RD", resourceCulture);
            }
        }
        
        public static string UnbalanceAxial {
            get {
                return ResourceManager.GetString("UnbalanceAxial", resourceCulture);
            }
        }
        
        public static string UnbalanceFront {
            get {
                return ResourceManager.GetString("UnbalanceFront", resourceCulture);
            }
        }
        
        public static string UnbalanceRear {
            get {
                return ResourceManager.GetString("UnbalanceRear", resourceCulture);
            }
        }
        
        public static string UnfilteredEarthCurrent {
            get {
                return ResourceManager.GetString("UnfilteredEarthCurrent", resourceCulture);
            }
        }
        
        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        public static string unsignedIntToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("unsignedIntToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string updateChillerCompressorInfoButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("updateChillerCompressorInfoButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string updateGraphButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("updateGraphButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string USCustomary {
            get {
                return ResourceManager.GetString("USCustomary", resourceCulture);
            }
        }
        
        public static string usCustomaryUnitOverrideRadioButton_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("usCustomaryUnitOverrideRadioButton_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string UserDirectoryErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("UserDirectoryErrorMessageboxCaption", resourceCulture);
            }
        }
        
        public static string UserDirectoryErrorMessageboxTextFormat {
            get {
                return ResourceManager.GetString("UserDirectoryErrorMessageboxTextFormat", resourceCulture);
            }
        }
        
        public static string ValidationFailPrefixText {
            get {
                return ResourceManager.GetString("ValidationFailPrefixText", resourceCulture);
            }
        }
        
        public static string valueLabel {
            get {
                return ResourceManager.GetString("valueLabel", resourceCulture);
            }
        }
        
        public static string valueTextDataGridViewTextBoxColumn_ReviewSectionControl {
            get {
                return ResourceManager.GetString("valueTextDataGridViewTextBoxColumn_ReviewSectionControl", resourceCulture);
            }
        }
        
        public static string ValveResetSpeed {
            get {
                return ResourceManager.GetString("ValveResetSpeed", resourceCulture);
            }
        }
        
        public static string ValveResetSpeedRaw {
            get {
                return ResourceManager.GetString("ValveResetSpeedRaw", resourceCulture);
            }
        }
        
        public static string verificationTabPage_AVCMeasurement {
            get {
                return ResourceManager.GetString("verificationTabPage_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string verticalToolStripMenuItem {
            get {
                return ResourceManager.GetString("verticalToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string WatchConfigurationNameForm {
            get {
                return ResourceManager.GetString("WatchConfigurationNameForm", resourceCulture);
            }
        }
        
        public static string watchForNewEventsToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("watchForNewEventsToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string watchForNewFaultsEventsToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("watchForNewFaultsEventsToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string watchForNewFaultsToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("watchForNewFaultsToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string WatchManagement {
            get {
                return ResourceManager.GetString("WatchManagement", resourceCulture);
            }
        }
        
        public static string welcomeScreenToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("welcomeScreenToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        public static string WriteSingleRegisterForm {
            get {
                return ResourceManager.GetString("WriteSingleRegisterForm", resourceCulture);
            }
        }
        
        public static string xAllowManualZoomCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("xAllowManualZoomCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string xAutoFitCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("xAutoFitCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string xButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("xButton_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string XDSAttributeFnameValueSMTBuildTime {
            get {
                return ResourceManager.GetString("XDSAttributeFnameValueSMTBuildTime", resourceCulture);
            }
        }
        
        public static string XDSAttributeFnameValueSMTVersion {
            get {
                return ResourceManager.GetString("XDSAttributeFnameValueSMTVersion", resourceCulture);
            }
        }
        
        public static string xZoomInButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("xZoomInButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string xZoomOutButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("xZoomOutButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string yAllowManualZoomCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("yAllowManualZoomCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string yAutoFitCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("yAutoFitCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string yButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("yButton_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string YentaFileErrorMessageboxText {
            get {
                return ResourceManager.GetString("YentaFileErrorMessageboxText", resourceCulture);
            }
        }
        
        public static string YentaNotesFormat {
            get {
                return ResourceManager.GetString("YentaNotesFormat", resourceCulture);
            }
        }
        
        public static string yZoomInButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("yZoomInButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string yZoomOutButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("yZoomOutButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string zButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("zButton_AVCMeasurement", resourceCulture);
            }
        }
    }
}

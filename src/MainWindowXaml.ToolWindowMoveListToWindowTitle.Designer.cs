namespace DraleDex {
    
    
    public partial class MainWindowXaml {
        
        public static string ToolWindowMoveListCoolantPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListCoolantPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListCutterCompDirPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListCutterCompDirPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListCutterCompTypePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListCutterCompTypePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListElapsedTimePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListElapsedTimePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListFeedLengthOperationPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListFeedLengthOperationPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListFeedLengthPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListFeedLengthPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListFeedRatePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListFeedRatePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListFeedTimeOperationPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListFeedTimeOperationPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListFeedTimePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListFeedTimePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListGCodePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListGCodePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListInCutTimePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListInCutTimePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListInitializing {
            get {
                return ResourceManager.GetString("ToolWindowMoveListInitializing", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListMachineNamePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListMachineNamePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListMinMaxXPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListMinMaxXPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListMinMaxYPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListMinMaxYPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListMinMaxZPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListMinMaxZPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListMoveIDPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListMoveIDPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListMoveInfoPropertyGridPropertyItem_Category {
            get {
                return ResourceManager.GetString("ToolWindowMoveListMoveInfoPropertyGridPropertyItem_Category", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListMoveTypePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListMoveTypePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListOperationCommentGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListOperationCommentGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListOperationInfoPropertyGridPropertyItem_Category {
            get {
                return ResourceManager.GetString("ToolWindowMoveListOperationInfoPropertyGridPropertyItem_Category", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListOperationNamePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListOperationNamePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListOperationNumberPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListOperationNumberPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListRapidLengthOperationPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListRapidLengthOperationPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListRapidLengthPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListRapidLengthPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListRapidTimeOperationPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListRapidTimeOperationPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListRapidTimePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListRapidTimePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListSpindleSpeedPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListSpindleSpeedPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListToolNumbertPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListToolNumbertPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListToolOrientationPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListToolOrientationPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListToolpathInfoPropertyGridPropertyItem_Category {
            get {
                return ResourceManager.GetString("ToolWindowMoveListToolpathInfoPropertyGridPropertyItem_Category", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListToolPositionPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListToolPositionPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListToolPositionTplanePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListToolPositionTplanePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListTotalLengthPropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListTotalLengthPropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListTotalTimePropertyGridPropertyItem_DisplayName {
            get {
                return ResourceManager.GetString("ToolWindowMoveListTotalTimePropertyGridPropertyItem_DisplayName", resourceCulture);
            }
        }
        
        public static string ToolWindowMoveListVerbosePropertyGridPropertyItem_Category {
            get {
                return ResourceManager.GetString("ToolWindowMoveListVerbosePropertyGridPropertyItem_Category", resourceCulture);
            }
        }
        
        public static string ToolWindowReport_Title {
            get {
                return ResourceManager.GetString("ToolWindowReport_Title", resourceCulture);
            }
        }
        
        public static string ToolWindowReportAxisOverrunText_Template {
            get {
                return ResourceManager.GetString("ToolWindowReportAxisOverrunText_Template", resourceCulture);
            }
        }
        
        public static string ToolWindowReportCollisionColumn_Title {
            get {
                return ResourceManager.GetString("ToolWindowReportCollisionColumn_Title", resourceCulture);
            }
        }
        
        public static string ToolWindowReportCollisionText_Template {
            get {
                return ResourceManager.GetString("ToolWindowReportCollisionText_Template", resourceCulture);
            }
        }
        
        public static string ToolWindowReportFilterAxisOverruns_Label {
            get {
                return ResourceManager.GetString("ToolWindowReportFilterAxisOverruns_Label", resourceCulture);
            }
        }
        
        public static string ToolWindowReportFilterCollisions_Label {
            get {
                return ResourceManager.GetString("ToolWindowReportFilterCollisions_Label", resourceCulture);
            }
        }
        
        public static string ToolWindowReportFilterProximityAlerts_Label {
            get {
                return ResourceManager.GetString("ToolWindowReportFilterProximityAlerts_Label", resourceCulture);
            }
        }
        
        public static string ToolWindowReportFilterToolOrientation_Label {
            get {
                return ResourceManager.GetString("ToolWindowReportFilterToolOrientation_Label", resourceCulture);
            }
        }
        
        public static string ToolWindowReportFilterToolOrientation_Template {
            get {
                return ResourceManager.GetString("ToolWindowReportFilterToolOrientation_Template", resourceCulture);
            }
        }
        
        public static string ToolWindowReportMoveColumn_Template {
            get {
                return ResourceManager.GetString("ToolWindowReportMoveColumn_Template", resourceCulture);
            }
        }
        
        public static string ToolWindowReportMoveColumn_Title {
            get {
                return ResourceManager.GetString("ToolWindowReportMoveColumn_Title", resourceCulture);
            }
        }
        
        public static string ToolWindowReportProximityAlertText_Template {
            get {
                return ResourceManager.GetString("ToolWindowReportProximityAlertText_Template", resourceCulture);
            }
        }
        
        public static string ToolWindowReportSaveCollisions_Label {
            get {
                return ResourceManager.GetString("ToolWindowReportSaveCollisions_Label", resourceCulture);
            }
        }
        
        public static string ToolWindowReportSaveCollisionsOpenedFileWarning_Text {
            get {
                return ResourceManager.GetString("ToolWindowReportSaveCollisionsOpenedFileWarning_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysis_Title {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysis_Title", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisAddRowButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisAddRowButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisAddRowButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisAddRowButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisDeleteRowButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisDeleteRowButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisDeleteRowButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisDeleteRowButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisFeedRateRange_Format {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisFeedRateRange_Format", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisFeedRateSingleValue_Format {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisFeedRateSingleValue_Format", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisFeedRateSpeedColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisFeedRateSpeedColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisFeedRateTypeColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisFeedRateTypeColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisMax_Text {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisMax_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisMin_Text {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisMin_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisModeComboBoxDefaultItem_Text {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisModeComboBoxDefaultItem_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisModeComboBoxFeedRateItem_Text {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisModeComboBoxFeedRateItem_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisModeComboBoxOperationItem_Text {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisModeComboBoxOperationItem_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisModeComboBoxSegmentLengthItem_Text {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisModeComboBoxSegmentLengthItem_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisModeComboBoxToolNumberItem_Text {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisModeComboBoxToolNumberItem_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisModeComboBoxWCSMatrixItem_Text {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisModeComboBoxWCSMatrixItem_Text", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisOperationCommentColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisOperationCommentColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisOperationNumber_Format {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisOperationNumber_Format", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisOperationNumberColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisOperationNumberColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisRecalcSegmentLengthsButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisRecalcSegmentLengthsButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisRecalcSegmentLengthsButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisRecalcSegmentLengthsButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisRefreshButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisRefreshButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisRefreshButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisRefreshButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisResetAllButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisResetAllButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisResetAllButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisResetAllButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisResetColorsButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisResetColorsButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisResetColorsButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisResetColorsButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisSegmentLengthEndColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisSegmentLengthEndColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisSegmentLengthStartColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisSegmentLengthStartColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisToolDescriptionColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisToolDescriptionColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisToolNumber_Format {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisToolNumber_Format", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisToolNumberColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisToolNumberColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisToolOperationNumber_Format {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisToolOperationNumber_Format", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisToolOperationNumbersColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisToolOperationNumbersColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisUniqueOperationNumberColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisUniqueOperationNumberColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisWCSMatrixMatrixValueColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisWCSMatrixMatrixValueColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisWCSMatrixOperationNumber_Format {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisWCSMatrixOperationNumber_Format", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisWCSMatrixOperationsColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisWCSMatrixOperationsColumn_Header", resourceCulture);
            }
        }
        
        public static string ToolWindowToolpathAnalysisWCSMatrixWCSNameColumn_Header {
            get {
                return ResourceManager.GetString("ToolWindowToolpathAnalysisWCSMatrixWCSNameColumn_Header", resourceCulture);
            }
        }
        
        public static string VerifierLabelsDeviationText {
            get {
                return ResourceManager.GetString("VerifierLabelsDeviationText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsDistance3DText {
            get {
                return ResourceManager.GetString("VerifierLabelsDistance3DText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsDistanceRelativeToText {
            get {
                return ResourceManager.GetString("VerifierLabelsDistanceRelativeToText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsDistanceWcsOpIdText {
            get {
                return ResourceManager.GetString("VerifierLabelsDistanceWcsOpIdText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsDistanceXYZText {
            get {
                return ResourceManager.GetString("VerifierLabelsDistanceXYZText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsLineDelimiter {
            get {
                return ResourceManager.GetString("VerifierLabelsLineDelimiter", resourceCulture);
            }
        }
        
        public static string VerifierLabelsMoveNumberText {
            get {
                return ResourceManager.GetString("VerifierLabelsMoveNumberText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsPointPositionText {
            get {
                return ResourceManager.GetString("VerifierLabelsPointPositionText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsPointRelativeToText {
            get {
                return ResourceManager.GetString("VerifierLabelsPointRelativeToText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsPointToolCollisionText {
            get {
                return ResourceManager.GetString("VerifierLabelsPointToolCollisionText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsPointToolNumberText {
            get {
                return ResourceManager.GetString("VerifierLabelsPointToolNumberText", resourceCulture);
            }
        }
        
        public static string VerifierLabelsPointWcsOpIdText {
            get {
                return ResourceManager.GetString("VerifierLabelsPointWcsOpIdText", resourceCulture);
            }
        }
        
        public static string WindowTitle {
            get {
                return ResourceManager.GetString("WindowTitle", resourceCulture);
            }
        }
    }
}

#pragma warning disable 1591

namespace DraleDex {
    
    
    public partial class MainWindowXaml {
        
        public static string RibbonViewTabPanelsGroupAxisControlButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupAxisControlButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupAxisControlButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupAxisControlButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupCollisionReportButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupCollisionReportButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupCollisionReportButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupCollisionReportButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupCollisionReportButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupCollisionReportButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupCollisionReportButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupCollisionReportButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupCompareButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupCompareButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupCompareButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupCompareButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupCompareButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupCompareButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupCompareButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupCompareButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMachineButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMachineButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMachineButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMachineButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMachineButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMachineButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMachineButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMachineButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMoveInfoButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMoveInfoButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMoveInfoButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMoveInfoButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMoveInfoButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMoveInfoButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMoveInfoButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMoveInfoButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMoveListButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMoveListButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMoveListButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMoveListButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMoveListButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMoveListButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupMoveListButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupMoveListButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupResetDefaultLayoutButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupResetDefaultLayoutButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupResetDefaultLayoutButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupResetDefaultLayoutButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupResetDefaultLayoutButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupResetDefaultLayoutButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupResetDefaultLayoutButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupResetDefaultLayoutButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupTimelineZoomButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupTimelineZoomButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupTimelineZoomButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupTimelineZoomButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupTimelineZoomButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupTimelineZoomButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupTimelineZoomButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupTimelineZoomButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupToolpathAnalysisButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupToolpathAnalysisButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupToolpathAnalysisButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupToolpathAnalysisButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupToolpathAnalysisButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupToolpathAnalysisButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabPanelsGroupToolpathAnalysisButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabPanelsGroupToolpathAnalysisButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroup_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroup_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroupMotionControllerButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroupMotionControllerButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroupMotionControllerButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroupMotionControllerButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroupMotionControllerButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroupMotionControllerButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroupMotionControllerButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroupMotionControllerButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroupSyncViewsButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroupSyncViewsButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroupSyncViewsButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroupSyncViewsButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroupSyncViewsButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroupSyncViewsButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabUtilitiesGroupSyncViewsButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabUtilitiesGroupSyncViewsButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroup_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroup_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupFourViewsButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupFourViewsButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupFourViewsButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupFourViewsButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupFourViewsButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupFourViewsButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupFourViewsButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupFourViewsButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupSingleViewButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupSingleViewButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupSingleViewButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupSingleViewButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupSingleViewButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupSingleViewButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupSingleViewButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupSingleViewButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupTwoViewsInColumnsButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupTwoViewsInColumnsButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupTwoViewsInColumnsButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupTwoViewsInColumnsButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupTwoViewsInColumnsButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupTwoViewsInColumnsButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupTwoViewsInColumnsButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupTwoViewsInColumnsButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupTwoViewsInRowsButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupTwoViewsInRowsButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupTwoViewsInRowsButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupTwoViewsInRowsButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupTwoViewsInRowsButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupTwoViewsInRowsButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportGroupTwoViewsInRowsButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportGroupTwoViewsInRowsButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportRestoreButton_KeyTipAccessText
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportRestoreButton_KeyTipAccessText", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportRestoreButton_Label
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportRestoreButton_Label", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportRestoreButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportRestoreButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string RibbonViewTabViewportRestoreButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("RibbonViewTabViewportRestoreButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControl_ParseError
        {
            get { return ResourceManager.GetString("ToolWindowAxisControl_ParseError", resourceCulture); }
        }
        
        public static string ToolWindowAxisControl_Title
        {
            get { return ResourceManager.GetString("ToolWindowAxisControl_Title", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlAxisSelector_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlAxisSelector_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlAxisSelector_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlAxisSelector_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlAxisSelector_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlAxisSelector_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlGroupSelector_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlGroupSelector_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlGroupSelector_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlGroupSelector_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlGroupSelector_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlGroupSelector_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlIncrementGroup_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlIncrementGroup_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogControlDecrementButton_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogControlDecrementButton_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogControlDecrementButton_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogControlDecrementButton_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogControlIncrementButton_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogControlIncrementButton_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogControlIncrementButton_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogControlIncrementButton_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogControlRotary_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogControlRotary_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogControlRotary_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogControlRotary_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogControlTextBox_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogControlTextBox_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogControlTextBox_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogControlTextBox_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlJogGroup_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlJogGroup_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlLargeIncrementButton_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlLargeIncrementButton_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlLargeIncrementButton_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlLargeIncrementButton_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControllerArmOrTurretSelector_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControllerArmOrTurretSelector_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControllerArmOrTurretSelector_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControllerArmOrTurretSelector_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControllerArmOrTurretSelector_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControllerArmOrTurretSelector_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControllerSpindleSelector_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControllerSpindleSelector_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControllerSpindleSelector_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControllerSpindleSelector_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControllerSpindleSelector_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControllerSpindleSelector_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlMaximum_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlMaximum_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlMaximumTextBox_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlMaximumTextBox_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlMaximumTextBox_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlMaximumTextBox_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlMediumIncrementButton_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlMediumIncrementButton_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlMediumIncrementButton_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlMediumIncrementButton_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlMinimum_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlMinimum_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlMinimumTextBox_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlMinimumTextBox_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlMinimumTextBox_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlMinimumTextBox_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlRelativeModeButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlRelativeModeButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlRelativeModeButton_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlRelativeModeButton_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlRelativeModeButton_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlRelativeModeButton_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlResetButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlResetButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlResetButton_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlResetButton_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlResetButton_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlResetButton_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlSmallIncrementButton_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlSmallIncrementButton_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlSmallIncrementButton_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlSmallIncrementButton_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlValueGridCell_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlValueGridCell_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlValueGridCell_TooltipHeader
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlValueGridCell_TooltipHeader", resourceCulture); }
        }
        
        public static string ToolWindowAxisControlValueGridDisabledCell_TooltipDescription
        {
            get { return ResourceManager.GetString("ToolWindowAxisControlValueGridDisabledCell_TooltipDescription", resourceCulture); }
        }
        
        public static string ToolWindowCompare_Title
        {
            get { return ResourceManager.GetString("ToolWindowCompare_Title", resourceCulture); }
        }
        
        public static string ToolWindowCompareBrowseComboBoxItem_Content
        {
            get { return ResourceManager.GetString("ToolWindowCompareBrowseComboBoxItem_Content", resourceCulture); }
        }
        
        public static string ToolWindowCompareBrowseComboBoxItem_FileNotFoundError
        {
            get { return ResourceManager.GetString("ToolWindowCompareBrowseComboBoxItem_FileNotFoundError", resourceCulture); }
        }
        
        public static string ToolWindowCompareColorGridEnd_Header
        {
            get { return ResourceManager.GetString("ToolWindowCompareColorGridEnd_Header", resourceCulture); }
        }
        
        public static string ToolWindowCompareColorGridStart_Header
        {
            get { return ResourceManager.GetString("ToolWindowCompareColorGridStart_Header", resourceCulture); }
        }
        
        public static string ToolWindowCompareDisableButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowCompareDisableButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowCompareMax
        {
            get { return ResourceManager.GetString("ToolWindowCompareMax", resourceCulture); }
        }
        
        public static string ToolWindowCompareMin
        {
            get { return ResourceManager.GetString("ToolWindowCompareMin", resourceCulture); }
        }
        
        public static string ToolWindowCompareOptionsButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowCompareOptionsButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowCompareRefreshButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowCompareRefreshButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowCompareShowModelButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowCompareShowModelButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowCompareShowStockButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowCompareShowStockButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowCompareStockToLeaveTextBlock_Text
        {
            get { return ResourceManager.GetString("ToolWindowCompareStockToLeaveTextBlock_Text", resourceCulture); }
        }
        
        public static string ToolWindowCompareWorkpieceComboBoxItem_Content
        {
            get { return ResourceManager.GetString("ToolWindowCompareWorkpieceComboBoxItem_Content", resourceCulture); }
        }
        
        public static string ToolWindowMachine_Title
        {
            get { return ResourceManager.GetString("ToolWindowMachine_Title", resourceCulture); }
        }
        
        public static string ToolWindowMachineCollisionAddNodesButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("ToolWindowMachineCollisionAddNodesButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string ToolWindowMachineCollisionAddNodesButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("ToolWindowMachineCollisionAddNodesButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string ToolWindowMachineCollisionCancelButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowMachineCollisionCancelButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowMachineCollisionDoneButton_Label
        {
            get { return ResourceManager.GetString("ToolWindowMachineCollisionDoneButton_Label", resourceCulture); }
        }
        
        public static string ToolWindowMachineCollisionRemoveNodesButton_ScreenTipDescription
        {
            get { return ResourceManager.GetString("ToolWindowMachineCollisionRemoveNodesButton_ScreenTipDescription", resourceCulture); }
        }
        
        public static string ToolWindowMachineCollisionRemoveNodesButton_ScreenTipHeader
        {
            get { return ResourceManager.GetString("ToolWindowMachineCollisionRemoveNodesButton_ScreenTipHeader", resourceCulture); }
        }
        
        public static string ToolWindowMachineCreateNode_ScreenTipDescription
        {
            get { return ResourceManager.GetString("ToolWindowMachineCreateNode_ScreenTipDescription", resourceCulture); }
        }
        
        public static string ToolWindowMachineCreateNode_ScreenTipHeader
        {
            get { return ResourceManager.GetString("ToolWindowMachineCreateNode_ScreenTipHeader", resourceCulture); }
        }
        
        public static string ToolWindowMachineDeleteNode_ScreenTipDescription
        {
            get { return ResourceManager.GetString("ToolWindowMachineDeleteNode_ScreenTipDescription", resourceCulture); }
        }
        
        public static string ToolWindowMachineDeleteNode_ScreenTipHeader
        {
            get { return ResourceManager.GetString("ToolWindowMachineDeleteNode_ScreenTipHeader", resourceCulture); }
        }
        
        public static string ToolWindowMachineEditMode_ScreenTipDescription
        {
            get { return ResourceManager.GetString("ToolWindowMachineEditMode_ScreenTipDescription", resourceCulture); }
        }
        
        public static string ToolWindowMachineEditMode_ScreenTipHeader
        {
            get { return ResourceManager.GetString("ToolWindowMachineEditMode_ScreenTipHeader", resourceCulture); }
        }
        
        public static string ToolWindowMachineSaveNodes_ScreenTipDescription
        {
            get { return ResourceManager.GetString("ToolWindowMachineSaveNodes_ScreenTipDescription", resourceCulture); }
        }
        
        public static string ToolWindowMachineSaveNodes_ScreenTipHeader
        {
            get { return ResourceManager.GetString("ToolWindowMachineSaveNodes_ScreenTipHeader", resourceCulture); }
        }
        
        public static string ToolWindowMoveInfo_Title
        {
            get { return ResourceManager.GetString("ToolWindowMoveInfo_Title", resourceCulture); }
        }
        
        public static string ToolWindowMoveInfotSaveOperationInfo_Label
        {
            get { return ResourceManager.GetString("ToolWindowMoveInfotSaveOperationInfo_Label", resourceCulture); }
        }
        
        public static string ToolWindowMoveList_Title
        {
            get { return ResourceManager.GetString("ToolWindowMoveList_Title", resourceCulture); }
        }
        
        public static string ToolWindowMoveListAxisValuesPropertyGridPropertyItem_DisplayName
        {
            get { return ResourceManager.GetString("ToolWindowMoveListAxisValuesPropertyGridPropertyItem_DisplayName", resourceCulture); }
        }
        
        public static string ToolWindowMoveListBaxisAnglePropertyGridPropertyItem_DisplayName
        {
            get { return ResourceManager.GetString("ToolWindowMoveListBaxisAnglePropertyGridPropertyItem_DisplayName", resourceCulture); }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace DraleDex {
    public partial class MainWindowXaml {
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonProximityAlerts_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonProximityAlerts_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonProximityAlerts_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonProximityAlerts_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonProximityAlerts_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonProximityAlerts_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonProximityAlerts_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonProximityAlerts_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonToolOrientation_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonToolOrientation_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonToolOrientation_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonToolOrientation_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonToolOrientation_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonToolOrientation_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonToolOrientation_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonToolOrientation_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroup_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupInterpolateModeButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupInterpolateModeButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupInterpolateModeButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupInterpolateModeButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupInterpolateModeButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupInterpolateModeButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupInterpolateModeButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupInterpolateModeButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupLeadsButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupLeadsButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupLeadsButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupLeadsButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupLeadsButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupLeadsButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupLeadsButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupLeadsButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupPointsButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupPointsButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupPointsButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupPointsButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupPointsButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupPointsButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupPointsButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupPointsButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupQuickVerifyButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupQuickVerifyButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupQuickVerifyButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupQuickVerifyButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupQuickVerifyButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupQuickVerifyButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupQuickVerifyButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupQuickVerifyButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupRestrictDrawingButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupRestrictDrawingButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupRestrictDrawingButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupRestrictDrawingButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupRestrictDrawingButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupRestrictDrawingButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupRestrictDrawingButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupRestrictDrawingButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupShowEdgesButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupShowEdgesButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupShowEdgesButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupShowEdgesButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupShowEdgesButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupShowEdgesButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupShowEdgesButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupShowEdgesButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupStopRestrictDrawingButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupStopRestrictDrawingButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupStopRestrictDrawingButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupStopRestrictDrawingButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupStopRestrictDrawingButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupStopRestrictDrawingButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupStopRestrictDrawingButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupStopRestrictDrawingButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupVectorsButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupVectorsButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupVectorsButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupVectorsButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabDisplayGroupVectorsButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupVectorsButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabDisplayGroupVectorsButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabDisplayGroupVectorsButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroup_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroupSaveStockAsSTLButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveStockAsSTLButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabGeometryGroupSaveStockAsSTLButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveStockAsSTLButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroupSaveStockAsSTLButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveStockAsSTLButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabGeometryGroupSaveStockAsSTLButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveStockAsSTLButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroupSaveToolButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabGeometryGroupSaveToolButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroupSaveToolButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabGeometryGroupSaveToolButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroupSaveToolContactPointsButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolContactPointsButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabGeometryGroupSaveToolContactPointsButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolContactPointsButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroupSaveToolContactPointsButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolContactPointsButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabGeometryGroupSaveToolContactPointsButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolContactPointsButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroupSaveToolpathButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolpathButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabGeometryGroupSaveToolpathButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolpathButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabGeometryGroupSaveToolpathButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolpathButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabGeometryGroupSaveToolpathButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabGeometryGroupSaveToolpathButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroup_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupColorLoopButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupColorLoopButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupColorLoopButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupColorLoopButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupColorLoopButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupColorLoopButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupColorLoopButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupColorLoopButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupLoopByOperationRadioButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupLoopByOperationRadioButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupLoopByOperationRadioButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupLoopByOperationRadioButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupLoopByToolRadioButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupLoopByToolRadioButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupLoopByToolRadioButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupLoopByToolRadioButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupLoopByWCSRadioButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupLoopByWCSRadioButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupLoopByWCSRadioButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupLoopByWCSRadioButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheHolderCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheHolderCheckbox_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheHolderCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheHolderCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheHolderCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheHolderCheckbox_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheHolderCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheHolderCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheInsertCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheInsertCheckbox_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheInsertCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheInsertCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheInsertCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheInsertCheckbox_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheInsertCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheInsertCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingLatheSeparator_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingLatheSeparator_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillCuttingLengthCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillCuttingLengthCheckbox_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillCuttingLengthCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillCuttingLengthCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillCuttingLengthCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillCuttingLengthCheckbox_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillCuttingLengthCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillCuttingLengthCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillHolderCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillHolderCheckbox_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillHolderCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillHolderCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillHolderCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillHolderCheckbox_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillHolderCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillHolderCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillSeparator_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillSeparator_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillShankCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillShankCheckbox_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillShankCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillShankCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillShankCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillShankCheckbox_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillShankCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillShankCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillShoulderCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillShoulderCheckbox_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillShoulderCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillShoulderCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillShoulderCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillShoulderCheckbox_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingMillShoulderCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingMillShoulderCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingPopupButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingPopupButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingPopupButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingPopupButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingPopupButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingPopupButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabPlaybackGroupMaterialCuttingPopupButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabPlaybackGroupMaterialCuttingPopupButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabQualityGroup_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabQualityGroupAccurateZoomButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupAccurateZoomButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabQualityGroupAccurateZoomButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupAccurateZoomButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabQualityGroupAccurateZoomButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupAccurateZoomButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabQualityGroupAccurateZoomButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupAccurateZoomButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabQualityGroupResetZoomButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupResetZoomButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabQualityGroupResetZoomButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupResetZoomButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabQualityGroupResetZoomButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupResetZoomButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabQualityGroupResetZoomButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupResetZoomButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabQualityGroupTurboModeButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupTurboModeButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabQualityGroupTurboModeButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupTurboModeButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabQualityGroupTurboModeButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupTurboModeButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabQualityGroupTurboModeButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabQualityGroupTurboModeButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabSmartMeasureGroup_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabSmartMeasureGroupAngularButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupAngularButton_KeyTipAccessText", resourceCulture);
            }
        }

        public static string RibbonModeContextTabSmartMeasureGroupAngularButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupAngularButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabSmartMeasureGroupAngularButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupAngularButton_ScreenTipDescription", resourceCulture);
            }
        }

        public static string RibbonModeContextTabSmartMeasureGroupAngularButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupAngularButton_ScreenTipHeader", resourceCulture);
            }
        }
    }
}

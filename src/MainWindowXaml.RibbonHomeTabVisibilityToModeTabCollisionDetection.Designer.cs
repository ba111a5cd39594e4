namespace DraleDex {
    public partial class MainWindowXaml {

        public static string RibbonHomeTabVisibilityGroupToolComponentsMillShoulderCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillShoulderCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolComponentsPopupButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsPopupButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolComponentsPopupButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsPopupButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolComponentsPopupButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsPopupButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolComponentsPopupButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsPopupButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolContactPointsCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolContactPointsCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolContactPointsCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolContactPointsCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolContactPointsCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolContactPointsCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolContactPointsCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolContactPointsCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolpathCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolpathCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolpathCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolpathCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolpathCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolpathCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupToolpathCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolpathCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupWireframeGeometryCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupWireframeGeometryCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupWireframeGeometryCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupWireframeGeometryCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupWireframeGeometryCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupWireframeGeometryCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupWireframeGeometryCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupWireframeGeometryCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupWorkpieceCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupWorkpieceCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupWorkpieceCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupWorkpieceCheckbox_Label", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupWorkpieceCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupWorkpieceCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabVisibilityGroupWorkpieceCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupWorkpieceCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpiceOptionMasterModelButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpiceOptionMasterModelButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpiceOptionMasterModelSettingsCheckBox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpiceOptionMasterModelSettingsCheckBox_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpiceOptionMasterModelSettingsCheckBox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpiceOptionMasterModelSettingsCheckBox_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpiceOptionMasterModelSettingsCheckBox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpiceOptionMasterModelSettingsCheckBox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpiceOptionScreenModelSettingsCheckBox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpiceOptionScreenModelSettingsCheckBox_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpiceOptionScreenModelSettingsCheckBox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpiceOptionScreenModelSettingsCheckBox_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpiceOptionScreenModelSettingsCheckBox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpiceOptionScreenModelSettingsCheckBox_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpiceScreenModelSettingsButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpiceScreenModelSettingsButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonHomeTabWorkpieceSettingsGroup_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabWorkpieceSettingsGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonJogMachineContextTabGroup_Label {
            get {
                return ResourceManager.GetString("RibbonJogMachineContextTabGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonJogMachineTab_Label {
            get {
                return ResourceManager.GetString("RibbonJogMachineTab_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextlTabDisplayGroupRestrictDrawingButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextlTabDisplayGroupRestrictDrawingButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroup_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupCompareButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupCompareButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupCompareButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupCompareButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupCompareButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupCompareButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupCompareButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupCompareButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupKeepChipsButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupKeepChipsButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupKeepChipsButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupKeepChipsButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupKeepChipsButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupKeepChipsButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupKeepChipsButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupKeepChipsButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupRemoveChipsButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupRemoveChipsButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupRemoveChipsButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupRemoveChipsButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupRemoveChipsButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupRemoveChipsButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabAnalyzeGroupRemoveChipsButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabAnalyzeGroupRemoveChipsButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup090Radio_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup090Radio_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup090Radio_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup090Radio_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup090Radio_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup090Radio_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup090Radio_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup090Radio_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup180270Radio_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup180270Radio_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup180270Radio_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup180270Radio_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup180270Radio_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup180270Radio_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup180270Radio_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup180270Radio_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup270360Radio_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup270360Radio_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup270360Radio_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup270360Radio_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup270360Radio_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup270360Radio_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup270360Radio_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup270360Radio_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup34PopupButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup34PopupButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup34PopupButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup34PopupButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup34PopupButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup34PopupButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup34PopupButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup34PopupButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup90180Radio_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup90180Radio_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup90180Radio_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup90180Radio_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup90180Radio_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup90180Radio_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroup90180Radio_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroup90180Radio_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupOffRadio_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupOffRadio_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupOffRadio_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupOffRadio_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupOffRadio_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupOffRadio_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupOffRadio_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupOffRadio_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYBottom_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYBottom_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYBottom_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYBottom_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYBottom_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYBottom_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYBottom_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYBottom_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYMenu_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYMenu_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYMenu_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYMenu_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYMenu_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYMenu_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYMenu_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYMenu_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYOff_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYOff_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYOff_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYOff_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYOff_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYOff_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYOff_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYOff_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYTop_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYTop_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYTop_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYTop_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYTop_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYTop_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupXYTop_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupXYTop_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZLeft_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZLeft_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZLeft_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZLeft_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZLeft_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZLeft_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZLeft_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZLeft_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZMenu_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZMenu_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZMenu_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZMenu_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZMenu_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZMenu_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZMenu_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZMenu_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZOff_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZOff_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZOff_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZOff_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZOff_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZOff_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZOff_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZOff_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZRight_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZRight_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZRight_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZRight_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZRight_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZRight_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupYZRight_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupYZRight_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXBack_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXBack_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXBack_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXBack_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXBack_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXBack_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXBack_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXBack_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXFront_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXFront_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXFront_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXFront_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXFront_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXFront_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXFront_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXFront_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXMenu_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXMenu_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXMenu_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXMenu_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXMenu_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXMenu_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXMenu_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXMenu_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXOff_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXOff_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXOff_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXOff_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXOff_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXOff_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabClippingGroupZXOff_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabClippingGroupZXOff_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroup_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroup_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButton_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonAxisOverruns_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonAxisOverruns_KeyTipAccessText", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonAxisOverruns_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonAxisOverruns_Label", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonAxisOverruns_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonAxisOverruns_ScreenTipDescription", resourceCulture);
            }
        }
        
        public static string RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonAxisOverruns_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabCollisionDetectionGroupCollisionCheckingPopupButtonAxisOverruns_ScreenTipHeader", resourceCulture);
            }
        }
    }
}

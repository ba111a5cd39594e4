namespace DraleDex {
    public partial class MainWindowXaml {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proximity alert.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupProximityAlertCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupProximityAlertCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Length.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeLengthModeButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeLengthModeButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool change based on length. More/less time means that the mode can be
        ///reached from another one&apos;s by shifting by the specified amount..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeLengthModeButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeLengthModeButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Length-based mode.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeLengthModeButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeLengthModeButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Normal.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeNormalModeButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeNormalModeButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool changes are done only based on job time, has highest priority..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeNormalModeButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeNormalModeButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Normal mode.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeNormalModeButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeNormalModeButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à M.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModePopupButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModePopupButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mode.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModePopupButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModePopupButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time-based.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeTimeModeButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeTimeModeButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool change based on time (default).
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeTimeModeButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeTimeModeButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Time-based mode.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupRegulatorModeTimeModeButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupRegulatorModeTimeModeButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Speed.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupSpecificValuesSeparator_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupSpecificValuesSeparator_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à S.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupStopConditionsPopupButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupStopConditionsPopupButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop conditions.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupStopConditionsPopupButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupStopConditionsPopupButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Modify playback behavior on tool change, most notably changes its speed..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupStopConditionsPopupButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupStopConditionsPopupButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop conditions.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupStopConditionsPopupButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupStopConditionsPopupButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à T.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolChangeCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolChangeCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolChangeCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolChangeCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop on tool change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolChangeCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolChangeCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolChangeCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolChangeCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à I.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolInspectionCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolInspectionCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool inspection.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolInspectionCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolInspectionCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop on tool change, for tool inspection..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolInspectionCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolInspectionCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool inspection.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolInspectionCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolInspectionCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à O.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolOrientationCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolOrientationCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool orientation.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolOrientationCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolOrientationCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Stop on tool change, for tool orientation change..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolOrientationCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolOrientationCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool orientation.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolOrientationCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolOrientationCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolTipRadio_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolTipRadio_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Moves until X laser hits.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolTipRadio_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolTipRadio_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Light feedback.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupToolTipRadio_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupToolTipRadio_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à X.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXChangeCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXChangeCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à X change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXChangeCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXChangeCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Move on-axis on X change, move on-plane otherwise..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXChangeCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXChangeCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à X change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXChangeCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXChangeCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Step.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXYZChangeSeparator_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXYZChangeSeparator_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à V.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXYZStepValueButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXYZStepValueButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à XYZ step.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXYZStepValueButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXYZStepValueButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Incremental movement step to be used..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXYZStepValueButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXYZStepValueButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Step.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupXYZStepValueButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupXYZStepValueButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Y.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupYChangeCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupYChangeCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Y change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupYChangeCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupYChangeCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Move on-axis on Y change, move on-plane otherwise..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupYChangeCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupYChangeCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Y change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupYChangeCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupYChangeCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Z.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupZChangeCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupZChangeCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Z change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupZChangeCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupZChangeCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Move on-axis on Z change, move on-plane otherwise..
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupZChangeCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupZChangeCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Z change.
        /// </summary>
        public static string RibbonHomeTabPlaybackGroupZChangeCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabPlaybackGroupZChangeCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toolpath.
        /// </summary>
        public static string RibbonHomeTabToolpathGroup_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroup_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Both.
        /// </summary>
        public static string RibbonHomeTabToolpathGroupBothButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupBothButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Both (instrument and base).
        /// </summary>
        public static string RibbonHomeTabToolpathGroupBothButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupBothButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Show the toolpath of the instrument and the base..
        /// </summary>
        public static string RibbonHomeTabToolpathGroupBothButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupBothButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Both.
        /// </summary>
        public static string RibbonHomeTabToolpathGroupBothButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupBothButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à F.
        /// </summary>
        public static string RibbonHomeTabToolpathGroupFollowButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupFollowButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Follow.
        /// </summary>
        public static string RibbonHomeTabToolpathGroupFollowButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupFollowButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Make the viewport automatically follow the element to which to playback and re-center it..
        /// </summary>
        public static string RibbonHomeTabToolpathGroupFollowButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupFollowButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Follow mode.
        /// </summary>
        public static string RibbonHomeTabToolpathGroupFollowButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupFollowButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L.
        /// </summary>
        public static string RibbonHomeTabToolpathGroupTraceButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupTraceButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trace.
        /// </summary>
        public static string RibbonHomeTabToolpathGroupTraceButton_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupTraceButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trace tool to visualize toolpath..
        /// </summary>
        public static string RibbonHomeTabToolpathGroupTraceButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupTraceButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Trace mode.
        /// </summary>
        public static string RibbonHomeTabToolpathGroupTraceButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabToolpathGroupTraceButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroup_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroup_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à O.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupCoordinateSystemCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupCoordinateSystemCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coordinate system.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupCoordinateSystemCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupCoordinateSystemCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the coordinate systems.
        ///Civils refers to simple gnomons located at the origin of coordinate systems..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupCoordinateSystemCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupCoordinateSystemCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Coordinate system visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupCoordinateSystemCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupCoordinateSystemCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à F.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupFixturesCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupFixturesCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fixtures.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupFixturesCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupFixturesCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the machine&apos;s fixtures..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupFixturesCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupFixturesCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Fixtures visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupFixturesCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupFixturesCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à G.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupGnomonCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupGnomonCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Gnomon.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupGnomonCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupGnomonCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the instrument&apos;s manipulator..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupGnomonCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupGnomonCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Gnomon visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupGnomonCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupGnomonCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à I.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupInitialStockCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupInitialStockCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Initial stock.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupInitialStockCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupInitialStockCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the initial stock..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupInitialStockCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupInitialStockCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Initial stock visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupInitialStockCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupInitialStockCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à M.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupMachineCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupMachineCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Machine.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupMachineCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupMachineCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the machine..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupMachineCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupMachineCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Machine visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupMachineCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupMachineCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à E.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupMachineHousingCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupMachineHousingCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enclosure.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupMachineHousingCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupMachineHousingCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the machine housing..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupMachineHousingCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupMachineHousingCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Enclosure visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupMachineHousingCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupMachineHousingCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à C.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupStockCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupStockCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Current&lt;LineBreak/&gt;stock.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupStockCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupStockCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the current stock, being shaped..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupStockCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupStockCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Current stock visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupStockCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupStockCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à I.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the inspected tool..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheHolderCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheHolderCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool holding.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheHolderCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheHolderCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the lathe tool holding system..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheHolderCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheHolderCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool holding visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheHolderCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheHolderCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à T.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheInsertCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheInsertCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Insert.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheInsertCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheInsertCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the lathe tool&apos;s insert..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheInsertCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheInsertCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Insert visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheInsertCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheInsertCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lathe.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsLatheSeparator_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsLatheSeparator_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à C.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillCuttingLengthCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillCuttingLengthCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cutting length.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillCuttingLengthCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillCuttingLengthCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the mill tool&apos;s cutting length..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillCuttingLengthCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillCuttingLengthCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Cutting length visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillCuttingLengthCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillCuttingLengthCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à H.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillHolderCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillHolderCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool holding.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillHolderCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillHolderCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the mill tool holding system..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillHolderCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillHolderCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tool holding visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillHolderCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillHolderCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mill.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillSeparator_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillSeparator_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à S.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillShankCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillShankCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shank.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillShankCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillShankCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the mill tool&apos;s calibrated shank..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillShankCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillShankCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shank visibility.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillShankCheckbox_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillShankCheckbox_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à D.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillShoulderCheckbox_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillShoulderCheckbox_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Shoulder.
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillShoulderCheckbox_Label {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillShoulderCheckbox_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Toggle the visibility of the mill tool&apos;s shoulder, being the transition from the holding shank to the cutting length..
        /// </summary>
        public static string RibbonHomeTabVisibilityGroupToolComponentsMillShoulderCheckbox_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonHomeTabVisibilityGroupToolComponentsMillShoulderCheckbox_ScreenTipDescription", resourceCulture);
            }
        }
    }
}

namespace DraleDex {
    /// <summary>
    ///    Eine stark typisierte Ressourcenklasse zum Suchen von lokalisierten Zeichenfolgen usw.
    /// </summary>
    // Diese Klasse wurde von der StronglyTypedResourceBuilder automatisch generiert
    // -Klasse über ein Tool wie ResGen oder Visual Studio automatisch generiert.
    // Um einen Member hinzuzufügen oder zu entfernen, bearbeiten Sie die .ResX-Datei und führen Sie dann ResGen
    // mit der /str-Option erneut aus, oder Sie erstellen Ihr VS-Projekt neu.
    public partial class MainWindowXaml {
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupClearAllButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupClearAllButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupClearAllButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupClearAllButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupClearAllButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupClearAllButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupClearAllButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupClearAllButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupCurveButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupCurveButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupCurveButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupCurveButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupCurveButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupCurveButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupCurveButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupCurveButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceAxisAlignedRadioButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceAxisAlignedRadioButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceAxisAlignedRadioButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceAxisAlignedRadioButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceAxisAlignedRadioButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceAxisAlignedRadioButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceAxisAlignedRadioButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceAxisAlignedRadioButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceDirectRadioButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceDirectRadioButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceDirectRadioButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceDirectRadioButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceDirectRadioButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceDirectRadioButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceDirectRadioButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceDirectRadioButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceFeatureAlignedRadioButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceFeatureAlignedRadioButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceFeatureAlignedRadioButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceFeatureAlignedRadioButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceFeatureAlignedRadioButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceFeatureAlignedRadioButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupDistanceFeatureAlignedRadioButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupDistanceFeatureAlignedRadioButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplay_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplay_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplay_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplay_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplay_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplay_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplay_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplay_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayArcRadiusAndCurvature_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayArcRadiusAndCurvature_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayArcRadiusAndCurvature_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayArcRadiusAndCurvature_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayArcRadiusAndCurvature_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayArcRadiusAndCurvature_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayArcRadiusAndCurvature_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayArcRadiusAndCurvature_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayClearance_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayClearance_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayClearance_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayClearance_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayClearance_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayClearance_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayClearance_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayClearance_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayCorner_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayCorner_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayCorner_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayCorner_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayCorner_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayCorner_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayCorner_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayCorner_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDepth_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDepth_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDepth_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDepth_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDepth_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDepth_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDepth_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDepth_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDetails_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDetails_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDetails_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDetails_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDetails_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDetails_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDetails_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDetails_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDistance_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDistance_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDistance_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDistance_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDistance_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDistance_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayDistance_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayDistance_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayMenuDetailsSeparator_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayMenuDetailsSeparator_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayMenuDimensionsSeparator_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayMenuDimensionsSeparator_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayThickness_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayThickness_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayThickness_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayThickness_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayThickness_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayThickness_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupLabelDisplayThickness_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupLabelDisplayThickness_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupPointButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupPointButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupPointButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupPointButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupPointButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupPointButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupPointButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupPointButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupSmartButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupSmartButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupSmartButton_Label {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupSmartButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupSmartButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupSmartButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonModeContextTabSmartMeasureGroupSmartButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonModeContextTabSmartMeasureGroupSmartButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonSimulationContextTabGroup_Label {
            get {
                return ResourceManager.GetString("RibbonSimulationContextTabGroup_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonSimulationTab_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonSimulationTab_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonSimulationTab_Label {
            get {
                return ResourceManager.GetString("RibbonSimulationTab_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonVerifyContextTabGroup_Label {
            get {
                return ResourceManager.GetString("RibbonVerifyContextTabGroup_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonVerifyTab_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonVerifyTab_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonVerifyTab_Label {
            get {
                return ResourceManager.GetString("RibbonVerifyTab_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroup_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroup_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupBackButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupBackButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupBackButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupBackButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupBackButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupBackButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupBackButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupBackButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupBottomButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupBottomButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupBottomButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupBottomButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupBottomButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupBottomButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupBottomButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupBottomButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupFitButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupFitButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupFitButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupFitButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupFitButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupFitButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupFitButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupFitButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupFrontSplitButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupFrontSplitButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupFrontSplitButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupFrontSplitButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupFrontSplitButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupFrontSplitButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupFrontSplitButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupFrontSplitButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupIsometricButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupIsometricButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupIsometricButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupIsometricButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupIsometricButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupIsometricButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupIsometricButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupIsometricButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupLeftButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupLeftButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupLeftButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupLeftButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupLeftButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupLeftButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupLeftButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupLeftButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupRightButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupRightButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupRightButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupRightButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupRightButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupRightButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupRightButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupRightButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupTopButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupTopButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupTopButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupTopButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupTopButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupTopButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupTopButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupTopButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupZoomWindowButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupZoomWindowButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupZoomWindowButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupZoomWindowButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupZoomWindowButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupZoomWindowButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTab3DViewGroupZoomWindowButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTab3DViewGroupZoomWindowButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroup_Label {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroup_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupMultipleWorkpieceButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupMultipleWorkpieceButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupMultipleWorkpieceButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupMultipleWorkpieceButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupMultipleWorkpieceButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupMultipleWorkpieceButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupMultipleWorkpieceButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupMultipleWorkpieceButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupToolButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupToolButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupToolButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupToolButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupToolButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupToolButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupToolButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupToolButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupWorkpieceButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupWorkpieceButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupWorkpieceButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupWorkpieceButton_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipDescription ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupWorkpieceButton_ScreenTipDescription {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupWorkpieceButton_ScreenTipDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die ScreenTipHeader ähnelt.
        /// </summary>
        public static string RibbonViewTabFocusGroupWorkpieceButton_ScreenTipHeader {
            get {
                return ResourceManager.GetString("RibbonViewTabFocusGroupWorkpieceButton_ScreenTipHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTabPanelsGroup_Label {
            get {
                return ResourceManager.GetString("RibbonViewTabPanelsGroup_Label", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die KeyTipAccessText ähnelt.
        /// </summary>
        public static string RibbonViewTabPanelsGroupAxisControlButton_KeyTipAccessText {
            get {
                return ResourceManager.GetString("RibbonViewTabPanelsGroupAxisControlButton_KeyTipAccessText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Sucht eine lokalisierte Zeichenfolge, die Label ähnelt.
        /// </summary>
        public static string RibbonViewTabPanelsGroupAxisControlButton_Label {
            get {
                return ResourceManager.GetString("RibbonViewTabPanelsGroupAxisControlButton_Label", resourceCulture);
            }
        }
    }
}

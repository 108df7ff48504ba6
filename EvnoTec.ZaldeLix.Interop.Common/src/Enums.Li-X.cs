/*
 * Declares the integer-backed enumerations whose members are fixed numeric codes. Each type
 * carries a GuidAttribute, which pins the identifier the type has when it is exposed to COM. No
 * code runs and no state is held, so the only contract is the numbers themselves. A member's
 * value, not its name or its position, is what callers pass and store, so renumbering a member
 * silently changes what existing callers send. Some sets are plain sequences, some use distinct
 * powers of two that can be combined with |, a few reserve negative values outside their normal
 * range, and one declares aliases that share values.
 */
namespace EvnoTec.ZaldeLix.Interop.Common {
    /// <summary>
    /// GuidAttribute fixes the identifier this type has when exported to COM, so it must stay the
    /// same and distinct from the other types' GUIDs. No member here is 0, so
    /// default(ZcLineSpacingStyle), such as a field that was never set, holds a value that
    /// Enum.IsDefined rejects.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920048-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcLineSpacingStyle {
        
        zcLineSpacingStyleAtLeast = 1,
        
        zcLineSpacingStyleExactly = 2,
    }
    
    /// <summary>
    /// Each non-negative member's value equals the digits in its name, for example zcLnWt053 = 53.
    /// The members are a fixed list of steps, not a range, so a number between them such as 12 is
    /// not a defined member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920126-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcLineWeight {
        
        zcLnWt000 = 0,
        
        zcLnWt005 = 5,
        
        zcLnWt009 = 9,
        
        zcLnWt013 = 13,
        
        zcLnWt015 = 15,
        
        zcLnWt018 = 18,
        
        zcLnWt020 = 20,
        
        zcLnWt025 = 25,
        
        zcLnWt030 = 30,
        
        zcLnWt035 = 35,
        
        zcLnWt040 = 40,
        
        zcLnWt050 = 50,
        
        zcLnWt053 = 53,
        
        zcLnWt060 = 60,
        
        zcLnWt070 = 70,
        
        zcLnWt080 = 80,
        
        zcLnWt090 = 90,
        
        zcLnWt100 = 100,
        
        zcLnWt106 = 106,
        
        zcLnWt120 = 120,
        
        zcLnWt140 = 140,
        
        zcLnWt158 = 158,
        
        zcLnWt200 = 200,
        
        zcLnWt211 = 211,
        
        /// <summary>
        /// The three negative members sit below every real weight, so a test of value &lt; 0
        /// separates them from the weights. Code that compares or scales weights as numbers has to
        /// handle them first, because -1 taken as a weight would give a negative result.
        /// </summary>
        zcLnWtByLayer = -1,
        
        zcLnWtByBlock = -2,
        
        zcLnWtByLwDefault = -3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920321-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcLoadPalette {
        
        zcPaletteByDrawing = 0,
        
        zcPaletteBySession = 1,
    }
    
    /// <summary>
    /// The values form a sequence from 0 to 6, not bits. zcEndsNormal = 4 is its own choice and is
    /// not a mix of zcFirstNormal (2) and zcLastNormal (3).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920221-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcLoftedSurfaceNormalType {
        
        zcRuled = 0,
        
        zcSmooth = 1,
        
        zcFirstNormal = 2,
        
        zcLastNormal = 3,
        
        zcEndsNormal = 4,
        
        zcAllNormal = 5,
        
        zcUseDraftAngles = 6,
    }
    
    /// <summary>
    /// Apart from the zero member, the values are distinct powers of two, so they can be combined
    /// with | and tested with &amp;. For example, zcHatchLoopTypeExternal | zcHatchLoopTypePolyline
    /// = 3. Because the type has no [Flags] attribute, ToString on such a combined value prints "3"
    /// rather than member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920107-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcLoopType {
        
        /// <summary>
        /// This member is 0 and so owns no bit. (value &amp; zcHatchLoopTypeDefault) is always 0,
        /// so it can only be detected with ==.
        /// </summary>
        zcHatchLoopTypeDefault = 0,
        
        zcHatchLoopTypeExternal = 1,
        
        zcHatchLoopTypePolyline = 2,
        
        zcHatchLoopTypeDerived = 4,
        
        zcHatchLoopTypeTextbox = 8,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920292-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMLeaderContentType {
        
        zcNoneContent = 0,
        
        zcBlockContent = 1,
        
        zcMTextContent = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920189-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMLeaderType {
        
        zcStraightLeader = 1,
        
        zcSplineLeader = 2,
        
        /// <summary>
        /// This member is declared last but has the value 0. That makes it default(ZcMLeaderType),
        /// and Enum.GetValues, which sorts by value, lists it first rather than in declaration
        /// order.
        /// </summary>
        zcInVisibleLeader = 0,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920085-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMLineJustification {
        
        zcTop = 0,
        
        /// <summary>
        /// zcZero has the value 1, not 0; default(ZcMLineJustification) is zcTop.
        /// </summary>
        zcZero = 1,
        
        zcBottom = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920335-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMeasurementUnits {
        
        zcEnglish = 0,
        
        zcMetric = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920339-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMenuFileType {
        
        zcMenuFileCompiled = 0,
        
        zcMenuFileSource = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920120-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMenuGroupType {
        
        zcBaseMenuGroup = 0,
        
        zcPartialMenuGroup = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920244-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMenuItemType {
        
        zcMenuItem = 0,
        
        zcMenuSeparator = 1,
        
        zcMenuSubMenu = 2,
    }
    
    /// <summary>
    /// zcMergeCellStyleNone is 0 and every other member is a single bit, so options can be combined
    /// with |. For example, zcMergeCellStyleCopyDuplicates | zcMergeCellStyleIgnoreNewStyles = 9,
    /// which formats as a number because the type lacks [Flags].
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920230-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMergeCellStyleOption {
        
        zcMergeCellStyleNone = 0,
        
        zcMergeCellStyleCopyDuplicates = 1,
        
        zcMergeCellStyleOverwriteDuplicates = 2,
        
        zcMergeCellStyleConvertDuplicatesToOverrides = 4,
        
        zcMergeCellStyleIgnoreNewStyles = 8,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920249-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcMeshCreaseType {
        
        zcNoneCrease = 0,
        
        zcAlwaysCrease = 1,
        
        zcCreaseByLevel = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920151-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcOlePlotQuality {
        
        zcOPQMonochrome = 0,
        
        zcOPQLowGraphics = 1,
        
        zcOPQHighGraphics = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920382-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcOleQuality {
        
        zcOQLineArt = 0,
        
        zcOQText = 1,
        
        zcOQGraphics = 2,
        
        zcOQPhoto = 3,
        
        zcOQHighPhoto = 4,
    }
    
    /// <summary>
    /// The codes start at 1, so default(ZcOleType) matches none of the three members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920296-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcOleType {
        
        zcOTLink = 1,
        
        zcOTEmbedded = 2,
        
        zcOTStatic = 3,
    }
    
    /// <summary>
    /// zcOff = 0 and zcOn = 1, so (int)value != 0 converts the setting to a bool. C# still accepts
    /// a cast from any other integer, such as (ZcOnOff)2, which matches neither member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920191-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcOnOff {
        
        zcOff = 0,
        
        zcOn = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920135-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcParseOption {
        
        zcParseOptionNone = 0,
        
        zcSetDefaultFormat = 1,
        
        zcPreserveMtextFormat = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920146-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPatternType {
        
        zcHatchPatternTypeUserDefined = 0,
        
        zcHatchPatternTypePreDefined = 1,
        
        zcHatchPatternTypeCustomDefined = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920139-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotOrientation {
        
        zcPlotOrientationPortrait = 0,
        
        zcPlotOrientationLandscape = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920290-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotPaperUnits {
        
        zcInches = 0,
        
        zcMillimeters = 1,
        
        zcPixels = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920281-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotPolicy {
        
        zcPolicyNamed = 0,
        
        zcPolicyLegacy = 1,
    }
    
    /// <summary>
    /// This type shares value 0 with ZcPlotPolicyForNewDwgs but not the meaning of 1. Here 1 is
    /// zcPolicyLegacyQuery, while in the other type it is zcPolicyNewLegacy, so casting the number
    /// from one type to the other turns Query into Legacy.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920031-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotPolicyForLegacyDwgs {
        
        zcPolicyLegacyDefault = 0,
        
        zcPolicyLegacyQuery = 1,
        
        zcPolicyLegacyLegacy = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920300-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotPolicyForNewDwgs {
        
        zcPolicyNewDefault = 0,
        
        zcPolicyNewLegacy = 1,
    }
    
    /// <summary>
    /// The codes count quarter turns, not degrees. zc270degrees is 3, and multiplying the code by
    /// 90 gives the angle in the name: 3 * 90 = 270.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920101-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotRotation {
        
        zc0degrees = 0,
        
        zc90degrees = 1,
        
        zc180degrees = 2,
        
        zc270degrees = 3,
    }
    
    /// <summary>
    /// Inch-per-foot scales take 1 to 15 and ratio scales take 16 to 32; zcScaleToFit holds 0,
    /// which is also default(ZcPlotScale).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920061-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotScale {
        
        zcScaleToFit = 0,
        
        zc1_128in_1ft = 1,
        
        zc1_64in_1ft = 2,
        
        zc1_32in_1ft = 3,
        
        zc1_16in_1ft = 4,
        
        zc3_32in_1ft = 5,
        
        zc1_8in_1ft = 6,
        
        zc3_16in_1ft = 7,
        
        zc1_4in_1ft = 8,
        
        zc3_8in_1ft = 9,
        
        zc1_2in_1ft = 10,
        
        zc3_4in_1ft = 11,
        
        zc1in_1ft = 12,
        
        zc3in_1ft = 13,
        
        zc6in_1ft = 14,
        
        zc1ft_1ft = 15,
        
        /// <summary>
        /// Ratio scales start here at 16, but the same ratios in ZcViewportScale start at 2, so a
        /// cast by number does not carry the meaning across: (ZcViewportScale)16 is zcVp8_1, not
        /// zcVp1_1.
        /// </summary>
        zc1_1 = 16,
        
        zc1_2 = 17,
        
        zc1_4 = 18,
        
        zc1_5 = 19,
        
        zc1_8 = 20,
        
        zc1_10 = 21,
        
        zc1_16 = 22,
        
        zc1_20 = 23,
        
        zc1_30 = 24,
        
        zc1_40 = 25,
        
        zc1_50 = 26,
        
        zc1_100 = 27,
        
        zc2_1 = 28,
        
        zc4_1 = 29,
        
        zc8_1 = 30,
        
        zc10_1 = 31,
        
        zc100_1 = 32,
    }
    
    /// <summary>
    /// The values are sequential codes from 0 to 5, not bits, so only one plot area can be chosen
    /// at a time.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920087-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPlotType {
        
        zcDisplay = 0,
        
        zcExtents = 1,
        
        zcLimits = 2,
        
        zcView = 3,
        
        zcWindow = 4,
        
        zcLayout = 5,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920451-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPointCloudColorType {
        
        zcTrueColor = 0,
        
        zcByColor = 1,
    }
    
    /// <summary>
    /// Codes 0 to 3 coincide in number with ZcPointCloudStylizationType, so casting those keeps the
    /// number. Codes 4 and 5 have no member in that type, and casting them across gives values that
    /// Enum.IsDefined rejects.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920468-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPointCloudExStylizationType {
        
        zcRGB = 0,
        
        zcObject = 1,
        
        zcNormals = 2,
        
        zcIntensities = 3,
        
        zcElevation = 4,
        
        zcClassification = 5,
    }
    
    /// <summary>
    /// zcIntensityEditableFlag is 5, the next number in the sequence, not a separate bit. OR-ing it
    /// onto another style changes that style: zcIntensityRed | zcIntensityEditableFlag = 2 | 5 = 7,
    /// which is no member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920453-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPointCloudIntensityStyle {
        
        zcIntensityGrayscale = 0,
        
        zcIntensityRainbow = 1,
        
        zcIntensityRed = 2,
        
        zcIntensityGreen = 3,
        
        zcIntensityBlue = 4,
        
        zcIntensityEditableFlag = 5,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920452-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPointCloudStylizationType {
        
        zcScanColor = 0,
        
        zcObjectColor = 1,
        
        zcNormal = 2,
        
        zcIntensity = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920201-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPolylineType {
        
        zcSimplePoly = 0,
        
        zcFitCurvePoly = 1,
        
        zcQuadSplinePoly = 2,
        
        zcCubicSplinePoly = 3,
    }
    
    /// <summary>
    /// The values jump from 0 to 5, 6 and 8, so they can't index a four-entry table directly; 1 to
    /// 4 and 7 are not members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920208-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPolymeshType {
        
        zcSimpleMesh = 0,
        
        zcQuadSurfaceMesh = 5,
        
        zcCubicSurfaceMesh = 6,
        
        zcBezierSurfaceMesh = 8,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920068-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPredefBlockType {
        
        zcBlockImperial = 0,
        
        zcBlockSlot = 1,
        
        zcBlockCircle = 2,
        
        zcBlockBox = 3,
        
        zcBlockHexagon = 4,
        
        zcBlockTriangle = 5,
        
        zcBlockUserDefined = 6,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920014-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPreviewMode {
        
        zcPartialPreview = 0,
        
        zcFullPreview = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920298-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcPrinterSpoolAlert {
        
        zcPrinterAlwaysAlert = 0,
        
        zcPrinterAlertOnce = 1,
        
        zcPrinterNeverAlertLogOnce = 2,
        
        zcPrinterNeverAlert = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920240-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcProxyImage {
        
        zcProxyNotShow = 0,
        
        zcProxyShow = 1,
        
        zcProxyBoundingBox = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920413-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcRegenType {
        
        zcActiveViewport = 0,
        
        zcAllViewports = 1,
    }
    
    /// <summary>
    /// Values 0 to 3 match ZcPlotRotation number for number, so a cast between the two types keeps
    /// the quarter turn. The extra -1 has no ZcPlotRotation member, and multiplying it by 90 would
    /// give -90 rather than an error.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920041-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcRotationAngle {
        
        zcDegreesUnknown = -1,
        
        zcDegrees000 = 0,
        
        zcDegrees090 = 1,
        
        zcDegrees180 = 2,
        
        zcDegrees270 = 3,
    }
    
    /// <summary>
    /// Row kinds are single bits above the zero unknown, so a mask such as zcTitleRow | zcHeaderRow
    /// = 6 can name several kinds, and (mask &amp; zcDataRow) != 0 tests for one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920235-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcRowType {
        
        zcUnknownRow = 0,
        
        zcDataRow = 1,
        
        zcTitleRow = 2,
        
        zcHeaderRow = 4,
    }
    
    /// <summary>
    /// From the 2000 generation on, each generation's dwg, dxf and Template codes are three
    /// consecutive numbers, for example 36, 37 and 38. The R12 to R14 entries have no Template
    /// code, and numbers in the gaps, such as 2 or 10, are not members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920074-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSaveAsType {
        
        /// <summary>
        /// zcUnknown is -1, below every real format, so a test of value &lt; 0 separates it from
        /// the others.
        /// </summary>
        zcUnknown = -1,
        
        zcR12_dxf = 1,
        
        zcR13_dwg = 4,
        
        zcR13_dxf = 5,
        
        zcR14_dwg = 8,
        
        zcR14_dxf = 9,
        
        zc2000_dwg = 12,
        
        zc2000_dxf = 13,
        
        zc2000_Template = 14,
        
        zc2004_dwg = 24,
        
        zc2004_dxf = 25,
        
        zc2004_Template = 26,
        
        zc2007_dwg = 36,
        
        zc2007_dxf = 37,
        
        zc2007_Template = 38,
        
        zc2010_dwg = 48,
        
        zc2010_dxf = 49,
        
        zc2010_Template = 50,
        
        zc2013_dwg = 60,
        
        zc2013_dxf = 61,
        
        zc2013_Template = 62,
        
        zc2018_dwg = 64,
        
        zc2018_dxf = 65,
        
        zc2018_Template = 66,
        
        /// <summary>
        /// zcNative shares 64 with zc2018_dwg, and the R15 and R18 members below share 12 to 14 and
        /// 24 to 26 with the 2000 and 2004 members. These names are aliases: each pair compares
        /// equal, a switch can't list both as separate case labels, ToString and Enum.GetName may
        /// return either name, and Enum.GetValues returns the shared number more than once.
        /// </summary>
        zcNative = 64,
        
        zcR15_dwg = 12,
        
        zcR15_dxf = 13,
        
        zcR15_Template = 14,
        
        zcR18_dwg = 24,
        
        zcR18_dxf = 25,
        
        zcR18_Template = 26,
    }
    
    /// <summary>
    /// The bits fall into two groups: source choices use 1 and 2, destination choices use 16, 32
    /// and 64. One of each combines without overlap, for example
    /// zcSectionGenerationSourceSelectedObjects | zcSectionGenerationDestinationFile = 66. Bits 4
    /// and 8 are unused, and no member is 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920215-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionGeneration {
        
        zcSectionGenerationSourceAllObjects = 1,
        
        zcSectionGenerationSourceSelectedObjects = 2,
        
        zcSectionGenerationDestinationNewBlock = 16,
        
        zcSectionGenerationDestinationReplaceBlock = 32,
        
        zcSectionGenerationDestinationFile = 64,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920075-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionState {
        
        zcSectionStatePlane = 1,
        
        zcSectionStateBoundary = 2,
        
        zcSectionStateVolume = 4,
    }
    
    /// <summary>
    /// This type doesn't match ZcSectionState by number. zcSectionState2Slice takes 2, which moves
    /// boundary to 4 and volume to 8, so casting zcSectionStateBoundary (2) to this type gives
    /// zcSectionState2Slice. Only plane, at 1, lines up.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920471-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionState2 {
        
        zcSectionState2Plane = 1,
        
        zcSectionState2Slice = 2,
        
        zcSectionState2Boundary = 4,
        
        zcSectionState2Volume = 8,
    }
    
    /// <summary>
    /// zcSectionSubItemkNone is 0 and each other member is its own bit from 1 to 128, so any mix of
    /// the eight parts fits in a mask no larger than 255 and is tested with &amp;.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920404-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionSubItem {
        
        zcSectionSubItemkNone = 0,
        
        zcSectionSubItemSectionLine = 1,
        
        zcSectionSubItemSectionLineTop = 2,
        
        zcSectionSubItemSectionLineBottom = 4,
        
        zcSectionSubItemBackLine = 8,
        
        zcSectionSubItemBackLineTop = 16,
        
        zcSectionSubItemBackLineBottom = 32,
        
        zcSectionSubItemVerticalLineTop = 64,
        
        zcSectionSubItemVerticalLineBottom = 128,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920123-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSectionType {
        
        zcSectionTypeLiveSection = 1,
        
        zcSectionType2dSection = 2,
        
        zcSectionType3dSection = 4,
    }
    
    /// <summary>
    /// Each degree member's value equals the angle in its name divided by 15, for example
    /// zcDegrees45 = 3 and zcDegrees90 = 6. Steps not listed, such as 5, are not members, and
    /// zcDegreesAny is 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920098-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSegmentAngleType {
        
        zcDegreesAny = 0,
        
        zcDegrees15 = 1,
        
        zcDegrees30 = 2,
        
        zcDegrees45 = 3,
        
        zcDegrees60 = 4,
        
        zcDegrees90 = 6,
        
        zcDegreesHorz = 12,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920412-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSelect {
        
        zcSelectionSetWindow = 0,
        
        zcSelectionSetCrossing = 1,
        
        zcSelectionSetFence = 2,
        
        zcSelectionSetPrevious = 3,
        
        zcSelectionSetLast = 4,
        
        zcSelectionSetAll = 5,
        
        zcSelectionSetWindowPolygon = 6,
        
        zcSelectionSetCrossingPolygon = 7,
    }
    
    /// <summary>
    /// These codes start at 1, so the Window and Crossing codes here are one higher than
    /// zcSelectionSetWindow (0) and zcSelectionSetCrossing (1) in ZcSelect. A number taken from one
    /// type does not name the same mode in the other.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920348-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSelectType {
        
        zcTableSelectWindow = 1,
        
        zcTableSelectCrossing = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920334-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcShadePlot {
        
        zcShadePlotAsDisplayed = 0,
        
        zcShadePlotWireframe = 1,
        
        zcShadePlotHidden = 2,
        
        zcShadePlotRendered = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920303-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcShadowDisplayType {
        
        zcCastsAndReceivesShadows = 0,
        
        zcCastsShadows = 1,
        
        zcReceivesShadows = 2,
        
        zcIgnoreShadows = 3,
    }
    
    /// <summary>
    /// zcShow is 0, so default(ZcSplineFrameType) is zcShow and only zcHide is nonzero.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920395-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSplineFrameType {
        
        zcShow = 0,
        
        zcHide = 1,
    }
    
    /// <summary>
    /// The three built-in choices are 0 to 2 and the custom one is 15. A check of value &lt;= 2
    /// picks out the built-in ones, and 3 to 14 are not members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920008-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSplineKnotParameterizationType {
        
        zcChord = 0,
        
        zcSqrtChord = 1,
        
        zcUniformParam = 2,
        
        zcCustomParameterization = 15,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920188-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcSplineMethodType {
        
        zcFit = 0,
        
        zcControlVertices = 1,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920394-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTableDirection {
        
        zcTableTopToBottom = 0,
        
        zcTableBottomToTop = 1,
    }
    
    /// <summary>
    /// The values are single bits 1, 2 and 4 with no 0 member, so default(ZcTableFlowDirection)
    /// matches none of them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920204-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTableFlowDirection {
        
        zcTableFlowRight = 1,
        
        zcTableFlowDownOrUp = 2,
        
        zcTableFlowLeft = 4,
    }
    
    /// <summary>
    /// These values are plain codes, not bits: zcFlowDirection is 3, not zcTitleSuppressed |
    /// zcHeaderSuppressed. From 6 to 26 the codes come in Title, Header, Data triples for each
    /// setting, so 8 is zcDataRowColor and 14 is zcDataRowFillColor.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920213-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTableStyleOverrides {
        
        zcTitleSuppressed = 1,
        
        zcHeaderSuppressed = 2,
        
        zcFlowDirection = 3,
        
        zcHorzCellMargin = 4,
        
        zcVertCellMargin = 5,
        
        zcTitleRowColor = 6,
        
        zcHeaderRowColor = 7,
        
        zcDataRowColor = 8,
        
        zcTitleRowFillNone = 9,
        
        zcHeaderRowFillNone = 10,
        
        zcDataRowFillNone = 11,
        
        zcTitleRowFillColor = 12,
        
        zcHeaderRowFillColor = 13,
        
        zcDataRowFillColor = 14,
        
        zcTitleRowAlignment = 15,
        
        zcHeaderRowAlignment = 16,
        
        zcDataRowAlignment = 17,
        
        zcTitleRowTextStyle = 18,
        
        zcHeaderRowTextStyle = 19,
        
        zcDataRowTextStyle = 20,
        
        zcTitleRowTextHeight = 21,
        
        zcHeaderRowTextHeight = 22,
        
        zcDataRowTextHeight = 23,
        
        zcTitleRowDataType = 24,
        
        zcHeaderRowDataType = 25,
        
        zcDataRowDataType = 26,
        
        /// <summary>
        /// Border codes form three blocks: 40 for color, 70 for line weight and 100 for visibility.
        /// In each block, Title, Header and Data take six codes each, in the order HorzTop,
        /// HorzInside, HorzBottom, VertLeft, VertInside, VertRight. A code is therefore base + 6 *
        /// row + edge, for example zcDataVertRightColor = 40 + 6 * 2 + 5 = 57.
        /// </summary>
        zcTitleHorzTopColor = 40,
        
        zcTitleHorzInsideColor = 41,
        
        zcTitleHorzBottomColor = 42,
        
        zcTitleVertLeftColor = 43,
        
        zcTitleVertInsideColor = 44,
        
        zcTitleVertRightColor = 45,
        
        zcHeaderHorzTopColor = 46,
        
        zcHeaderHorzInsideColor = 47,
        
        zcHeaderHorzBottomColor = 48,
        
        zcHeaderVertLeftColor = 49,
        
        zcHeaderVertInsideColor = 50,
        
        zcHeaderVertRightColor = 51,
        
        zcDataHorzTopColor = 52,
        
        zcDataHorzInsideColor = 53,
        
        zcDataHorzBottomColor = 54,
        
        zcDataVertLeftColor = 55,
        
        zcDataVertInsideColor = 56,
        
        zcDataVertRightColor = 57,
        
        /// <summary>
        /// This block has the same layout as the color block, shifted by 30:
        /// zcHeaderHorzBottomLineWeight = 70 + 6 * 1 + 2 = 78, which is zcHeaderHorzBottomColor +
        /// 30.
        /// </summary>
        zcTitleHorzTopLineWeight = 70,
        
        zcTitleHorzInsideLineWeight = 71,
        
        zcTitleHorzBottomLineWeight = 72,
        
        zcTitleVertLeftLineWeight = 73,
        
        zcTitleVertInsideLineWeight = 74,
        
        zcTitleVertRightLineWeight = 75,
        
        zcHeaderHorzTopLineWeight = 76,
        
        zcHeaderHorzInsideLineWeight = 77,
        
        zcHeaderHorzBottomLineWeight = 78,
        
        zcHeaderVertLeftLineWeight = 79,
        
        zcHeaderVertInsideLineWeight = 80,
        
        zcHeaderVertRightLineWeight = 81,
        
        zcDataHorzTopLineWeight = 82,
        
        zcDataHorzInsideLineWeight = 83,
        
        zcDataHorzBottomLineWeight = 84,
        
        zcDataVertLeftLineWeight = 85,
        
        zcDataVertInsideLineWeight = 86,
        
        zcDataVertRightLineWeight = 87,
        
        /// <summary>
        /// Each visibility code is the matching line-weight code plus 30, for example
        /// zcTitleVertInsideVisibility = 74 + 30 = 104. The ranges 27 to 39, 58 to 69, 88 to 99 and
        /// 118 to 129 hold no members.
        /// </summary>
        zcTitleHorzTopVisibility = 100,
        
        zcTitleHorzInsideVisibility = 101,
        
        zcTitleHorzBottomVisibility = 102,
        
        zcTitleVertLeftVisibility = 103,
        
        zcTitleVertInsideVisibility = 104,
        
        zcTitleVertRightVisibility = 105,
        
        zcHeaderHorzTopVisibility = 106,
        
        zcHeaderHorzInsideVisibility = 107,
        
        zcHeaderHorzBottomVisibility = 108,
        
        zcHeaderVertLeftVisibility = 109,
        
        zcHeaderVertInsideVisibility = 110,
        
        zcHeaderVertRightVisibility = 111,
        
        zcDataHorzTopVisibility = 112,
        
        zcDataHorzInsideVisibility = 113,
        
        zcDataHorzBottomVisibility = 114,
        
        zcDataVertLeftVisibility = 115,
        
        zcDataVertInsideVisibility = 116,
        
        zcDataVertRightVisibility = 117,
        
        /// <summary>
        /// Cell-level codes run from 130 to 148. The grid groups use the edge order Top, Right,
        /// Bottom, Left, which differs from the row blocks above. They come in steps of four, with
        /// color at 136, line weight at 140 and visibility at 144, so zcCellLeftVisibility = 144 +
        /// 3 = 147.
        /// </summary>
        zcCellAlign = 130,
        
        zcCellBackgroundFillNone = 131,
        
        zcCellBackgroundColor = 132,
        
        zcCellContentColor = 133,
        
        zcCellTextStyle = 134,
        
        zcCellTextHeight = 135,
        
        zcCellTopGridColor = 136,
        
        zcCellRightGridColor = 137,
        
        zcCellBottomGridColor = 138,
        
        zcCellLeftGridColor = 139,
        
        zcCellTopGridLineWeight = 140,
        
        zcCellRightGridLineWeight = 141,
        
        zcCellBottomGridLineWeight = 142,
        
        zcCellLeftGridLineWeight = 143,
        
        zcCellTopVisibility = 144,
        
        zcCellRightVisibility = 145,
        
        zcCellBottomVisibility = 146,
        
        zcCellLeftVisibility = 147,
        
        zcCellDataType = 148,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920015-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextAlignmentType {
        
        zcLeftAlignment = 0,
        
        zcCenterAlignment = 1,
        
        zcRightAlignment = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920149-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextAngleType {
        
        zcInsertAngle = 0,
        
        zcHorizontalAngle = 1,
        
        zcAlwaysRightReadingAngle = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920254-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextAttachmentDirection {
        
        zcAttachmentHorizontal = 0,
        
        zcAttachmentVertical = 1,
    }
    
    /// <summary>
    /// The codes run in sequence from 0 to 8, not as bits; zcAttachmentAllLine = 8 is its own
    /// position and not a mask of the others.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920216-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextAttachmentType {
        
        zcAttachmentTopOfTop = 0,
        
        zcAttachmentMiddleOfTop = 1,
        
        zcAttachmentBottomOfTop = 2,
        
        zcAttachmentBottomOfTopLine = 3,
        
        zcAttachmentMiddle = 4,
        
        zcAttachmentMiddleOfBottom = 5,
        
        zcAttachmentBottomOfBottom = 6,
        
        zcAttachmentBottomLine = 7,
        
        zcAttachmentAllLine = 8,
    }
    
    /// <summary>
    /// The numbers behave as if italic were bit 1 and bold were bit 2: zcFontBold | zcFontItalic =
    /// 2 | 1 = 3, which is zcFontBoldItalic. So (value &amp; zcFontBold) != 0 holds for both bold
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920384-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextFontStyle {
        
        zcFontRegular = 0,
        
        zcFontItalic = 1,
        
        zcFontBold = 2,
        
        zcFontBoldItalic = 3,
    }
    
    /// <summary>
    /// The two members are single bits 2 and 4, with no member for 0 or 1. Setting both gives 6,
    /// which is no named member, and 0 means neither is set.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920283-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcTextGenerationFlag {
        
        zcTextFlagBackward = 2,
        
        zcTextFlagUpsideDown = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920203-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcToolbarDockStatus {
        
        zcToolbarDockTop = 0,
        
        zcToolbarDockBottom = 1,
        
        zcToolbarDockLeft = 2,
        
        zcToolbarDockRight = 3,
        
        zcToolbarFloating = 4,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920340-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcToolbarItemType {
        
        zcToolbarButton = 0,
        
        zcToolbarSeparator = 1,
        
        zcToolbarControl = 2,
        
        zcToolbarFlyout = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920097-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcUnderlayLayerOverrideType {
        
        zcNoOverrides = 0,
        
        zcApplied = 1,
    }
    
    /// <summary>
    /// No member is 0: zcDefaultUnits is -1 and the formats run from 1 to 5. So default(ZcUnits)
    /// matches none of them and is not the same as zcDefaultUnits.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920331-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcUnits {
        
        zcDefaultUnits = -1,
        
        zcScientific = 1,
        
        zcDecimal = 2,
        
        zcEngineering = 3,
        
        zcArchitectural = 4,
        
        zcFractional = 5,
    }
    
    /// <summary>
    /// zcUnknownDataType is 0 and every other member is its own bit from 1 to 512, so a set of
    /// types is a mask. For example, zcLong | zcDouble | zcString = 7, and (mask &amp; zcDate) != 0
    /// asks whether dates are in it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920366-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcValueDataType {
        
        zcUnknownDataType = 0,
        
        zcLong = 1,
        
        zcDouble = 2,
        
        zcString = 4,
        
        zcDate = 8,
        
        zcPoint2d = 16,
        
        zcPoint3d = 32,
        
        zcObjectId = 64,
        
        zcBuffer = 128,
        
        zcResbuf = 256,
        
        zcGeneral = 512,
    }
    
    /// <summary>
    /// zcUnitless is 0 and the others are the bits 1, 2, 4 and 8, so zcUnitDistance | zcUnitArea =
    /// 5 can be stored but is not a named member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920038-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcValueUnitType {
        
        zcUnitless = 0,
        
        zcUnitDistance = 1,
        
        zcUnitAngle = 2,
        
        zcUnitArea = 4,
        
        zcUnitVolume = 8,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920179-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcVerticalAlignment {
        
        zcVerticalAlignmentBaseline = 0,
        
        zcVerticalAlignmentBottom = 1,
        
        zcVerticalAlignmentMiddle = 2,
        
        zcVerticalAlignmentTop = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920355-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcVerticalTextAttachmentType {
        
        zcAttachmentCenter = 0,
        
        zcAttachmentLinedCenter = 1,
    }
    
    /// <summary>
    /// Here ratio scales come first, at 2 to 18, and inch-per-foot scales follow at 19 to 34, the
    /// reverse of ZcPlotScale. The members differ too: zcVpCustomScale (1) and zcVp1and1_2in_1ft
    /// (31) have no counterpart in ZcPlotScale.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920019-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcViewportScale {
        
        /// <summary>
        /// Scale-to-fit is 0 in both this type and ZcPlotScale; it is the one code where the two
        /// scale types agree in both number and name.
        /// </summary>
        zcVpScaleToFit = 0,
        
        zcVpCustomScale = 1,
        
        zcVp1_1 = 2,
        
        zcVp1_2 = 3,
        
        zcVp1_4 = 4,
        
        zcVp1_5 = 5,
        
        zcVp1_8 = 6,
        
        zcVp1_10 = 7,
        
        zcVp1_16 = 8,
        
        zcVp1_20 = 9,
        
        zcVp1_30 = 10,
        
        zcVp1_40 = 11,
        
        zcVp1_50 = 12,
        
        zcVp1_100 = 13,
        
        zcVp2_1 = 14,
        
        zcVp4_1 = 15,
        
        zcVp8_1 = 16,
        
        zcVp10_1 = 17,
        
        zcVp100_1 = 18,
        
        zcVp1_128in_1ft = 19,
        
        zcVp1_64in_1ft = 20,
        
        zcVp1_32in_1ft = 21,
        
        zcVp1_16in_1ft = 22,
        
        zcVp3_32in_1ft = 23,
        
        zcVp1_8in_1ft = 24,
        
        zcVp3_16in_1ft = 25,
        
        zcVp1_4in_1ft = 26,
        
        zcVp3_8in_1ft = 27,
        
        zcVp1_2in_1ft = 28,
        
        zcVp3_4in_1ft = 29,
        
        zcVp1in_1ft = 30,
        
        zcVp1and1_2in_1ft = 31,
        
        zcVp3in_1ft = 32,
        
        zcVp6in_1ft = 33,
        
        zcVp1ft_1ft = 34,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920070-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcViewportSplitType {
        
        zcViewport2Horizontal = 0,
        
        zcViewport2Vertical = 1,
        
        zcViewport3Left = 2,
        
        zcViewport3Right = 3,
        
        zcViewport3Horizontal = 4,
        
        zcViewport3Vertical = 5,
        
        zcViewport3Above = 6,
        
        zcViewport3Below = 7,
        
        zcViewport4 = 8,
    }
    
    /// <summary>
    /// The codes start at 1 with no 0 member, so default(ZcWindowState) is none of zcNorm, zcMin or
    /// zcMax.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920424-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcWindowState {
        
        zcNorm = 1,
        
        zcMin = 2,
        
        zcMax = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("EF920248-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcWireframeType {
        
        zcIsolines = 0,
        
        zcIsoparms = 1,
    }
    
    /// <summary>
    /// zcDemandLoadDisabled is 0, so default(ZcXRefDemandLoad) is that member. The two enabled
    /// choices are 1 and 2, so value != 0 tests for either of them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EF920325-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcXRefDemandLoad {
        
        zcDemandLoadDisabled = 0,
        
        zcDemandLoadEnabled = 1,
        
        zcDemandLoadEnabledWithCopy = 2,
    }
}

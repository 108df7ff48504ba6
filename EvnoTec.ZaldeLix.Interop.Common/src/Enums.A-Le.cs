/*
 * Declares the integer enumerations, each tagged with a fixed GUID through GuidAttribute, that
 * name option values for colours, lineweights, alignment, table cells, dimensions, entity kinds,
 * units and layer-state masks. There are no methods and no shared state. Each type only maps names
 * to int constants, so a maintainer mostly has to keep the numbers stable. Several enums are bit
 * sets meant to be combined with bitwise OR, though none carries [Flags]. Some pairs share
 * numbering and convert by a plain cast, while others look alike but number differently.
 */
using System;
using System.Runtime.InteropServices;

namespace EvnoTec.ZaldeLix.Interop.Common
{
    /// <summary>
    /// The zero value zcByBlock and zcByLayer at 0x100 (256) sit outside the plain colours 1 to 7.
    /// A check for 1 to 7 therefore picks out only those colours. Any other int, such as 8 to 255,
    /// casts in without error but matches no member, and only Enum.IsDefined tells the two apart.
    /// </summary>
    [Guid("EF920243-5A25-11E7-B72E-BC5FF42AC839")]
    public enum CYVOVEL_COLOR
    {
        zcByBlock = 0,
        zcRed = 1,
        zcYellow = 2,
        zcGreen = 3,
        zcCyan = 4,
        zcBlue = 5,
        zcMagenta = 6,
        zcWhite = 7,
        zcByLayer = 0x100,
    }

    /// <summary>
    /// Each plain member's number equals the three digits in its name, so casting 25 yields
    /// zcLnWt025. A value in between, such as 22, casts without error but names nothing.
    /// </summary>
    [Guid("EF920391-5A25-11E7-B72E-BC5FF42AC839")]
    public enum CYVOVEL_LWEIGHT
    {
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
        /// The three special settings are negative (-1, -2, -3). Any sort or comparison by width
        /// must separate them out before reading the number as a width.
        /// </summary>
        zcLnWtByLayer = -1,
        zcLnWtByBlock = -2,
        zcLnWtByLwDefault = -3,
    }

    [Guid("EF920018-5A25-11E7-B72E-BC5FF42AC839")]
    public enum Zc3DPolylineType
    {
        zcSimple3DPoly = 0,
        zcQuadSpline3DPoly = 1,
        zcCubicSpline3DPoly = 2,
    }

    [Guid("EF920252-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcActiveSpace
    {
        zcPaperSpace = 0,
        zcModelSpace = 1,
    }

    /// <summary>
    /// The first six members, zcAlignmentLeft 0 through zcAlignmentFit 5, carry the same numbers as
    /// the six members of ZcHorizontalAlignment, so a cast keeps them. Values 6 to 14 have no
    /// counterpart there.
    /// </summary>
    [Guid("EF920379-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcAlignment
    {
        zcAlignmentLeft = 0,
        zcAlignmentCenter = 1,
        zcAlignmentRight = 2,
        zcAlignmentAligned = 3,
        zcAlignmentMiddle = 4,
        zcAlignmentFit = 5,
        zcAlignmentTopLeft = 6,
        zcAlignmentTopCenter = 7,
        zcAlignmentTopRight = 8,
        zcAlignmentMiddleLeft = 9,
        zcAlignmentMiddleCenter = 10,
        zcAlignmentMiddleRight = 11,
        zcAlignmentBottomLeft = 12,
        zcAlignmentBottomCenter = 13,
        zcAlignmentBottomRight = 14,
    }

    [Guid("EF920320-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcAlignmentPointAcquisition
    {
        zcAlignPntAcquisitionAutomatic = 0,
        zcAlignPntAcquisitionShiftToAcquire = 1,
    }

    [Guid("EF920386-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcAngleUnits
    {
        zcDegrees = 0,
        zcDegreeMinuteSeconds = 1,
        zcGrads = 2,
        zcRadians = 3,
    }

    /// <summary>
    /// Numbering starts at 1, so default(ZcAttachmentPoint), the value of a field never assigned,
    /// is 0 and names no member. The nine positions run row by row from top-left and match
    /// ZcCellAlignment number for number; for example, 5 is middle-centre in both.
    /// </summary>
    [Guid("EF920170-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcAttachmentPoint
    {
        zcAttachmentPointTopLeft = 1,
        zcAttachmentPointTopCenter = 2,
        zcAttachmentPointTopRight = 3,
        zcAttachmentPointMiddleLeft = 4,
        zcAttachmentPointMiddleCenter = 5,
        zcAttachmentPointMiddleRight = 6,
        zcAttachmentPointBottomLeft = 7,
        zcAttachmentPointBottomCenter = 8,
        zcAttachmentPointBottomRight = 9,
    }

    /// <summary>
    /// Apart from zcAttributeModeNormal at 0, each member is its own power of two, so modes combine
    /// by OR; Invisible plus Constant is 1 | 2 = 3. Without [Flags], ToString on such a combination
    /// prints the number rather than member names.
    /// </summary>
    [Guid("EF920134-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcAttributeMode
    {
        zcAttributeModeNormal = 0,
        zcAttributeModeInvisible = 1,
        zcAttributeModeConstant = 2,
        zcAttributeModeVerify = 4,
        zcAttributeModePreset = 8,
        zcAttributeModeLockPosition = 16,
        zcAttributeModeMultipleLine = 32,
    }

    [Guid("EF920277-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcBlockConnectionType
    {
        zcConnectExtents = 0,
        zcConnectBase = 1,
    }

    [Guid("EF920007-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcBlockScaling
    {
        zcAny = 0,
        zcUniform = 1,
    }

    /// <summary>
    /// Only 0 and 1 are named. A value such as -1 can be cast in, and then a test against zcTrue
    /// fails while a test against zcFalse also fails.
    /// </summary>
    [Guid("EF920392-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcBoolean
    {
        zcFalse = 0,
        zcTrue = 1,
    }

    [Guid("EF920062-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcBooleanType
    {
        zcUnion = 0,
        zcIntersection = 1,
        zcSubtraction = 2,
    }

    [Guid("EF920229-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellAlignment
    {
        zcTopLeft = 1,
        zcTopCenter = 2,
        zcTopRight = 3,
        zcMiddleLeft = 4,
        zcMiddleCenter = 5,
        zcMiddleRight = 6,
        zcBottomLeft = 7,
        zcBottomCenter = 8,
        zcBottomRight = 9,
    }

    /// <summary>
    /// The layouts are powers of two (1, 2, 4), and 0 is not a member.
    /// </summary>
    [Guid("EF920091-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellContentLayout
    {
        zcCellContentLayoutFlow = 1,
        zcCellContentLayoutStackedHorizontal = 2,
        zcCellContentLayoutStackedVertical = 4,
    }

    /// <summary>
    /// Unknown is 0 and the known kinds are single bits 1, 2 and 4. A mask test such as (value
    /// &amp; zcCellContentTypeField) != 0 works, while 3 has no name.
    /// </summary>
    [Guid("EF920080-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellContentType
    {
        zcCellContentTypeUnknown = 0,
        zcCellContentTypeValue = 1,
        zcCellContentTypeField = 2,
        zcCellContentTypeBlock = 4,
    }

    /// <summary>
    /// The edge bits go top, right, bottom, left, so zcTopMask | zcBottomMask = 5. ZcCellMargin
    /// swaps left and right (2 is left there but right here), so a cast between the two mixes up
    /// sides.
    /// </summary>
    [Guid("EF920178-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellEdgeMask
    {
        zcTopMask = 1,
        zcRightMask = 2,
        zcBottomMask = 4,
        zcLeftMask = 8,
    }

    /// <summary>
    /// The four margins occupy bits 1 to 8 and the two spacings 0x10 and 0x20, so all six together
    /// give 0x3F.
    /// </summary>
    [Guid("EF920029-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellMargin
    {
        zcCellMarginTop = 1,
        zcCellMarginLeft = 2,
        zcCellMarginBottom = 4,
        zcCellMarginRight = 8,
        zcCellMarginHorzSpacing = 0x10,
        zcCellMarginVertSpacing = 0x20,
    }

    [Guid("EF920362-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellOption
    {
        kCellOptionNone = 0,
        kInheritCellFormat = 1,
    }

    /// <summary>
    /// Each single property is one bit from 1 up to 0x40000, nineteen in all. zcInvalidCellProperty
    /// at 0 is the empty set, and the last four members are predefined unions of those bits.
    /// </summary>
    [Guid("EF920136-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellProperty
    {
        zcInvalidCellProperty = 0,
        zcLock = 1,
        zcDataType = 2,
        zcDataFormat = 4,
        zcRotation = 8,
        zcScale = 0x10,
        zcAlignmentProperty = 0x20,
        zcContentColor = 0x40,
        zcBackgroundColor = 0x80,
        zcTextStyle = 0x100,
        zcTextHeight = 0x200,
        zcMarginLeft = 0x400,
        zcMarginTop = 0x800,
        zcMarginRight = 0x1000,
        zcMarginBottom = 0x2000,
        zcEnableBackgroundColor = 0x4000,
        zcAutoScale = 0x8000,
        zcMergeAll = 65536,
        zcFlowDirBtoT = 0x20000,
        zcContentLayout = 0x40000,
        /// <summary>
        /// 6 is zcDataType (2) OR zcDataFormat (4).
        /// </summary>
        zcDataTypeAndFormat = 6,
        /// <summary>
        /// 0x837E unpacks to zcDataType, zcDataFormat, zcRotation, zcScale, zcAlignmentProperty and
        /// zcContentColor (0x7E), plus zcTextStyle and zcTextHeight (0x300) and zcAutoScale
        /// (0x8000). Lock, background, margins, merge, flow direction and content layout are left
        /// out.
        /// </summary>
        zcContentProperties = 0x837E,
        /// <summary>
        /// 0x3C000 is zcEnableBackgroundColor, zcAutoScale, zcMergeAll and zcFlowDirBtoT.
        /// zcAutoScale also lies in zcContentProperties, so the two groups overlap.
        /// </summary>
        zcBitProperties = 0x3C000,
        /// <summary>
        /// 0x7FFFF sets bits 0 through 18, exactly the nineteen single-property members. An AND
        /// with it keeps every named property bit and drops any higher one.
        /// </summary>
        zcAllCellProperties = 0x7FFFF,
    }

    /// <summary>
    /// The states are single bits from 1 to 0x40, with None at 0. Locked and read-only are separate
    /// bits for content (1, 2) and for format (4, 8), so a cell can carry several at once, e.g. 1 |
    /// 4 = 5.
    /// </summary>
    [Guid("EF920279-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellState
    {
        zcCellStateNone = 0,
        zcCellStateContentLocked = 1,
        zcCellStateContentReadOnly = 2,
        zcCellStateFormatLocked = 4,
        zcCellStateFormatReadOnly = 8,
        zcCellStateLinked = 0x10,
        zcCellStateContentModified = 0x20,
        zcCellStateFormatModified = 0x40,
    }

    [Guid("EF920387-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCellType
    {
        zcUnknownCell = 0,
        zcTextCell = 1,
        zcBlockCell = 2,
    }

    /// <summary>
    /// Same values as CYVOVEL_COLOR; pick whichever type the target member is declared with.
    /// </summary>
    [Guid("EF920251-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcColor
    {
        zcByBlock = 0,
        zcRed = 1,
        zcYellow = 2,
        zcGreen = 3,
        zcCyan = 4,
        zcBlue = 5,
        zcMagenta = 6,
        zcWhite = 7,
        /// <summary>
        /// Because the numbers match, a cast such as (ZcColor)CYVOVEL_COLOR.zcByLayer yields
        /// zcByLayer, 256, with no lookup.
        /// </summary>
        zcByLayer = 0x100,
    }

    /// <summary>
    /// The methods start at 0xC0 (192), and 0xC4 (196) has no member, so that value cast in is none
    /// of the five.
    /// </summary>
    [Guid("EF920361-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcColorMethod
    {
        zcColorMethodByLayer = 0xC0,
        zcColorMethodByBlock = 0xC1,
        zcColorMethodByRGB = 0xC2,
        zcColorMethodByACI = 0xC3,
        zcColorMethodForeground = 0xC5,
    }

    [Guid("EF920010-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcCoordinateSystem
    {
        zcWorld = 0,
        zcUCS = 1,
        zcDisplayDCS = 2,
        zcPaperSpaceDCS = 3,
        zcOCS = 4,
    }

    /// <summary>
    /// The directions are numbered 1 and 2, so 0 is not a direction.
    /// </summary>
    [Guid("EF920428-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDataLinkUpdateDirection
    {
        zcUpdateDataFromSource = 1,
        zcUpdateSourceFromData = 2,
    }

    /// <summary>
    /// None is 0 and each option is its own bit from 0x20000 to 0x100000, so options combine by OR;
    /// both overwrite options together give 0x60000.
    /// </summary>
    [Guid("EF920033-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDataLinkUpdateOption
    {
        zcUpdateOptionNone = 0,
        zcUpdateOptionOverwriteContentModifiedAfterUpdate = 0x20000,
        zcUpdateOptionOverwriteFormatModifiedAfterUpdate = 0x40000,
        zcUpdateOptionUpdateFullSourceRange = 0x80000,
        zcUpdateOptionIncludeXrefs = 0x100000,
    }

    [Guid("EF920284-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimArcLengthSymbol
    {
        zcSymInFront = 0,
        zcSymAbove = 1,
        zcSymNone = 2,
    }

    [Guid("EF920147-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimArrowheadType
    {
        zcArrowDefault = 0,
        zcArrowClosedBlank = 1,
        zcArrowClosed = 2,
        zcArrowDot = 3,
        zcArrowArchTick = 4,
        zcArrowOblique = 5,
        zcArrowOpen = 6,
        zcArrowOrigin = 7,
        zcArrowOrigin2 = 8,
        zcArrowOpen90 = 9,
        zcArrowOpen30 = 10,
        zcArrowDotSmall = 11,
        zcArrowDotBlank = 12,
        zcArrowSmall = 13,
        zcArrowBoxBlank = 14,
        zcArrowBoxFilled = 15,
        zcArrowDatumBlank = 16,
        zcArrowDatumFilled = 17,
        zcArrowIntegral = 18,
        zcArrowNone = 19,
        zcArrowUserDefined = 20,
    }

    [Guid("EF920051-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimCenterType
    {
        zcCenterMark = 0,
        zcCenterLine = 1,
        zcCenterNone = 2,
    }

    [Guid("EF920118-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimFit
    {
        zcTextAndArrows = 0,
        zcArrowsOnly = 1,
        zcTextOnly = 2,
        zcBestFit = 3,
    }

    [Guid("EF920421-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimFractionType
    {
        zcHorizontal = 0,
        zcDiagonal = 1,
        zcNotStacked = 2,
    }

    [Guid("EF920311-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimHorizontalJustification
    {
        zcHorzCentered = 0,
        zcFirstExtensionLine = 1,
        zcSecondExtensionLine = 2,
        zcOverFirstExtension = 3,
        zcOverSecondExtension = 4,
    }

    /// <summary>
    /// The numbering differs from ZcDimUnits, which inserts two stacked formats at 4 and 5.
    /// zcDimLArchitectural is 4 here, but 4 in ZcDimUnits is zcDimArchitecturalStacked, so casting
    /// the integer between these types changes its meaning.
    /// </summary>
    [Guid("EF920030-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimLUnits
    {
        zcDimLScientific = 1,
        zcDimLDecimal = 2,
        zcDimLEngineering = 3,
        zcDimLArchitectural = 4,
        zcDimLFractional = 5,
        zcDimLWindowsDesktop = 6,
    }

    /// <summary>
    /// Each member's number equals the count spelled out in its name, from 0 to 8.
    /// </summary>
    [Guid("EF920241-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimPrecision
    {
        zcDimPrecisionZero = 0,
        zcDimPrecisionOne = 1,
        zcDimPrecisionTwo = 2,
        zcDimPrecisionThree = 3,
        zcDimPrecisionFour = 4,
        zcDimPrecisionFive = 5,
        zcDimPrecisionSix = 6,
        zcDimPrecisionSeven = 7,
        zcDimPrecisionEight = 8,
    }

    [Guid("EF920116-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimTextMovement
    {
        zcDimLineWithText = 0,
        zcMoveTextAddLeader = 1,
        zcMoveTextNoLeader = 2,
    }

    [Guid("EF920089-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimToleranceJustify
    {
        zcTolBottom = 0,
        zcTolMiddle = 1,
        zcTolTop = 2,
    }

    [Guid("EF920186-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimToleranceMethod
    {
        zcTolNone = 0,
        zcTolSymmetrical = 1,
        zcTolDeviation = 2,
        zcTolLimits = 3,
        zcTolBasic = 4,
    }

    /// <summary>
    /// Here 4 and 5 are the stacked formats. The plain architectural and fractional formats move to
    /// 6 and 7, and zcDimWindowsDesktop sits at 8 rather than the 6 it has in ZcDimLUnits.
    /// </summary>
    [Guid("EF920059-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimUnits
    {
        zcDimScientific = 1,
        zcDimDecimal = 2,
        zcDimEngineering = 3,
        zcDimArchitecturalStacked = 4,
        zcDimFractionalStacked = 5,
        zcDimArchitectural = 6,
        zcDimFractional = 7,
        zcDimWindowsDesktop = 8,
    }

    [Guid("EF920406-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDimVerticalJustification
    {
        zcVertCentered = 0,
        zcAbove = 1,
        zcOutside = 2,
        zcJIS = 3,
        zcUnder = 4,
    }

    [Guid("EF920124-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDragDisplayMode
    {
        zcDragDoNotDisplay = 0,
        zcDragDisplayOnRequest = 1,
        zcDragDisplayAutomatically = 2,
    }

    [Guid("EF920128-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDrawLeaderOrderType
    {
        zcDrawLeaderHeadFirst = 0,
        zcDrawLeaderTailFirst = 1,
    }

    [Guid("EF920115-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDrawMLeaderOrderType
    {
        zcDrawContentFirst = 0,
        zcDrawLeaderFirst = 1,
    }

    [Guid("EF920219-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDrawingAreaSCMCommand
    {
        zcEnter = 0,
        zcEnableSCMOptions = 1,
        zcEnableSCM = 2,
    }

    [Guid("EF920315-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDrawingAreaSCMDefault
    {
        zcRepeatLastCommand = 0,
        zcSCM = 1,
    }

    /// <summary>
    /// The numbers and names parallel ZcDrawingAreaSCMDefault (0 repeats the last command, 1 is the
    /// SCM choice). The types are still distinct, so assigning one to the other needs a cast.
    /// </summary>
    [Guid("EF920150-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDrawingAreaSCMEdit
    {
        zcEdRepeatLastCommand = 0,
        zcEdSCM = 1,
    }

    [Guid("EF920141-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDrawingAreaShortCutMenu
    {
        zcNoDrawingAreaShortCutMenu = 0,
        zcUseDefaultDrawingAreaShortCutMenu = 1,
    }

    [Guid("EF920076-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDrawingDirection
    {
        zcLeftToRight = 1,
        zcRightToLeft = 2,
        zcTopToBottom = 3,
        zcBottomToTop = 4,
        zcByStyle = 5,
    }

    [Guid("EF920324-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcDynamicBlockReferencePropertyUnitsType
    {
        zcNoUnits = 0,
        zcAngular = 1,
        zcDistance = 2,
        zcArea = 3,
    }

    /// <summary>
    /// Numbers run from 1 to 51 with no members at 11 and 20. A loop over 1 to 51 meets two unnamed
    /// values, while Enum.GetValues returns only the 49 named ones.
    /// </summary>
    [Guid("EF920350-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcEntityName
    {
        zc3dFace = 1,
        zc3dPolyline = 2,
        zc3dSolid = 3,
        zcArc = 4,
        zcAttribute = 5,
        zcAttributeReference = 6,
        zcBlockReference = 7,
        zcCircle = 8,
        zcDimAligned = 9,
        zcDimAngular = 10,
        zcDimDiametric = 12,
        zcDimOrdinate = 13,
        zcDimRadial = 14,
        zcDimRotated = 15,
        zcEllipse = 16,
        zcHatch = 17,
        zcLeader = 18,
        zcLine = 19,
        zcMtext = 21,
        zcPoint = 22,
        zcPolyline = 23,
        zcPolylineLight = 24,
        zcPolymesh = 25,
        zcRaster = 26,
        zcRay = 27,
        zcRegion = 28,
        zcShape = 29,
        zcSolid = 30,
        zcSpline = 31,
        zcText = 32,
        zcTolerance = 33,
        zcTrace = 34,
        zcPViewport = 35,
        zcXline = 36,
        zcGroup = 37,
        zcMInsertBlock = 38,
        zcPolyfaceMesh = 39,
        zcMLine = 40,
        zcDim3PointAngular = 41,
        zcExternalReference = 42,
        zcTable = 43,
        zcDimArcLength = 44,
        zcDimRadialLarge = 45,
        zcDwfUnderlay = 46,
        zcDgnUnderlay = 47,
        zcMLeader = 48,
        zcSubDMesh = 49,
        zcPdfUnderlay = 50,
        zcNurbSurface = 51,
    }

    /// <summary>
    /// zcExtendBoth (3) equals zcExtendThisEntity (1) | zcExtendOtherEntity (2), so either side can
    /// be tested with a bitwise AND.
    /// </summary>
    [Guid("EF920265-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcExtendOption
    {
        zcExtendNone = 0,
        zcExtendThisEntity = 1,
        zcExtendOtherEntity = 2,
        zcExtendBoth = 3,
    }

    /// <summary>
    /// kFormatOptionNone is 0 and the other four are single bits 1, 2, 4 and 8, so they combine by
    /// OR.
    /// </summary>
    [Guid("EF920289-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcFormatOption
    {
        kFormatOptionNone = 0,
        zcForEditing = 1,
        zcForExpression = 2,
        zcUseMaximumPrecision = 4,
        zcIgnoreMtextFormat = 8,
    }

    [Guid("EF920345-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcGradientPatternType
    {
        zcPreDefinedGradient = 0,
        zcUserDefinedGradient = 1,
    }

    [Guid("EF920423-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcGridLineStyle
    {
        zcGridLineStyleSingle = 1,
        zcGridLineStyleDouble = 2,
    }

    [Guid("EF920263-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcGridLineType
    {
        zcInvalidGridLine = 0,
        zcHorzTop = 1,
        zcHorzInside = 2,
        zcHorzBottom = 4,
        zcVertLeft = 8,
        zcVertInside = 0x10,
        zcVertRight = 0x20,
    }

    [Guid("EF920168-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcHatchObjectType
    {
        zcHatchObject = 0,
        zcGradientObject = 1,
    }

    [Guid("EF920175-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcHatchStyle
    {
        zcHatchStyleNormal = 0,
        zcHatchStyleOuter = 1,
        zcHatchStyleIgnore = 2,
    }

    [Guid("EF920393-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcHelixConstrainType
    {
        zcTurnHeight = 0,
        zcTurns = 1,
        zcHeight = 2,
    }

    [Guid("EF920368-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcHelixTwistType
    {
        zcCCW = 0,
        zcCW = 1,
    }

    [Guid("EF920079-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcHorizontalAlignment
    {
        zcHorizontalAlignmentLeft = 0,
        zcHorizontalAlignmentCenter = 1,
        zcHorizontalAlignmentRight = 2,
        zcHorizontalAlignmentAligned = 3,
        zcHorizontalAlignmentMiddle = 4,
        zcHorizontalAlignmentFit = 5,
    }

    /// <summary>
    /// Names encode hundredths of a millimetre, as in CYVOVEL_LWEIGHT, so zcPenWidth035 is 0.35 mm.
    /// Unk = -1 marks an unknown width.
    /// </summary>
    [Guid("EF920077-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcISOPenWidth
    {
        zcPenWidth013 = 13,
        zcPenWidth018 = 18,
        zcPenWidth025 = 25,
        zcPenWidth035 = 35,
        zcPenWidth050 = 50,
        zcPenWidth070 = 70,
        zcPenWidth100 = 100,
        zcPenWidth140 = 140,
        zcPenWidth200 = 200,
        /// <summary>
        /// The nine widths are all numbers also used in CYVOVEL_LWEIGHT, so a width casts across
        /// unchanged; 35 becomes zcLnWt035. But -1 there is zcLnWtByLayer, so casting zcPenWidthUnk
        /// across yields ByLayer rather than an unknown.
        /// </summary>
        zcPenWidthUnk = -1,
    }

    /// <summary>
    /// The members run without gaps from 0 to 24, so a range check over 0 to 24 matches exactly the
    /// defined values.
    /// </summary>
    [Guid("EF920269-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcInsertUnits
    {
        zcInsertUnitsUnitless = 0,
        zcInsertUnitsInches = 1,
        zcInsertUnitsFeet = 2,
        zcInsertUnitsMiles = 3,
        zcInsertUnitsMillimeters = 4,
        zcInsertUnitsCentimeters = 5,
        zcInsertUnitsMeters = 6,
        zcInsertUnitsKilometers = 7,
        zcInsertUnitsMicroinches = 8,
        zcInsertUnitsMils = 9,
        zcInsertUnitsYards = 10,
        zcInsertUnitsAngstroms = 11,
        zcInsertUnitsNanometers = 12,
        zcInsertUnitsMicrons = 13,
        zcInsertUnitsDecimeters = 14,
        zcInsertUnitsDecameters = 15,
        zcInsertUnitsHectometers = 16,
        zcInsertUnitsGigameters = 17,
        zcInsertUnitsAstronomicalUnits = 18,
        zcInsertUnitsLightYears = 19,
        zcInsertUnitsParsecs = 20,
        zcInsertUnitsUSSurveyFeet = 21,
        zcInsertUnitsUSSurveyInch = 22,
        zcInsertUnitsUSSurveyYard = 23,
        zcInsertUnitsUSSurveyMile = 24,
    }

    [Guid("EF920226-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcInsertUnitsAction
    {
        zcInsertUnitsPrompt = 0,
        zcInsertUnitsAutoAssign = 1,
    }

    [Guid("EF920270-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcKeyboardAccelerator
    {
        zcPreferenceClassic = 0,
        zcPreferenceCustom = 1,
    }

    [Guid("EF920214-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcKeyboardPriority
    {
        zcKeyboardRunningObjSnap = 0,
        zcKeyboardEntry = 1,
        zcKeyboardEntryExceptScripts = 2,
    }

    /// <summary>
    /// The nine settings use bits 1 through 0x100, which together make 0x1FF. zcLsAll is 0xFFFF, so
    /// it also sets seven bits that no member names.
    /// </summary>
    [Guid("EF920200-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcLayerStateMask
    {
        zcLsNone = 0,
        zcLsOn = 1,
        zcLsFrozen = 2,
        zcLsLocked = 4,
        zcLsPlot = 8,
        zcLsNewViewport = 0x10,
        zcLsColor = 0x20,
        zcLsLineType = 0x40,
        zcLsLineWeight = 0x80,
        zcLsPlotStyle = 0x100,
        zcLsAll = 0xFFFF,
    }

    /// <summary>
    /// Bit 0 marks spline over line and bit 1 marks the with-arrow types: 0 is line, 1 spline, 2
    /// line with arrow, 3 spline with arrow. So (value &amp; 2) != 0 tells whether a type is one of
    /// the with-arrow kinds.
    /// </summary>
    [Guid("EF920205-5A25-11E7-B72E-BC5FF42AC839")]
    public enum ZcLeaderType
    {
        zcLineNoArrow = 0,
        zcSplineNoArrow = 1,
        zcLineWithArrow = 2,
        zcSplineWithArrow = 3,
    }
}

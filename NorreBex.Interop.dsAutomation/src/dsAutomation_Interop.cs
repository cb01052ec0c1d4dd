namespace NorreBex.Interop.dsAutomation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///<para>The NorreBex command option point properties.</para></summary>
    [Guid("449FA757-7E57-4B2E-ACF7-265B40CC1B5E")]
    public enum dsCommandOptionPoint2d_e {
        
        /// <summary>
        /// Zero marks "no property chosen". Real queries run from 1 up to, but not including, the
        /// _Count member below.
        /// </summary>
        dsCommandOptionPoint2d_Undefined = 0,
        
        /// <summary><para>Get the size of the viewport in sheet</para></summary>
        dsCommandOptionPoint2d_GetSzVP = 1,
        
        /// <summary><para>Get the lower left point of the active sheet's border in dw units</para></summary>
        dsCommandOptionPoint2d_GetXYLLBnds = 2,
        
        /// <summary><para>Get the upper right point of the active sheet's border in dw units</para></summary>
        dsCommandOptionPoint2d_GetXYURBnds = 3,
        
        /// <summary><para>Set grid spacing of the current viewport or drawing.</para></summary>
        dsCommandOptionPoint2d_SetGridUnt = 4,
        
        /// <summary><para>Set snap base point of the current viewport or drawing.</para></summary>
        dsCommandOptionPoint2d_SetSnpBase = 5,
        
        /// <summary><para>Set snap spacing of the current viewport or drawing.</para></summary>
        dsCommandOptionPoint2d_SetSnpSpc = 6,
        
        /// <summary>
        /// _Count is one past the last real member: 1 through 6 are valid, so 7 is the number of
        /// slots including Undefined. A new member must go before it, and _Count must be raised to
        /// match.
        /// </summary>
        dsCommandOptionPoint2d_Count = 7,
    }
    
    /// <summary>
    ///<para>The NorreBex command option point properties.</para></summary>
    [Guid("4B934748-CD3F-41CF-858F-C5815C7131F6")]
    public enum dsCommandOptionPoint3d_e {
        
        /// <summary>
        /// Zero is the unset value. Valid 3D point queries are 1 through 12.
        /// </summary>
        dsCommandOptionPoint3d_Undefined = 0,
        
        /// <summary><para>Get last digitized 2D point (the XY component of the LASTPOINT variable). Z component is zero.</para></summary>
        dsCommandOptionPoint3d_GetLstXY = 1,
        
        /// <summary><para>Get the origin of the active Coordinate System</para></summary>
        dsCommandOptionPoint3d_GetOrgActCS = 2,
        
        /// <summary><para>Get the viewport center</para></summary>
        dsCommandOptionPoint3d_GetVwCtr = 3,
        
        /// <summary><para>Direction of the X-axis in the active coordinate system</para></summary>
        dsCommandOptionPoint3d_GetXDirActCS = 4,
        
        /// <summary><para>Get lower left point of extents</para></summary>
        dsCommandOptionPoint3d_GetXYLLFit = 5,
        
        /// <summary><para>Get upper right point of extents</para></summary>
        dsCommandOptionPoint3d_GetXYURFit = 6,
        
        /// <summary><para>Direction of the Y-axis in the active coordinate system</para></summary>
        dsCommandOptionPoint3d_GetYDirActCS = 7,
        
        /// <summary><para>The TARGET variable</para></summary>
        dsCommandOptionPoint3d_LgcyTARGET = 8,
        
        /// <summary>
        /// The Lgcy members keep their numbers between the getters and SetBase. Their values cross
        /// the COM boundary, so renumbering any of them would make the application read a different
        /// property.
        /// </summary>
        dsCommandOptionPoint3d_LgcyVIEWDIR = 9,
        
        /// <summary><para>Get upper right point of viewport</para></summary>
        dsCommandOptionPoint3d_LgcyVSMAX = 10,
        
        /// <summary><para>Get lower left point of viewport</para></summary>
        dsCommandOptionPoint3d_LgcyVSMIN = 11,
        
        /// <summary><para>Set the base point.</para></summary>
        dsCommandOptionPoint3d_SetBase = 12,
        
        /// <summary>
        /// One past SetBase (12). Keep it last and equal to the highest real value plus one when
        /// members are added.
        /// </summary>
        dsCommandOptionPoint3d_Count = 13,
    }
    
    /// <summary>
    ///<para>The NorreBex command option string properties.</para></summary>
    [Guid("B4A6A475-9693-4842-9859-7317DA820C64")]
    public enum dsCommandOptionString_e {
        
        /// <summary>
        /// Zero is the unset value. Valid string properties run 1 through 58.
        /// </summary>
        dsCommandOptionString_Undefined = 0,
        
        /// <summary>
        /// The getters take 1 to 27 and the setters start at 28. Callers that classify a member by
        /// comparing it to SetActBlkNm depend on this split staying intact.
        /// </summary>
        dsCommandOptionString_GetActCmd = 1,
        
        /// <summary><para>Get active component</para></summary>
        dsCommandOptionString_GetActComp = 2,
        
        dsCommandOptionString_GetActDict = 3,
        
        dsCommandOptionString_GetActDimStyl = 4,
        
        dsCommandOptionString_GetActTab = 5,
        
        dsCommandOptionString_GetActUsr = 6,
        
        /// <summary><para>Get Operating System information</para></summary>
        dsCommandOptionString_GetInfOS = 7,
        
        dsCommandOptionString_GetLstPrmpt = 8,
        
        dsCommandOptionString_GetLstSvNm = 9,
        
        dsCommandOptionString_GetNmActCS = 10,
        
        /// <summary><para>Name of currently active profile</para></summary>
        dsCommandOptionString_GetNmActPrfl = 11,
        
        /// <summary><para>Get path of Autosave file</para></summary>
        dsCommandOptionString_GetNmAutoSvFl = 12,
        
        dsCommandOptionString_GetNmPrdct = 13,
        
        dsCommandOptionString_GetNmPrgm = 14,
        
        dsCommandOptionString_GetNmPrnStyl = 15,
        
        /// <summary><para>Get the platform of product</para></summary>
        dsCommandOptionString_GetPlatform = 16,
        
        /// <summary><para>This is the working directory of NorreBex.</para></summary>
        dsCommandOptionString_GetPthDS = 17,
        
        /// <summary><para>Get working directory of .dwg</para></summary>
        dsCommandOptionString_GetPthDWG = 18,
        
        /// <summary>
        /// The five UsrStrn members have consecutive values 19 to 23. Index n maps to 18 + n, so
        /// GetUsrStrn3 is 18 + 3 = 21.
        /// </summary>
        dsCommandOptionString_GetUsrStrn1 = 19,
        
        /// <summary><para>Second of UsrStrn series.</para></summary>
        dsCommandOptionString_GetUsrStrn2 = 20,
        
        /// <summary><para>Third of UsrStrn series</para></summary>
        dsCommandOptionString_GetUsrStrn3 = 21,
        
        /// <summary><para>Fourth of UsrStrn series</para></summary>
        dsCommandOptionString_GetUsrStrn4 = 22,
        
        /// <summary><para>Fifth of UsrStrn series</para></summary>
        dsCommandOptionString_GetUsrStrn5 = 23,
        
        /// <summary>
        /// The Lgcy string members (24 to 27) sit between the getters and the setters. Their values
        /// are fixed by the interop contract.
        /// </summary>
        dsCommandOptionString_Lgcy_PKSER = 24,
        
        dsCommandOptionString_LgcyCANNOSCALE = 25,
        
        dsCommandOptionString_LgcyPROJECTNAME = 26,
        
        dsCommandOptionString_LgcySHPNAME = 27,
        
        /// <summary><para>SetActBlkNm</para></summary>
        dsCommandOptionString_SetActBlkNm = 28,
        
        /// <summary><para>SetActLay</para></summary>
        dsCommandOptionString_SetActLay = 29,
        
        /// <summary><para>SetActLtypeSt</para></summary>
        dsCommandOptionString_SetActLStyl = 30,
        
        /// <summary><para>SetActMnu</para></summary>
        dsCommandOptionString_SetActMnu = 31,
        
        /// <summary><para>SetActTableSt</para></summary>
        dsCommandOptionString_SetActTblStyl = 32,
        
        /// <summary><para>SetActTextSt</para></summary>
        dsCommandOptionString_SetActTxtStyl = 33,
        
        /// <summary><para>SetAltFont</para></summary>
        dsCommandOptionString_SetAltFnt = 34,
        
        /// <summary><para>SetAutoSvPth</para></summary>
        dsCommandOptionString_SetAutoSvPth = 35,
        
        /// <summary><para>SetBrwsrURL</para></summary>
        dsCommandOptionString_SetBrwsrURL = 36,
        
        /// <summary>
        /// SetCCSBase has no description of its own. Its meaning is only what the name shows.
        /// </summary>
        dsCommandOptionString_SetCCSBase = 37,
        
        /// <summary><para>SetDictFName</para></summary>
        dsCommandOptionString_SetDictFNm = 38,
        
        /// <summary><para>SetDmArwBlk</para></summary>
        dsCommandOptionString_SetDmArwBlk = 39,
        
        /// <summary><para>SetDmArwBlk1</para></summary>
        dsCommandOptionString_SetDmArwBlk1 = 40,
        
        /// <summary><para>SetDmArwBlk2</para></summary>
        dsCommandOptionString_SetDmArwBlk2 = 41,
        
        /// <summary><para>SetDmLdrBlk</para></summary>
        dsCommandOptionString_SetDmLdrBlk = 42,
        
        /// <summary><para>SetDmTxtStyl</para></summary>
        dsCommandOptionString_SetDmTxtStyl = 43,
        
        /// <summary><para>SetFontMapFName</para></summary>
        dsCommandOptionString_SetFntMpFNm = 44,
        
        /// <summary><para>SetHistFName</para></summary>
        dsCommandOptionString_SetHistFNm = 45,
        
        /// <summary><para>SetHatchPat</para></summary>
        dsCommandOptionString_SetHtchPtrn = 46,
        
        /// <summary><para>SetHyperLinkBase</para></summary>
        dsCommandOptionString_SetHyprLnkBase = 47,
        
        /// <summary><para>SetLDmPrfxSfx</para></summary>
        dsCommandOptionString_SetLDmPrfxSfx = 48,
        
        /// <summary><para>SetLogPath</para></summary>
        dsCommandOptionString_SetLogPth = 49,
        
        /// <summary><para>SetNoteStyle</para></summary>
        dsCommandOptionString_SetNoteStyl = 50,
        
        /// <summary><para>SetPolarGridSpacingA</para></summary>
        dsCommandOptionString_SetPGdSpcAng = 51,
        
        /// <summary><para>SetPrmptTxt</para></summary>
        dsCommandOptionString_SetPrmptTxt = 52,
        
        /// <summary><para>SetPSProLog</para></summary>
        dsCommandOptionString_SetPSProLog = 53,
        
        /// <summary><para>SetTempPath</para></summary>
        dsCommandOptionString_SetPthTemp = 54,
        
        /// <summary><para>SetShtCSName</para></summary>
        dsCommandOptionString_SetShtCSNm = 55,
        
        /// <summary><para>SetTDmPrfxSfx</para></summary>
        dsCommandOptionString_SetTDmPrfxSfx = 56,
        
        /// <summary><para>SetAltShapeFile</para></summary>
        dsCommandOptionString_SetAltShp = 57,
        
        /// <summary><para>SetAltBigFont</para></summary>
        dsCommandOptionString_SetAltBgFnt = 58,
        
        /// <summary>
        /// One past SetAltBgFnt (58). New members go above this line, and the count then moves up
        /// by one.
        /// </summary>
        dsCommandOptionString_Count = 59,
    }
    
    /// <summary>
    /// The values start at 0, so a zero-initialized field of this type reads as Default.
    /// </summary>
    [Guid("52B3328F-3A5D-4BBD-8D2C-F48FEB062F35")]
    public enum dsContextMenuType_e {
        
        dsContextMenuType_Default = 0,
        
        dsContextMenuType_Object = 1,
        
        dsContextMenuType_Command = 2,
    }
    
    /// <summary>
    /// Zero means success. Any nonzero result is a failure, and 1 is the only failure listed.
    /// </summary>
    [Guid("5D81B7FA-0F07-4D7E-A66F-3529CB3B148A")]
    public enum dsCreateCommandError_e {
        
        /// <summary><para>Command registration succeeded</para></summary>
        dsCreateCommand_Succeeded = 0,
        
        /// <summary><para>Command registration failed, duplicated commands with registered</para></summary>
        dsCreateCommand_CommandNameExisted = 1,
    }
    
    /// <summary>
    /// Numbering starts at 1, so a default (zero) value of this type is not a valid result. Code
    /// should compare against Success rather than test for zero.
    /// </summary>
    [Guid("652AB0F2-07F5-4905-9887-A71F3874E754")]
    public enum dsCreateObjectResult_e {
        
        /// <summary>
        /// The success value is 1, not 0, unlike dsCreateCommandError_e. Do not treat zero as
        /// success here.
        /// </summary>
        dsCreateObjectResult_Success = 1,
        
        /// <summary><para>The drawing database already has configured objects</para></summary>
        dsCreateObjectResult_AlreadyExists = 2,
        
        /// <summary>
        /// Error is kept apart from AlreadyExists (2), so callers can tell "nothing created because
        /// it exists" from a real failure.
        /// </summary>
        dsCreateObjectResult_Error = 3,
    }
    
    /// <summary>
    /// Zero (Unknown) is the value an uninitialized field of this type holds.
    /// </summary>
    [Guid("F1779391-7AC3-4EEF-9F25-C6E9FB302BB2")]
    public enum dsCustomDataType_e {
        
        /// <summary><para>No value type set</para></summary>
        dsCustomDataType_Unknown = 0,
        
        /// <summary><para>A text string</para></summary>
        dsCustomDataType_String = 1,
        
        /// <summary><para>A signed 16-bit integer</para></summary>
        dsCustomDataType_Integer16 = 2,
        
        /// <summary><para>A signed 32-bit integer</para></summary>
        dsCustomDataType_Integer32 = 3,
        
        /// <summary><para>A double precision floating point number</para></summary>
        dsCustomDataType_Double = 4,
        
        /// <summary><para>An XYZ 3D point value</para></summary>
        dsCustomDataType_Point = 5,
        
        /// <summary>
        /// BinaryData, LayerName, Handle and CustomData have no descriptions. Nothing beyond their
        /// names is given about how each is stored.
        /// </summary>
        dsCustomDataType_BinaryData = 6,
        
        dsCustomDataType_LayerName = 7,
        
        dsCustomDataType_Handle = 8,
        
        /// <summary>
        /// CustomData (9) lets an entry's value carry the same kind of data. Nesting depth is not
        /// limited by anything shown here.
        /// </summary>
        dsCustomDataType_CustomData = 9,
        
        /// <summary><para>A signed 8-bit integer</para></summary>
        dsCustomDataType_Integer8 = 10,
        
        /// <summary><para>A signed or unsigned 64-bit integer</para></summary>
        dsCustomDataType_Integer64 = 11,
    }
    
    /// <summary>
    ///<para>Indicates which sides of the control can move</para></summary>
    [Guid("2E44F543-9FF0-4082-8CDB-5AFF1D550853")]
    public enum dsCustomPropertyControlArea_e {
        
        /// <summary><para>Control not resizable</para></summary>
        dsCustomPropertyControlArea_No = 0,
        
        /// <summary>
        /// Left, Right, Top and Bottom are distinct bits (1, 2, 4, 8), so sides combine with
        /// bitwise OR. Left | Top is 5, and all four sides are 15. Test a side with (value &amp;
        /// Left) != 0, not with equality.
        /// </summary>
        dsCustomPropertyControlArea_Left = 1,
        
        dsCustomPropertyControlArea_Right = 2,
        
        dsCustomPropertyControlArea_Top = 4,
        
        dsCustomPropertyControlArea_Bottom = 8,
    }
    
    /// <summary>
    /// The only event id is 1. Zero is not a defined event.
    /// </summary>
    [Guid("CE5A99D6-A0BD-40BF-A95C-64A6ED7D37EF")]
    public enum dsCustomPropertyControlEvent_id_e {
        
        /// <summary><para>The event was triggered by changing the size of the custom property control in the dialog box</para></summary>
        dsCustomPropertyControl_SizeChangedNotify_id = 1,
    }
    
    /// <summary>
    /// The views are numbered 1 to 6 with no zero member, so a default (zero) value is not a valid
    /// coordinate system.
    /// </summary>
    [Guid("CC8A2D06-A2B0-424C-B800-D12131CE9011")]
    public enum dsDefaultCustomCoordinateSystem_e {
        
        /// <summary><para>Plan View. Y axis in positive Y, X axis positive X</para></summary>
        dsDefaultCustomCoordinateSystem_Top = 1,
        
        /// <summary><para>Bottom view. Y axis in positive Y, X axis negative X</para></summary>
        dsDefaultCustomCoordinateSystem_Bottom = 2,
        
        /// <summary><para>Front view. Z axis in positive Z, X axis positive X</para></summary>
        dsDefaultCustomCoordinateSystem_Front = 3,
        
        /// <summary><para>Back view. Z axis in positive Z, X axis negative X</para></summary>
        dsDefaultCustomCoordinateSystem_Back = 4,
        
        /// <summary><para>Left view. Z axis in positive Z - X axis positive Y</para></summary>
        dsDefaultCustomCoordinateSystem_Left = 5,
        
        /// <summary><para>Right view. Z axis in positive Z, X axis negative Y</para></summary>
        dsDefaultCustomCoordinateSystem_Right = 6,
    }
    
    /// <summary>
    /// Numbered from 1. Zero is not a defined unit type.
    /// </summary>
    [Guid("F72DAE30-71B9-462F-A85C-4A8AE7A615AD")]
    public enum dsDgnConversionUnitType_e {
        
        dsDgnConversionUnitType_MasterUnit = 1,
        
        dsDgnConversionUnitType_SubUnit = 2,
    }
    
    /// <summary>
    ///<para>Dimension arrow type. When using 'dsDimensionArrowType_Custom' the declared 'ArrowBlock' value is used</para></summary>
    [Guid("71FD72C2-90BF-4B86-875E-871E4EEC6558")]
    public enum dsDimensionArrowType_e {
        
        /// <summary>
        /// The arrow types are numbered 1 to 21 with no zero member. None is 20, not 0, so a
        /// zero-initialized value is not the same as "no arrow".
        /// </summary>
        dsDimensionArrowType_ArchitecturalTick = 1,
        
        dsDimensionArrowType_Box = 2,
        
        dsDimensionArrowType_BoxFilled = 3,
        
        dsDimensionArrowType_Closed = 4,
        
        dsDimensionArrowType_ClosedBlank = 5,
        
        dsDimensionArrowType_ClosedFilled = 6,
        
        dsDimensionArrowType_DatumTriangle = 7,
        
        dsDimensionArrowType_DatumTriangleFilled = 8,
        
        dsDimensionArrowType_Dot = 9,
        
        dsDimensionArrowType_DotBlank = 10,
        
        dsDimensionArrowType_DotSmall = 11,
        
        dsDimensionArrowType_DotSmallBlank = 12,
        
        dsDimensionArrowType_Integral = 13,
        
        dsDimensionArrowType_Oblique = 14,
        
        dsDimensionArrowType_Open = 15,
        
        dsDimensionArrowType_Open30 = 16,
        
        dsDimensionArrowType_OriginIndicator = 17,
        
        dsDimensionArrowType_OriginIndicator2 = 18,
        
        dsDimensionArrowType_RightAngle = 19,
        
        dsDimensionArrowType_None = 20,
        
        /// <summary>
        /// Custom (21) is the only value for which the separately declared ArrowBlock is used, as
        /// the type comment states.
        /// </summary>
        dsDimensionArrowType_Custom = 21,
    }
    
    /// <summary>
    ///<para>Dimension style center mark display</para></summary>
    [Guid("E254B0AD-2B86-4672-9E22-516DBA21EFCF")]
    public enum dsDimensionCenterMarkDisplay_e {
        
        /// <summary>
        /// None is 1 here, not 0. Zero is not a valid center mark setting.
        /// </summary>
        dsDimensionCenterMarkDisplay_None = 1,
        
        dsDimensionCenterMarkDisplay_AsMark = 2,
        
        dsDimensionCenterMarkDisplay_AsCenterLine = 3,
    }
    
    /// <summary>
    ///<para>Dimension style fit, dimension text</para></summary>
    [Guid("3493E85B-BDF6-4EA6-A2CC-ECD1CDE4708D")]
    public enum dsDimensionFitDimensionText_e {
        
        /// <summary>
        /// This enum starts at 0, unlike the fit geometry enum below, which starts at 1.
        /// </summary>
        dsDimensionFitDimensionText_NextToDimensionLine = 0,
        
        dsDimensionFitDimensionText_AboveDimensionLineWithLeader = 1,
        
        dsDimensionFitDimensionText_AboveDimensionLineWithoutLeader = 2,
    }
    
    /// <summary>
    ///<para>Dimension style fit, fit geometry</para></summary>
    [Guid("AA273D3B-DAF5-4706-B027-70D648E9FFCE")]
    public enum dsDimensionFitGeometry_e {
        
        /// <summary>
        /// Numbered from 1. Zero is not a defined fit option.
        /// </summary>
        dsDimensionFitGeometry_Automatic = 1,
        
        dsDimensionFitGeometry_Arrows = 2,
        
        dsDimensionFitGeometry_Text = 3,
        
        dsDimensionFitGeometry_TextAndArrows = 4,
        
        dsDimensionFitGeometry_KeepTextBetweenExtensionLines = 5,
    }
    
    /// <summary>
    ///<para>Dimension style fit, scale for dimension features</para></summary>
    [Guid("FED538D1-FC9D-4A98-A925-A0CD284E8F4B")]
    public enum dsDimensionScale_e {
        
        /// <summary><para>Use overall scale factor</para></summary>
        dsDimensionScale_UseScaleFactor = 1,
        
        /// <summary><para>Dimensions scaled according to viewport scale</para></summary>
        dsDimensionScale_ScaleDimensionsAccordingToSheet = 2,
    }
    
    /// <summary>
    ///<para>Dimension style for primary units, angle format</para></summary>
    [Guid("8684B13C-CE0D-42F2-A264-F48700D73350")]
    public enum dsDimensionStyleAngleFormat_e {
        
        /// <summary><para>Decimal degrees</para></summary>
        dsDimensionStyleAngleFormat_DecimalDegrees = 1,
        
        /// <summary><para>Deg/min/sec, Example: 234d9'36"</para></summary>
        dsDimensionStyleAngleFormat_Deg_Min_Sec = 2,
        
        /// <summary><para>Gradians (400 grads = 360 degrees), Example: 260.1793g</para></summary>
        dsDimensionStyleAngleFormat_Grads = 3,
        
        /// <summary><para>Radians, Example: 4.0881r</para></summary>
        dsDimensionStyleAngleFormat_Radians = 4,
    }
    
    /// <summary>
    /// Zero selects the ISO standard alignment. A zero-initialized field therefore picks that
    /// option rather than "unset".
    /// </summary>
    [Guid("6244A3F0-9C53-4882-8643-AD63FFD05214")]
    public enum dsDimensionTextAlignment_e {
        
        dsDimensionTextAlignment_UseISOStandard = 0,
        
        dsDimensionTextAlignment_AlignHorizontally = 1,
        
        dsDimensionTextAlignment_AlignWithDimensionLines = 2,
    }
    
    /// <summary>
    ///<para>Dimension style horizontal position of dimension text</para></summary>
    [Guid("0BFC5931-4961-48C0-A0FB-951669885EA3")]
    public enum dsDimensionTextHorizontalPosition_e {
        
        /// <summary>
        /// Zero means Centered. The ExtLine1 and ExtLine2 members come in pairs at 1/2 and 3/4.
        /// </summary>
        dsDimensionTextHorizontalPosition_Centered = 0,
        
        dsDimensionTextHorizontalPosition_AtExtLine1 = 1,
        
        dsDimensionTextHorizontalPosition_AtExtLine2 = 2,
        
        dsDimensionTextHorizontalPosition_OverExtLine1 = 3,
        
        dsDimensionTextHorizontalPosition_OverExtLine2 = 4,
    }
    
    /// <summary>
    ///<para>Dimension style vertical position of dimension text</para></summary>
    [Guid("8CE88B3B-4BC6-43D2-B1CF-991AD5DC42B6")]
    public enum dsDimensionTextVerticalPosition_e {
        
        /// <summary>
        /// Zero means Centered, so a default value of this type already centers the text.
        /// </summary>
        dsDimensionTextVerticalPosition_Centered = 0,
        
        dsDimensionTextVerticalPosition_Above = 1,
        
        dsDimensionTextVerticalPosition_Outside = 2,
        
        dsDimensionTextVerticalPosition_JIS = 3,
    }
    
    /// <summary>
    /// Event ids start at 1. Each id must match the notification the application raises, so
    /// existing numbers cannot be reused or shifted.
    /// </summary>
    [Guid("D34E3B24-DEA4-482E-99DE-8CE1B5568AFA")]
    public enum dsDocumentEvent_id_e {
        
        dsDocument_DestroyNotify_id = 1,
        
        /// <summary>
        /// FileSavePreNotify (2) and FileSavePostNotify (3) bracket a save. FileSavePostNotify2
        /// (18) is a separate id added after them, not a replacement.
        /// </summary>
        dsDocument_FileSavePreNotify_id = 2,
        
        dsDocument_FileSavePostNotify_id = 3,
        
        dsDocument_ModifyNotify_id = 4,
        
        dsDocument_ObjectModifyNotify_id = 5,
        
        dsDocument_ObjectEraseNotify_id = 6,
        
        dsDocument_ObjectAppendNotify_id = 7,
        
        /// <summary><para>CommandOptionInt8ChangeNotify</para></summary>
        dsDocument_CommandOptionInt8ChangeNotify_id = 8,
        
        dsDocument_CommandOptionInt16ChangeNotify_id = 9,
        
        dsDocument_CommandOptionInt32ChangeNotify_id = 10,
        
        dsDocument_CommandOptionBoolChangeNotify_id = 11,
        
        dsDocument_CommandOptionStringChangeNotify_id = 12,
        
        dsDocument_CommandOptionPoint2DChangeNotify_id = 13,
        
        dsDocument_CommandOptionPoint3DChangeNotify_id = 14,
        
        dsDocument_ActiveSheetChangeNotify_id = 15,
        
        dsDocument_CommandOptionDoubleChangeNotify_id = 16,
        
        /// <summary>
        /// DestroyPreNotify (17) is a separate id from DestroyNotify (1), even though the two are
        /// related.
        /// </summary>
        dsDocument_DestroyPreNotify_id = 17,
        
        /// <summary><para>Save As database has been saved notification</para></summary>
        dsDocument_FileSavePostNotify2_id = 18,
        
        /// <summary>
        /// XRef, drag and drop notifications take the last ids, 19 to 21.
        /// </summary>
        dsDocument_FileXRefNotification_id = 19,
        
        dsDocument_DragNotify_id = 20,
        
        dsDocument_DropNotify_id = 21,
    }
    
    /// <summary>
    /// The open options are sequential, not bit flags. ReadOnly (1) and Hidden (3) cannot be
    /// combined by OR, because 1 | 3 = 3 reads as Hidden.
    /// </summary>
    [Guid("DD2B0985-34D9-4943-8DC4-719E213F4912")]
    public enum dsDocumentOpenOption_e {
        
        dsDocumentOpen_Default = 0,
        
        dsDocumentOpen_ReadOnly = 1,
        
        dsDocumentOpen_Encoding = 2,
        
        dsDocumentOpen_Hidden = 3,
    }
    
    /// <summary>
    /// Zero is labeled as a 2010 DWG save, the same as value 1. Default (23) is a different member
    /// described as a 2004 DWG save.
    /// </summary>
    [Guid("802D13A4-1212-4695-91B3-E2C3691CE012")]
    public enum dsDocumentSaveAsOption_e {
        
        /// <summary><para>Save as 2010 dwg</para></summary>
        dsDocumentSaveAs_R2010_Default = 0,
        
        /// <summary><para>Save as 2010 dwg</para></summary>
        dsDocumentSaveAs_R2010_DWG = 1,
        
        /// <summary><para>Save as 2007-2009 dwg</para></summary>
        dsDocumentSaveAs_R2007_R2009_DWG = 2,
        
        /// <summary><para>Save as 2004-2006 dwg</para></summary>
        dsDocumentSaveAs_R2004_R2006_DWG = 3,
        
        /// <summary><para>Save as 2000-2002 dwg</para></summary>
        dsDocumentSaveAs_R2000_R2002_DWG = 4,
        
        /// <summary><para>Save as R14 dwg</para></summary>
        dsDocumentSaveAs_R14_DWG = 5,
        
        /// <summary><para>Save as R13 dwg</para></summary>
        dsDocumentSaveAs_R13_DWG = 6,
        
        /// <summary><para>Save as R12 dwg</para></summary>
        dsDocumentSaveAs_R12_DWG = 7,
        
        /// <summary><para>Save as 2010 ASCII dxf</para></summary>
        dsDocumentSaveAs_R2010_ASCII_DXF = 8,
        
        /// <summary><para>Save as 2007-2009 ASCII dxf</para></summary>
        dsDocumentSaveAs_R2007_R2009_ASCII_DXF = 9,
        
        /// <summary><para>Save as 2004-2006 ASCII dxf</para></summary>
        dsDocumentSaveAs_R2004_R2006_ASCII_DXF = 10,
        
        /// <summary><para>Save as 2000-2002 ASCII dxf</para></summary>
        dsDocumentSaveAs_R2000_R2002_ASCII_DXF = 11,
        
        /// <summary><para>Save as R14 ASCII dxf</para></summary>
        dsDocumentSaveAs_R14_ASCII_DXF = 12,
        
        /// <summary><para>Save as R13 ASCII dxf</para></summary>
        dsDocumentSaveAs_R13_ASCII_DXF = 13,
        
        /// <summary><para>Save as R12 ASCII dxf</para></summary>
        dsDocumentSaveAs_R12_ASCII_DXF = 14,
        
        /// <summary><para>Save as 2010 binary dxf</para></summary>
        dsDocumentSaveAs_R2010_BINARY_DXF = 15,
        
        /// <summary><para>Save as 2007-2009 binary dxf</para></summary>
        dsDocumentSaveAs_R2007_R2009_BINARY_DXF = 16,
        
        /// <summary><para>Save as 2004-2006 binary dxf</para></summary>
        dsDocumentSaveAs_R2004_R2006_BINARY_DXF = 17,
        
        /// <summary><para>Save as 2000-2002 binary dxf</para></summary>
        dsDocumentSaveAs_R2000_R2002_BINARY_DXF = 18,
        
        /// <summary><para>Save as R14 binary dxf</para></summary>
        dsDocumentSaveAs_R14_BINARY_DXF = 19,
        
        /// <summary><para>Save as R13 binary dxf</para></summary>
        dsDocumentSaveAs_R13_BINARY_DXF = 20,
        
        /// <summary><para>Save as R12 binary dxf</para></summary>
        dsDocumentSaveAs_R12_BINARY_DXF = 21,
        
        /// <summary><para>Save as template dwt</para></summary>
        dsDocumentSaveAs_TEMPLATE_DWT = 22,
        
        /// <summary><para>Save as 2004 dwg. Same with dsDocumentSaveAs_R2004_R2006_DWG</para></summary>
        dsDocumentSaveAs_Default = 23,
        
        /// <summary>
        /// The R2013 formats come after Default (23), so newer versions no longer follow the 7-step
        /// layout of the older formats.
        /// </summary>
        dsDocumentSaveAs_R2013_DWG = 24,
        
        dsDocumentSaveAs_R2013_ASCII_DXF = 25,
        
        dsDocumentSaveAs_R2013_BINARY_DXF = 26,
        
        /// <summary><para>Save as DWT standard dictionary</para></summary>
        dsDocumentSaveAs_STANDARDS_DWS = 27,
        
        /// <summary>
        /// The R2018 formats take 28 to 30, after STANDARDS_DWS (27).
        /// </summary>
        dsDocumentSaveAs_R2018_DWG = 28,
        
        dsDocumentSaveAs_R2018_ASCII_DXF = 29,
        
        dsDocumentSaveAs_R2018_BINARY_DXF = 30,
    }
    
    /// <summary>
    /// Success is 0 and each failure is a distinct bit (1, 2, 4, 8, 16). A result can be tested
    /// with bitwise AND, for example (result &amp; ReadOnlyError) != 0.
    /// </summary>
    [Guid("DF330771-B47D-4397-ACC7-79FDE1321B4D")]
    public enum dsDocumentSaveError_e {
        
        /// <summary><para>The document was returning true.</para></summary>
        dsDocumentSave_Succeeded = 0,
        
        /// <summary><para>An stdError happended</para></summary>
        dsDocumentSave_GenericError = 1,
        
        /// <summary><para>File is ReadOnly</para></summary>
        dsDocumentSave_ReadOnlyError = 2,
        
        /// <summary><para>The file is already opened and loked by NorreBex</para></summary>
        dsDocumentSave_FileLockError = 4,
        
        /// <summary><para>An invalid path has been used</para></summary>
        dsDocumentSave_InvalidPathName = 8,
        
        /// <summary><para>An edit component is active when saving as DXF</para></summary>
        dsDocumentSave_EditComponentIsActive = 16,
    }
    
    /// <summary>
    /// The drag phases are bit values (1, 2, 4) rather than 1, 2, 3. A mask of Enter | Leave equals
    /// 5.
    /// </summary>
    [Guid("529DC1F8-AE7F-41AF-8C8F-E1385996B8BF")]
    public enum dsDragEvent_e {
        
        dsDragEvent_DragEnter = 1,
        
        dsDragEvent_DragMove = 2,
        
        dsDragEvent_DragLeave = 4,
    }
    
    /// <summary>
    /// Copy, Move and Link are bits 1, 2 and 4 in the low byte. ActionMask (255) keeps only that
    /// byte.
    /// </summary>
    [Guid("1D8E316B-C83C-4894-83C8-F4A951110395")]
    public enum dsDropAction_e {
        
        /// <summary><para>No action</para></summary>
        dsDropAction_IgnoreAction = 0,
        
        /// <summary><para>Copy files</para></summary>
        dsDropAction_CopyAction = 1,
        
        /// <summary><para>Move files</para></summary>
        dsDropAction_MoveAction = 2,
        
        /// <summary><para>Link files</para></summary>
        dsDropAction_LinkAction = 4,
        
        /// <summary><para>Enables copy,move,link on the data received</para></summary>
        dsDropAction_ActionMask = 255,
        
        /// <summary><para>Move the target</para></summary>
        dsDropAction_TargetMoveAction = 32770,
    }
    
    /// <summary>
    /// Numbered from 1. Zero is not a defined format.
    /// </summary>
    [Guid("70EBD660-9355-4A3E-9D8C-F1EC93387BC1")]
    public enum dsDualDimensionFormat_e {
        
        dsDualDimensionFormat_Scientific = 1,
        
        dsDualDimensionFormat_Decimal = 2,
        
        dsDualDimensionFormat_Engineering = 3,
        
        dsDualDimensionFormat_ArchitecturalStacked = 4,
        
        dsDualDimensionFormat_FractionalStacked = 5,
        
        dsDualDimensionFormat_Architectural = 6,
        
        dsDualDimensionFormat_Fractional = 7,
        
        /// <summary><para>Windows desktop</para></summary>
        dsDualDimensionFormat_WindowsDesktop = 8,
    }
    
    /// <summary>
    ///<para>Dimension style for primary units, insert placement</para></summary>
    [Guid("18A2548C-4352-4078-A8AC-16178ECCFB2F")]
    public enum dsDualDimensionInsertPlacement_e {
        
        /// <summary>
        /// Numbered from 1. Zero is not a defined placement.
        /// </summary>
        dsDualDimensionInsertPlacement_AfterPrimaryUnits = 1,
        
        dsDualDimensionInsertPlacement_BelowPrimaryUnits = 2,
    }
    
    /// <summary>
    /// Zero means the units are unknown. It is not a valid measure type.
    /// </summary>
    [Guid("0D3F608D-9D3F-4C6D-A80A-5D67D20611A6")]
    public enum dsDynamicBlockReferencePropertyUnitsType_e {
        
        dsDynamicBlockReferencePropertyUnitsType_UnknownUnits = 0,
        
        dsDynamicBlockReferencePropertyUnitsType_Angular = 1,
        
        dsDynamicBlockReferencePropertyUnitsType_Distance = 2,
        
        dsDynamicBlockReferencePropertyUnitsType_Area = 3,
    }
    
    /// <summary>
    /// Zero is the command window background. The colors are indexes, not flags.
    /// </summary>
    [Guid("07EBF91C-3251-45E5-B287-0C5F6CAA09EE")]
    public enum dsElementColor_e {
        
        dsElementColor_CommandWindowBackground = 0,
        
        dsElementColor_CommandWindowText = 1,
        
        dsElementColor_CursorX = 2,
        
        dsElementColor_CursorY = 3,
        
        dsElementColor_CursorZ = 4,
        
        dsElementColor_ESnapCue = 5,
        
        dsElementColor_ModelReferenceGuides = 6,
        
        dsElementColor_ModelBackground = 7,
        
        dsElementColor_ModelCrosshair = 8,
        
        dsElementColor_SheetReferenceGuides = 9,
        
        dsElementColor_SheetBackground = 10,
        
        dsElementColor_SheetCrosshair = 11,
    }
    
    /// <summary>
    /// Zero means Monochrome. A default value therefore requests monochrome output.
    /// </summary>
    [Guid("462D5B53-0D0B-4D34-996E-3214D63BD385")]
    public enum dsEmbeddedObjectPrintQuality_e {
        
        dsEmbeddedObjectPrintQuality_Monochrome = 0,
        
        dsEmbeddedObjectPrintQuality_LowGraphics = 1,
        
        dsEmbeddedObjectPrintQuality_HighGraphics = 2,
    }
    
    /// <summary>
    ///<para>Embedded object sub type</para></summary>
    [Guid("0A24CEC3-288E-4502-AAD5-2D6001C13CAB")]
    public enum dsEmbeddedObjectType_e {
        
        /// <summary>
        /// Zero means Unknown, which a default value of this type reads as.
        /// </summary>
        dsEmbeddedObjectType_Unknown = 0,
        
        dsEmbeddedObjectType_Link = 1,
        
        dsEmbeddedObjectType_Embedded = 2,
        
        dsEmbeddedObjectType_Static = 3,
    }
    
    [Guid("E4F271F4-7CB2-4D0B-868D-92508605D886")]
    public enum dsEncoding_e {
        
        /// <summary>
        /// Zero means the default encoding. The code page members follow from 1.
        /// </summary>
        dsEncoding_Default = 0,
        
        /// <summary>
        /// The doubled prefix in this member's name is part of the interop contract. Renaming it
        /// would break callers that use it by name.
        /// </summary>
        dsEncoding_dsEncoding_CP_ASCII = 1,
        
        dsEncoding_CP_8859_1 = 2,
        
        dsEncoding_CP_8859_2 = 3,
        
        dsEncoding_CP_8859_3 = 4,
        
        dsEncoding_CP_8859_4 = 5,
        
        dsEncoding_CP_8859_5 = 6,
        
        dsEncoding_CP_8859_6 = 7,
        
        dsEncoding_CP_8859_7 = 8,
        
        dsEncoding_CP_8859_8 = 9,
        
        dsEncoding_CP_8859_9 = 10,
        
        dsEncoding_CP_DOS437 = 11,
        
        dsEncoding_CP_DOS850 = 12,
        
        dsEncoding_CP_DOS852 = 13,
        
        dsEncoding_CP_DOS855 = 14,
        
        dsEncoding_CP_DOS857 = 15,
        
        dsEncoding_CP_DOS860 = 16,
        
        dsEncoding_CP_DOS861 = 17,
        
        dsEncoding_CP_DOS863 = 18,
        
        dsEncoding_CP_DOS864 = 19,
        
        dsEncoding_CP_DOS865 = 20,
        
        dsEncoding_CP_DOS869 = 21,
        
        dsEncoding_CP_DOS932 = 22,
        
        dsEncoding_CP_MACINTOSH = 23,
        
        dsEncoding_CP_BIG5 = 24,
        
        dsEncoding_CP_KSC5601 = 25,
        
        dsEncoding_CP_JOHAB = 26,
        
        dsEncoding_CP_DOS866 = 27,
        
        dsEncoding_CP_ANSI_1250 = 28,
        
        dsEncoding_CP_ANSI_1251 = 29,
        
        dsEncoding_CP_ANSI_1252 = 30,
        
        dsEncoding_CP_GB2312 = 31,
        
        dsEncoding_CP_ANSI_1253 = 32,
        
        dsEncoding_CP_ANSI_1254 = 33,
        
        dsEncoding_CP_ANSI_1255 = 34,
        
        dsEncoding_CP_ANSI_1256 = 35,
        
        dsEncoding_CP_ANSI_1257 = 36,
        
        dsEncoding_CP_ANSI_874 = 37,
        
        dsEncoding_CP_ANSI_932 = 38,
        
        dsEncoding_CP_ANSI_936 = 39,
        
        dsEncoding_CP_ANSI_949 = 40,
        
        dsEncoding_CP_ANSI_950 = 41,
        
        dsEncoding_CP_ANSI_1361 = 42,
        
        dsEncoding_CP_ANSI_1200 = 43,
        
        dsEncoding_CP_ANSI_1258 = 44,
        
        /// <summary>
        /// CNT (45) is the last member and follows ANSI_1258 (44).
        /// </summary>
        dsEncoding_CP_CNT = 45,
    }
    
    /// <summary>
    /// Rejected is 0 and Accepted is 1. A zero-initialized result therefore reads as rejected.
    /// </summary>
    [Guid("8C88A539-0E71-44A2-84E7-391D34E4DCCF")]
    public enum dsExecuteDlgResult_e {
        
        dsExecuteDlgResult_Rejected = 0,
        
        dsExecuteDlgResult_Accepted = 1,
    }
    
    /// <summary>
    /// Success is 1, not 0, so test against Success explicitly.
    /// </summary>
    [Guid("30798F54-1EB9-4EDF-A8B3-83556AB27A46")]
    public enum dsGetApplicationOptionResult_e {
        
        /// <summary><para>Successfull.</para></summary>
        dsGetApplicationOptionResult_Success = 1,
        
        /// <summary><para>Invalid variable.</para></summary>
        dsGetApplicationOptionResult_NoVariable = 2,
    }
    
    /// <summary>
    /// Same numbering as dsGetApplicationOptionResult_e: 1 is Success and 2 means no such variable.
    /// </summary>
    [Guid("635DFBC4-66C0-4F5E-B4F3-42B0A7950594")]
    public enum dsGetCommandOptionResult_e {
        
        dsGetCommandOptionResult_Success = 1,
        
        dsGetCommandOptionResult_NoVariable = 2,
    }
    
    /// <summary>
    ///<para>Hatch automation boundary loop type flags</para></summary>
    [Guid("F9879874-AF4F-4106-B917-28C65D67EA29")]
    public enum dsHatchBoundaryLoopType_e {
        
        /// <summary>
        /// Default (0) sets no bits. Every other member is a single distinct bit, so a loop type is
        /// a combination. External | Polyline is 3, and Outermost | External is 17.
        /// </summary>
        dsHatchBoundaryLoopType_Default = 0,
        
        /// <summary><para>External boundary</para></summary>
        dsHatchBoundaryLoopType_External = 1,
        
        /// <summary><para>Made of lines and arcs</para></summary>
        dsHatchBoundaryLoopType_Polyline = 2,
        
        /// <summary><para>Defined by another drawing edge</para></summary>
        dsHatchBoundaryLoopType_Derived = 4,
        
        /// <summary><para>Textbox boundary</para></summary>
        dsHatchBoundaryLoopType_Textbox = 8,
        
        /// <summary><para>Outer most boundary of nested boundaries</para></summary>
        dsHatchBoundaryLoopType_Outermost = 16,
        
        /// <summary><para>Loop is not closed</para></summary>
        dsHatchBoundaryLoopType_NotClosed = 32,
        
        /// <summary><para>Loop is self intersecting</para></summary>
        dsHatchBoundaryLoopType_SelfIntersecting = 64,
        
        /// <summary><para>Loop is exterior island</para></summary>
        dsHatchBoundaryLoopType_TextIsland = 128,
        
        /// <summary><para>Loop is identical to other loop</para></summary>
        dsHatchBoundaryLoopType_Duplicate = 256,
        
        /// <summary>
        /// The bits from IsAnnotative (512) up to OrientToPaper (4096) have no descriptions. They
        /// combine with the boundary bits like any other flag.
        /// </summary>
        dsHatchBoundaryLoopType_IsAnnotative = 512,
        
        dsHatchBoundaryLoopType_DoesNotSupportScale = 1024,
        
        dsHatchBoundaryLoopType_ForceAnnoAllVisible = 2048,
        
        dsHatchBoundaryLoopType_OrientToPaper = 4096,
        
        /// <summary><para>Loops inside annotative block</para></summary>
        dsHatchBoundaryLoopType_IsAnnotativeBlock = 8192,
    }
    
    /// <summary>
    ///<para>Hatch automation edge type</para></summary>
    [Guid("71F58D42-406E-4657-A3A0-20B1D26C6FCA")]
    public enum dsHatchEdgeType_e {
        
        /// <summary>
        /// Numbered from 1. These are sequential kinds, not flags, and cannot be combined.
        /// </summary>
        dsHatchEdgeType_Line = 1,
        
        dsHatchEdgeType_CircleArc = 2,
        
        dsHatchEdgeType_EllipseArc = 3,
        
        dsHatchEdgeType_Spline = 4,
    }
    
    /// <summary>
    ///<para>Used with automation to specify hatch type</para></summary>
    [Guid("B5B8D42F-B302-457E-AD77-6B8502856EA7")]
    public enum dsHatchFillType_e {
        
        /// <summary>
        /// Numbered from 1. Zero is not a defined fill type.
        /// </summary>
        dsHatchFillType_Hatch = 1,
        
        dsHatchFillType_Solid = 2,
        
        dsHatchFillType_Gradient = 3,
    }
    
    /// <summary>
    ///<para>Gradient fill style</para></summary>
    [Guid("71B9CAF3-1009-4155-9DEB-9E1C99A67814")]
    public enum dsHatchGradientStyle_e {
        
        /// <summary><para>Linear gradient</para></summary>
        dsHatchGradientStyle_Linear = 0,
        
        /// <summary><para>Cylindrical lighting on right</para></summary>
        dsHatchGradientStyle_Cylinder = 1,
        
        /// <summary><para>Cylindrical lighting on left</para></summary>
        dsHatchGradientStyle_InvCylinder = 2,
        
        /// <summary><para>Spherical lighting on right</para></summary>
        dsHatchGradientStyle_Spherical = 3,
        
        /// <summary><para>Spherical lighting on left</para></summary>
        dsHatchGradientStyle_InvSpherical = 4,
        
        /// <summary><para>Hemispherical lighting on right</para></summary>
        dsHatchGradientStyle_Hemispherical = 5,
        
        /// <summary><para>Hemispherical lighting on left</para></summary>
        dsHatchGradientStyle_InvHemispherical = 6,
        
        /// <summary><para>Curved shaping towards center</para></summary>
        dsHatchGradientStyle_Curved = 7,
        
        /// <summary><para>Curved shaping towards outside</para></summary>
        dsHatchGradientStyle_InvCurved = 8,
    }
    
    /// <summary>
    ///<para>Hatch pattern internal detection type</para></summary>
    [Guid("2C56BBC2-A4FD-496E-8865-42C3077D949C")]
    public enum dsHatchPatternInternalRegionDetection_e {
        
        /// <summary>
        /// Numbered from 1. Zero is not a defined detection mode.
        /// </summary>
        dsHatchPatternInternalRegionDetection_Normal = 1,
        
        dsHatchPatternInternalRegionDetection_Outer = 2,
        
        dsHatchPatternInternalRegionDetection_Ignore = 3,
    }
    
    /// <summary>
    ///<para>Hatch automation pattern type</para></summary>
    [Guid("83AC043F-FE2B-4BCF-A963-6BB3E8CC9233")]
    public enum dsHatchPatternType_e {
        
        /// <summary><para>User defined pattern</para></summary>
        dsHatchPatternType_UserDefined = 0,
        
        /// <summary><para>Predefined pattern, defined in pat file</para></summary>
        dsHatchPatternType_Predefined = 1,
        
        /// <summary><para>Custom defined pattern</para></summary>
        dsHatchPatternType_Custom = 2,
    }
    
    /// <summary>
    ///<para>Hyperlink Type</para></summary>
    [Guid("464AD126-9DC7-42F2-A7FE-D6FA967F3F92")]
    public enum dsHyperLinkType_e {
        
        /// <summary>
        /// Zero means None, so a default value of this type means no hyperlink.
        /// </summary>
        dsHyperLinkType_None = 0,
        
        dsHyperLinkType_FileOrWebPage = 1,
        
        dsHyperLinkType_PlaceInThisDrawing = 2,
        
        dsHyperLinkType_EmailAddress = 3,
    }
    
    /// <summary>
    /// Zero means Center. A default value places the image once, in the center.
    /// </summary>
    [Guid("7DB62E5D-1355-4D24-A300-152D79F676D4")]
    public enum dsImageBackgroundPosition_e {
        
        /// <summary><para>The image is placed in the center of the background area only once</para></summary>
        dsImageBackgroundPosition_Center = 0,
        
        /// <summary><para>The image is stretched to cover the whole background area</para></summary>
        dsImageBackgroundPosition_Stretch = 1,
        
        /// <summary><para>The image is duplicated and placed side by side until the whole area is filled</para></summary>
        dsImageBackgroundPosition_Tile = 2,
    }
    
    /// <summary>
    ///<para>Language</para></summary>
    [Guid("F904E6E6-B66A-4DE9-9F6F-9959733AE0DC")]
    public enum dsLanguage_e {
        
        /// <summary>
        /// The languages are numbered from 1 in no alphabetical order. New languages must take new
        /// values rather than be inserted between existing ones.
        /// </summary>
        dsLanguage_German = 1,
        
        dsLanguage_English = 2,
        
        dsLanguage_Turkish = 3,
        
        dsLanguage_Hungarian = 4,
        
        dsLanguage_Polish = 5,
        
        dsLanguage_Japanese = 6,
        
        dsLanguage_French = 7,
        
        dsLanguage_ChineseTrad = 8,
        
        dsLanguage_ChineseSimp = 9,
        
        dsLanguage_Italian = 10,
        
        dsLanguage_Spanish = 11,
        
        dsLanguage_Greek = 12,
        
        dsLanguage_Korean = 13,
        
        dsLanguage_Vietnamese = 14,
        
        dsLanguage_Catalan = 15,
        
        dsLanguage_Thai = 16,
        
        dsLanguage_Dutch = 17,
        
        dsLanguage_Russian = 18,
        
        dsLanguage_Portuguese = 19,
        
        dsLanguage_Czech = 20,
    }
    
    /// <summary>
    ///<para>Specify Layer States Space Type</para></summary>
    [Guid("EA481BAE-71C9-421D-A4C8-046BCCC02F38")]
    public enum dsLayerStateSpaceType_e {
        
        /// <summary><para>Model Space Type (include model space viewport)</para></summary>
        dsLayerStateSpaceType_Model = 1,
        
        /// <summary><para>Sheet Space Type</para></summary>
        dsLayerStateSpaceType_Sheet = 2,
    }
    
    /// <summary>
    ///<para>Leader Annotation Types</para></summary>
    [Guid("42FE9430-214E-4F4B-AC97-B9319911DDC7")]
    public enum dsLeaderAnnotationType_e {
        
        /// <summary>
        /// Zero means a Note annotation. NoAnnotation is 3, so a zero-initialized value does not
        /// mean "none".
        /// </summary>
        dsLeaderAnnotationType_Note = 0,
        
        dsLeaderAnnotationType_Tolerance = 1,
        
        dsLeaderAnnotationType_BlockInstance = 2,
        
        dsLeaderAnnotationType_NoAnnotation = 3,
    }
    
    /// <summary>
    ///<para>Leader Types</para></summary>
    [Guid("7BDF0992-241C-4B29-A83F-8057110E1139")]
    public enum dsLeaderType_e {
        
        /// <summary>
        /// Numbered from 1. Line types and spline types alternate, with the arrow variants at 3 and
        /// 4.
        /// </summary>
        dsLeaderType_LineWithNoArrow = 1,
        
        dsLeaderType_SplineWithNoArrow = 2,
        
        dsLeaderType_LineWithArrow = 3,
        
        dsLeaderType_SplineWithArrow = 4,
    }
    
    /// <summary>
    ///<para>Length type specified in drawing, affects how dimensions are displayed and into what units distances are converted during drawing</para></summary>
    [Guid("9F76656C-B741-4192-B06E-C0CE497280CF")]
    public enum dsLengthType_e {
        
        /// <summary>
        /// Numbered from 1. Zero is not a defined length type.
        /// </summary>
        dsLengthType_Architectural = 1,
        
        dsLengthType_Decimal = 2,
        
        dsLengthType_Engineering = 3,
        
        dsLengthType_Fractional = 4,
        
        dsLengthType_Scientific = 5,
    }
}

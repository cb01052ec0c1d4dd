/*
 * Defines integer-coded enumerations that an automation client and the host exchange: event
 * identifiers for the application and for commands, arc and dimension settings, bitmap and unit
 * choices, cleanup masks, and identifiers for typed options. Every enum here uses the default int
 * underlying type, carries a fixed GUID through GuidAttribute from System.Runtime.InteropServices,
 * and holds no behavior, so the numbers themselves are the contract. The option enums are grouped
 * by value type, some on the command side and some on the application side, and each runs from an
 * Undefined member at 0 to a Count member one past its last real option. Members that share a name
 * across the command and application sets often differ in number, so a value from one set cannot
 * in general be cast to the other.
 */
namespace NorreBex.Interop.dsAutomation {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The GuidAttribute value identifies this enum to COM, so changing it turns the type into a
	/// new type for any client built against the old GUID; the same holds for every GUID in this
	/// file.
	/// </summary>
	[Guid("C9830E1C-2EB9-48CD-B6FE-C9D994431F30")]
	public enum dsApplicationEvent_id_e {

		/// <summary>
		/// File creation has a single identifier, unlike file open just below, which is split into
		/// a pre and a post notification.
		/// </summary>
		dsApplication_FileNewNotify_id = 1,

		/// <summary>
		/// Open, print and profile reset come as pre/post pairs with adjacent values, the pre
		/// member always one lower: 2 and 3 for file open, 15 and 16 for print, 17 and 18 for
		/// profile reset.
		/// </summary>
		dsApplication_FileOpenPreNotify_id = 2,

		dsApplication_FileOpenPostNotify_id = 3,

		dsApplication_DestroyNotify_id = 4,

		dsApplication_ActiveDocumentChangedNotify_id = 5,

		dsApplication_CommandPreNotify_id = 6,

		dsApplication_CommandPostNotify_id = 7,

		/// <summary>
		/// Cancel follows directly after the command pre/post pair, so the three command outcomes
		/// occupy 6, 7 and 8 in a row.
		/// </summary>
		dsApplication_CommandCancelNotify_id = 8,

		/// <summary>
		/// The five option-change identifiers at 9 through 13 follow the Bool, Int16, Int32,
		/// Double, String order of value types, the same types that name the dsApplicationOption*_e
		/// enums later in this file.
		/// </summary>
		dsApplication_ApplicationOptionBoolChangeNotify_id = 9,

		dsApplication_ApplicationOptionInt16ChangeNotify_id = 10,

		dsApplication_ApplicationOptionInt32ChangeNotify_id = 11,

		dsApplication_ApplicationOptionDoubleChangeNotify_id = 12,

		dsApplication_ApplicationOptionStringChangeNotify_id = 13,

		dsApplication_OnIdleNotify_id = 14,

		dsApplication_PrintPreNotify_id = 15,

		dsApplication_PrintPostNotify_id = 16,

		dsApplication_CurrentProfileResetPreNotify_id = 17,

		dsApplication_CurrentProfileResetPostNotify_id = 18,
	}
	
	[Guid("9043A0B1-3BA5-4541-9151-0A0878579D63")]
	public enum dsArcSymbolType_e {
		
		/// <summary>
		/// Zero is a named member here, so a default-initialized field of this type reads as
		/// PrecedingDimensionText rather than as an unnamed value.
		/// </summary>
		dsArcSymbolType_PrecedingDimensionText = 0,
		
		dsArcSymbolType_AboveDimensionText = 1,
		
		dsArcSymbolType_None = 2,
	}
	
	[Guid("4065D9BD-372E-469E-ADAB-01BFE333E491")]
	public enum dsArcTextDirection_e {
		
		dsArcTextDirection_OutwardFromCenter = 1,
		
		dsArcTextDirection_InwardToTheCenter = 2,
	}
	
	[Guid("5DE84D2D-3862-4D3B-9135-683EC3C4EE4F")]
	public enum dsArcTextPosition_e {
		
		dsArcTextPosition_OnConvexSide = 1,
		
		dsArcTextPosition_OnConcaveSide = 2,
	}
	
	[Guid("56D28629-6E38-4EC5-870C-CB223AA46CAC")]
	public enum dsArcTextAlignment_e {

		dsArcTextAlignment_Fit = 1,

		dsArcTextAlignment_Left = 2,

		dsArcTextAlignment_Right = 3,

		dsArcTextAlignment_Center = 4,
	}

	[Guid("B83B6F01-69D7-4D70-9760-11BECB98A85E")]
	public enum dsArcLengthSymbols_e {

		dsArcLengthSymbols_BeforeDimText = 0,

		dsArcLengthSymbols_AboveDimText = 1,

		dsArcLengthSymbols_None = 2,
	}

	[Guid("9272962B-4E29-4705-A904-2D6CB8D869AB")]
	public enum dsBasePatternOn_e {

		dsBasePatternOn_AngleBetweenAndElementsNumber = 1,

		dsBasePatternOn_FillAngleAndAngleBetween = 2,

		dsBasePatternOn_FillAngleAndElementsNumber = 3,
	}

	[Guid("B53661B4-FAC6-4FA3-8A41-8C8A0EB8D31E")]
	public enum dsBitmapFormat_e {

		dsBitmapFormat_RGBA = 0,

		dsBitmapFormat_PNG = 1,

		dsBitmapFormat_GIF = 2,

		dsBitmapFormat_JPEG = 3,

		dsBitmapFormat_BMP = 4,

		dsBitmapFormat_TIFF = 5,
	}

	[Guid("93509E81-5639-4DA7-BB99-739212110B28")]
	public enum dsBlockDefinitionEntities_e {

		dsBlockDefinitionEntities_PreserveAsSeparateEntities = 1,

		dsBlockDefinitionEntities_ConvertToBlock = 2,

		dsBlockDefinitionEntities_RemoveFromDrawing = 3,
	}
	
	[Guid("7A972A4F-76CA-4B5D-A83E-C5AD566282D4")]
	public enum dsBlockInsertUnits_e {

		dsBlockInsertUnits_Unitless = 0,

		dsBlockInsertUnits_Inches = 1,

		dsBlockInsertUnits_Feet = 2,

		dsBlockInsertUnits_Miles = 3,

		dsBlockInsertUnits_Millimeters = 4,

		dsBlockInsertUnits_Centimeters = 5,

		dsBlockInsertUnits_Meters = 6,

		dsBlockInsertUnits_Kilometers = 7,

		dsBlockInsertUnits_Microinches = 8,

		dsBlockInsertUnits_Mils = 9,

		dsBlockInsertUnits_Yards = 10,

		dsBlockInsertUnits_Angstroms = 11,

		dsBlockInsertUnits_Nanometers = 12,

		dsBlockInsertUnits_Microns = 13,

		dsBlockInsertUnits_Decimeters = 14,

		dsBlockInsertUnits_Dekameters = 15,

		dsBlockInsertUnits_Hectometers = 16,

		dsBlockInsertUnits_Gigameters = 17,

		dsBlockInsertUnits_Astronomical = 18,

		dsBlockInsertUnits_LightYears = 19,

		dsBlockInsertUnits_Parsecs = 20,
	}

	[Guid("8978CB88-FEEF-4643-A926-A2DB6C9BBBDE")]
	public enum dsCleanObjectType_e {

		dsCleanObjectType_Blocks = 1,

		dsCleanObjectType_DimensionStyles = 2,

		/// <summary>
		/// Values skip 3, 5, 6 and 7 because each member owns one bit; another kind would take the
		/// next free bit, 1024, since 513 would overlap Blocks.
		/// </summary>
		dsCleanObjectType_Layers = 4,

		dsCleanObjectType_LineStyles = 8,

		dsCleanObjectType_Materials = 16,

		dsCleanObjectType_PrintStyles = 32,

		dsCleanObjectType_RLineStyles = 64,

		dsCleanObjectType_Shapes = 128,

		dsCleanObjectType_TableStyles = 256,
        
        dsCleanObjectType_TextStyles = 512,
	}
	
	[Guid("8020AF30-D747-4931-A5B4-C344C42F09AA")]
	public enum dsCommandEvent_id_e {

		dsCommand_ExecuteNotify_id = 1,
	}
	
	[Guid("E900F4DE-12EF-4643-ACF2-948BF0F4698D")]
	public enum dsCommandOptionBool_e {
		
		dsCommandOptionBool_Undefined = 0,
		
		/// <summary>
		/// Members are grouped by prefix in the order Enbl (1 to 43), Get (44), Lgcy (45 to 49) and
		/// Set (50 to 55), alphabetical within each group.
		/// </summary>
		dsCommandOptionBool_EnblBAttDlgs = 1,
		
		dsCommandOptionBool_EnblBAttVrfy = 2,
		
		dsCommandOptionBool_EnblBMPPrvw = 3,
		
		dsCommandOptionBool_EnblBnds = 4,
		
		dsCommandOptionBool_EnblBoxTxt = 5,
		
		dsCommandOptionBool_EnblCCSVPMode = 6,
		
		dsCommandOptionBool_EnblCSByVP = 7,
		
		dsCommandOptionBool_EnblDlDm = 8,
		
		dsCommandOptionBool_EnblDmArwUsr = 9,
		
		dsCommandOptionBool_EnblDmDLBtwn = 10,
		
		dsCommandOptionBool_EnblDmDLDsp1 = 11,
		
		dsCommandOptionBool_EnblDmDLDsp2 = 12,
		
		dsCommandOptionBool_EnblDmELDsp1 = 13,
		
		dsCommandOptionBool_EnblDmELDsp2 = 14,
		
		dsCommandOptionBool_EnblDmFitArwSup = 15,
		
		dsCommandOptionBool_EnblDmTolAppnd = 16,
		
		dsCommandOptionBool_EnblDmTxtAlgn = 17,
		
		dsCommandOptionBool_EnblDmTxtBtwn = 18,
		
		dsCommandOptionBool_EnblDmTxtBtwnExtLns = 19,
		
		dsCommandOptionBool_EnblEntSelPreSel = 20,
		
		dsCommandOptionBool_EnblFills = 21,
		
		dsCommandOptionBool_EnblGBox = 22,
		
		dsCommandOptionBool_EnblGrid = 23,
		
		dsCommandOptionBool_EnblImgHlt = 24,
		
		dsCommandOptionBool_EnblLWtDsp = 25,
		
		dsCommandOptionBool_EnblNavDlgs = 26,
		
		dsCommandOptionBool_EnblOrtho = 27,
		
		dsCommandOptionBool_EnblPLineVert = 28,
		
		dsCommandOptionBool_EnblPLnEllps = 29,
		
		dsCommandOptionBool_EnblPrxyWrng = 30,
		
		dsCommandOptionBool_EnblRbldAuto = 31,
		
		dsCommandOptionBool_EnblRefEdt = 32,
		
		dsCommandOptionBool_EnblRgnBndryDel = 33,
		
		dsCommandOptionBool_EnblRstrOleDsp = 34,
		
		dsCommandOptionBool_EnblSlhEdgDsp = 35,
		
		dsCommandOptionBool_EnblSnp = 36,
		
		dsCommandOptionBool_EnblSnpIso = 37,
		
		dsCommandOptionBool_EnblSplnFrmDsp = 38,
		
		dsCommandOptionBool_EnblSTBs = 39,
		
		dsCommandOptionBool_EnblTDm = 40,
		
		dsCommandOptionBool_EnblTxtHide = 41,
		
		dsCommandOptionBool_EnblVP = 42,
		
		dsCommandOptionBool_EnblVPLScl = 43,
		
		dsCommandOptionBool_GetStatDWGNm = 44,
		
		dsCommandOptionBool_LgcyDIMASO = 45,
		
		dsCommandOptionBool_LgcyDIMSHO = 46,
		
		dsCommandOptionBool_LgcyEXTNAMES = 47,
		
		dsCommandOptionBool_LgcyUCSFOLLOW = 48,
		
		dsCommandOptionBool_LgcyVISRETAIN = 49,
		
		dsCommandOptionBool_SetAngDir = 50,
		
		dsCommandOptionBool_SetDmTxtHPosBtwn = 51,
		
		dsCommandOptionBool_SetFLXOLESTARTUP = 52,
		
		dsCommandOptionBool_SetSktchMode = 53,
		
		dsCommandOptionBool_SetTxtMirrMode = 54,
		
		dsCommandOptionBool_SetTxtPrnFill = 55,
		
		/// <summary>
		/// Count equals the highest real option plus one (55 + 1); an added option has to take 56
		/// and push Count to 57, or it falls outside any array sized by Count.
		/// </summary>
		dsCommandOptionBool_Count = 56,
	}
	
	[Guid("DAEFC1BE-ACBB-42D7-9450-478C3A885AE2")]
	public enum dsCommandOptionInt32_e {
		
		dsCommandOptionInt32_Undefined = 0,
		
		dsCommandOptionInt32_EnblClkDrg = 1,
		
		dsCommandOptionInt32_EnblEntSelAuto = 2,
		
		dsCommandOptionInt32_SetCmdPrmtLvl = 3,
		
		dsCommandOptionInt32_SetCrdInptMode = 4,
		
		dsCommandOptionInt32_SetEntSelAdd = 5,
		
		dsCommandOptionInt32_SetSvTm = 6,
		
		dsCommandOptionInt32_Count = 7,
	}
	
	[Guid("30576C25-9CF6-403B-BECD-81A58844DC85")]
	public enum dsCommandOptionDouble_e {
		
		dsCommandOptionDouble_Undefined = 0,
		
		dsCommandOptionDouble_GetArea = 1,
		
		dsCommandOptionDouble_GetAreaPerim = 2,
		
		dsCommandOptionDouble_GetDst = 3,
		
		dsCommandOptionDouble_GetDt = 4,
		
		dsCommandOptionDouble_GetDtCrt = 5,
		
		dsCommandOptionDouble_GetDtJul = 6,
		
		dsCommandOptionDouble_GetDtLstSv = 7,
		
		dsCommandOptionDouble_GetDtLstUSv = 8,
		
		dsCommandOptionDouble_GetLstAng = 9,
		
		dsCommandOptionDouble_GetTmLstEdt = 10,
		
		dsCommandOptionDouble_GetTmUsrEdit = 11,
		
		dsCommandOptionDouble_GetVwHt = 12,
		
		dsCommandOptionDouble_LgcyBACKZ = 13,
		
		dsCommandOptionDouble_LgcyFACETRES = 14,
		
		dsCommandOptionDouble_LgcyFRONTZ = 15,
		
		dsCommandOptionDouble_LgcyLENSLENGTH = 16,
		
		dsCommandOptionDouble_LgcyVIEWTWIST = 17,
		
		dsCommandOptionDouble_SetActLScl = 18,
		
		dsCommandOptionDouble_SetActPntSz = 19,
		
		dsCommandOptionDouble_SetActThk = 20,
		
		dsCommandOptionDouble_SetAngBase = 21,
		
		dsCommandOptionDouble_SetChmfAng = 22,
		
		dsCommandOptionDouble_SetChmfDst1 = 23,
		
		dsCommandOptionDouble_SetChmfDst2 = 24,
		
		dsCommandOptionDouble_SetChmfLen = 25,
		
		dsCommandOptionDouble_SetCirRad = 26,
		
		dsCommandOptionDouble_SetDlDmMltpyScl = 27,
		
		dsCommandOptionDouble_SetDlDmRnd = 28,
		
		dsCommandOptionDouble_SetDmArwSz = 29,
		
		dsCommandOptionDouble_SetDmDLDst = 30,
		
		dsCommandOptionDouble_SetDmDLOfst = 31,
		
		dsCommandOptionDouble_SetDmELDst = 32,
		
		dsCommandOptionDouble_SetDmELOfst = 33,
		
		dsCommandOptionDouble_SetDmFrcScl = 34,
		
		dsCommandOptionDouble_SetDmGlblScl = 35,
		
		dsCommandOptionDouble_SetDmTolTxtMax = 36,
		
		dsCommandOptionDouble_SetDmTxtHt = 37,
		
		dsCommandOptionDouble_SetDmTxtOfst = 38,
		
		dsCommandOptionDouble_SetDmTxtVPos = 39,
		
		dsCommandOptionDouble_SetFltRad = 40,
		
		dsCommandOptionDouble_SetGblLScl = 41,
		
		dsCommandOptionDouble_SetHtchPtrnAng = 42,
		
		dsCommandOptionDouble_SetHtchPtrnScl = 43,
		
		dsCommandOptionDouble_SetHtchSpc = 44,
		
		dsCommandOptionDouble_SetLDmRnd = 45,
		
		dsCommandOptionDouble_SetLDmSclFac = 46,
		
		dsCommandOptionDouble_SetNoteScl = 47,
		
		dsCommandOptionDouble_SetOfstDst = 48,
		
		dsCommandOptionDouble_SetPGdAng = 49,
		
		dsCommandOptionDouble_SetPLineWdth = 50,
		
		dsCommandOptionDouble_SetRDmCM = 51,
		
		dsCommandOptionDouble_SetRDmCMSz = 52,
		
		dsCommandOptionDouble_SetRingID = 53,
		
		dsCommandOptionDouble_SetRingOD = 54,
		
		dsCommandOptionDouble_SetRSnpSpc = 55,
		
		dsCommandOptionDouble_SetSktchInc = 56,
		
		dsCommandOptionDouble_SetSnpAng = 57,
		
		dsCommandOptionDouble_SetTDmMin = 58,
		
		dsCommandOptionDouble_SetTrcWdth = 59,
		
		dsCommandOptionDouble_SetTxtHt = 60,
		
		dsCommandOptionDouble_SetUsrRl1 = 61,
		
		dsCommandOptionDouble_SetUsrRl2 = 62,
		
		dsCommandOptionDouble_SetUsrRl3 = 63,
		
		dsCommandOptionDouble_SetUsrRl4 = 64,
		
		dsCommandOptionDouble_SetUsrRl5 = 65,
		
		dsCommandOptionDouble_SetVPScl = 66,
		
		dsCommandOptionDouble_SetZElv = 67,
		
		dsCommandOptionDouble_Count = 68,
	}
	
	[Guid("66E7C2F7-A6D9-4802-81A4-7BAC04B51CFA")]
	public enum dsCommandOptionInt16_e {
		
		dsCommandOptionInt16_Undefined = 0,
		
		dsCommandOptionInt16_EnblBlkXpld = 1,
		
		dsCommandOptionInt16_EnblChmfAng = 2,
		
		dsCommandOptionInt16_EnblClpFrmDsp = 3,
		
		dsCommandOptionInt16_EnblCmdDlgs = 4,
		
		dsCommandOptionInt16_EnblCmdEcho = 5,
		
		dsCommandOptionInt16_EnblDrgDsp = 6,
		
		dsCommandOptionInt16_EnblEdgeExtd = 7,
		
		dsCommandOptionInt16_EnblEGripBlk = 8,
		
		dsCommandOptionInt16_EnblEGripTpDsp = 9,
		
		dsCommandOptionInt16_EnblEntSelHlt = 10,
		
		dsCommandOptionInt16_EnblETrkDsp = 11,
		
		dsCommandOptionInt16_EnblFltTrm = 12,
		
		dsCommandOptionInt16_EnblHtchBndTyp = 13,
		
		dsCommandOptionInt16_EnblHtchDbl = 14,
		
		dsCommandOptionInt16_EnblMMBPan = 15,
		
		dsCommandOptionInt16_EnblMutt = 16,
		
		dsCommandOptionInt16_EnblPEdtCnvrtWrng = 17,
		
		dsCommandOptionInt16_EnblRSnp = 18,
		
		dsCommandOptionInt16_EnblTlTps = 19,
		
		dsCommandOptionInt16_EnblUntSpcSupp = 20,
		
		dsCommandOptionInt16_GetActVP = 21,
		
		dsCommandOptionInt16_GetLstErr = 22,
		
		dsCommandOptionInt16_GetNmCdePg = 23,
		
		dsCommandOptionInt16_GetStatActCmd = 24,
		
		dsCommandOptionInt16_GetStatCCS = 25,
		
		dsCommandOptionInt16_GetStateUndo = 26,
		
		dsCommandOptionInt16_GetStatLstDlg = 27,
		
		dsCommandOptionInt16_GetStatScreen = 28,
		
		dsCommandOptionInt16_LgcyACISOUTVER = 29,
		
		dsCommandOptionInt16_LgcyDBMOD = 30,
		
		dsCommandOptionInt16_LgcyDIMFIT = 31,
		
		dsCommandOptionInt16_LgcyDIMUNIT = 32,
		
		dsCommandOptionInt16_LgcyDWGCODEPAGE = 33,
		
		dsCommandOptionInt16_LgcyHALOGAP = 34,
		
		dsCommandOptionInt16_LgcyHANDLES = 35,
		
		dsCommandOptionInt16_LgcyINDEXCTL = 36,
		
		dsCommandOptionInt16_LgcyISOLINES = 37,
		
		dsCommandOptionInt16_LgcyOBSCUREDCOLOR = 38,
		
		dsCommandOptionInt16_LgcyOBSCUREDLTYPE = 39,
		
		dsCommandOptionInt16_LgcySHADEDGE = 40,
		
		dsCommandOptionInt16_LgcySHADEDIF = 41,
		
		dsCommandOptionInt16_LgcySORTENTS = 42,
		
		dsCommandOptionInt16_LgcySTARTUP = 43,
		
		dsCommandOptionInt16_LgcyVIEWMODE = 44,
		
		dsCommandOptionInt16_LgcyWMFBKGND = 45,
		
		dsCommandOptionInt16_LgcyWMFFOREGND = 46,
		
		dsCommandOptionInt16_SetActBlkInsUnt = 47,
		
		dsCommandOptionInt16_SetActLClr = 48,
		
		dsCommandOptionInt16_SetActLWt = 49,
		
		dsCommandOptionInt16_SetActPntStyl = 50,
		
		dsCommandOptionInt16_SetActVPLvl = 51,
		
		dsCommandOptionInt16_SetAngDmPrc = 52,
		
		dsCommandOptionInt16_SetAngDmUnt = 53,
		
		dsCommandOptionInt16_SetAngDmZroDsp = 54,
		
		dsCommandOptionInt16_SetAngPrc = 55,
		
		dsCommandOptionInt16_SetAngUnt = 56,
		
		dsCommandOptionInt16_SetBAttDsp = 57,
		
		dsCommandOptionInt16_SetBAttMode = 58,
		
		dsCommandOptionInt16_SetBlkInsUnt = 59,
		
		dsCommandOptionInt16_SetCCSAxisAng = 60,
		
		dsCommandOptionInt16_SetCompEdFd = 61,
		
		dsCommandOptionInt16_SetCrdDsp = 62,
		
		dsCommandOptionInt16_SetCSIcnDsp = 63,
		
		dsCommandOptionInt16_SetDfltLWt = 64,
		
		dsCommandOptionInt16_SetDlDmPrc = 65,
		
		dsCommandOptionInt16_SetDlDmUnt = 66,
		
		dsCommandOptionInt16_SetDmDLClr = 67,
		
		dsCommandOptionInt16_SetDmDLWt = 68,
		
		dsCommandOptionInt16_SetDmELClr = 69,
		
		dsCommandOptionInt16_SetDmELWt = 70,
		
		dsCommandOptionInt16_SetDmFitMode = 71,
		
		dsCommandOptionInt16_SetDmRltvMode = 72,
		
		dsCommandOptionInt16_SetDmTxtClr = 73,
		
		dsCommandOptionInt16_SetDmTxtHPos = 74,
		
		dsCommandOptionInt16_SetDmTxtMvMode = 75,
		
		dsCommandOptionInt16_SetDmTxtVPosFit = 76,
		
		dsCommandOptionInt16_SetDmZroDsp = 77,
		
		dsCommandOptionInt16_SetEGripActClr = 78,
		
		dsCommandOptionInt16_SetEGripDspLmt = 79,
		
		dsCommandOptionInt16_SetEGripDspMode = 80,
		
		dsCommandOptionInt16_SetEGripInActClr = 81,
		
		dsCommandOptionInt16_SetEntSelMode = 82,
		
		dsCommandOptionInt16_SetESnpMode = 83,
		
		dsCommandOptionInt16_SetFLXPROXYGRAPHICS = 84,
		
		dsCommandOptionInt16_SetFLXSPLINETYPE = 85,
		
		dsCommandOptionInt16_SetGBoxSz = 86,
		
		dsCommandOptionInt16_SetHtchPlcmnt = 87,
		
		dsCommandOptionInt16_SetHtchRltvMode = 88,
		
		dsCommandOptionInt16_SetIsoPln = 89,
		
		dsCommandOptionInt16_SetLDmDecSym = 90,
		
		dsCommandOptionInt16_SetLDmFrmt = 91,
		
		dsCommandOptionInt16_SetLDmPrc = 92,
		
		dsCommandOptionInt16_SetLDmUnt = 93,
		
		dsCommandOptionInt16_SetLogMode = 94,
		
		dsCommandOptionInt16_SetLWtUnt = 95,
		
		dsCommandOptionInt16_SetMnuEcho = 96,
		
		dsCommandOptionInt16_SetNoteJst = 97,
		
		dsCommandOptionInt16_SetOfstGapMode = 98,
		
		dsCommandOptionInt16_SetOLEQlty = 99,
		
		dsCommandOptionInt16_SetPEdtSmthMode = 100,
		
		dsCommandOptionInt16_SetPEdtSplSegs = 101,
		
		dsCommandOptionInt16_SetPGonSides = 102,
		
		dsCommandOptionInt16_SetPntrSz = 103,
		
		dsCommandOptionInt16_SetPrnRot = 104,
		
		dsCommandOptionInt16_SetProjMode = 105,
		
		dsCommandOptionInt16_SetPrxyDspMode = 106,
		
		dsCommandOptionInt16_SetRefBindMode = 107,
		
		dsCommandOptionInt16_SetSelBoxSz = 108,
		
		dsCommandOptionInt16_SetShrtCtMnuMode = 109,
		
		dsCommandOptionInt16_SetSrfMU = 110,
		
		dsCommandOptionInt16_SetSrfTbs1 = 111,
		
		dsCommandOptionInt16_SetSrfTbs2 = 112,
		
		dsCommandOptionInt16_SetSrgNV = 113,
		
		dsCommandOptionInt16_SetStkFracTxtHt = 114,
		
		dsCommandOptionInt16_SetStkFracTyp = 115,
		
		dsCommandOptionInt16_SetTDmDPrc = 116,
		
		dsCommandOptionInt16_SetTDmPrc = 117,
		
		dsCommandOptionInt16_SetTxtRes = 118,
		
		dsCommandOptionInt16_SetUntMode = 119,
		
		dsCommandOptionInt16_SetUntPrc = 120,
		
		dsCommandOptionInt16_SetUntTyp = 121,
		
		dsCommandOptionInt16_SetUsrInt1 = 122,
		
		dsCommandOptionInt16_SetUsrInt2 = 123,
		
		dsCommandOptionInt16_SetUsrInt3 = 124,
		
		dsCommandOptionInt16_SetUsrInt4 = 125,
		
		dsCommandOptionInt16_SetUsrInt5 = 126,
		
		dsCommandOptionInt16_SetCOLORTHEME = 127,
		
		dsCommandOptionInt16_Count = 128,
	}
	
	[Guid("6EC8BDB0-657B-4384-AC8F-F48F45796507")]
	public enum dsCommandOptionInt8_e {
		
		dsCommandOptionInt8_Undefined = 0,
		
		dsCommandOptionInt8_SetDlDmZroDsp = 1,
		
		dsCommandOptionInt8_SetDmTolVJst = 2,
		
		dsCommandOptionInt8_SetTDmDZroDsp = 3,
		
		dsCommandOptionInt8_SetTDmZroDsp = 4,
		
		dsCommandOptionInt8_Count = 5,
	}
	
	[Guid("A4F3C770-30E7-4242-9A04-FE9E1977CC88")]
	public enum dsApplicationOptionString_e {

		dsApplicationOptionString_Undefined = 0,

		dsApplicationOptionString_GetActDict = 1,

		dsApplicationOptionString_GetActUsr = 2,

		dsApplicationOptionString_GetInfOS = 3,

		dsApplicationOptionString_GetLstSvNm = 4,

		dsApplicationOptionString_GetNmActPrfl = 5,

		dsApplicationOptionString_GetNmAutoSvFl = 6,

		dsApplicationOptionString_GetNmPrdct = 7,

		dsApplicationOptionString_GetNmPrgm = 8,

		dsApplicationOptionString_GetPlatform = 9,

		dsApplicationOptionString_GetPthDS = 10,

		dsApplicationOptionString_GetPthDWG = 11,

		dsApplicationOptionString_Lgcy_PKSER = 12,

		dsApplicationOptionString_LgcySHPNAME = 13,

		dsApplicationOptionString_SetActMnu = 14,

		dsApplicationOptionString_SetAltFnt = 15,

		dsApplicationOptionString_SetAutoSvPth = 16,

		dsApplicationOptionString_SetBrwsrUrl = 17,

		dsApplicationOptionString_SetDictFNm = 18,

		dsApplicationOptionString_SetFntMpFNm = 19,

		dsApplicationOptionString_SetLogPth = 20,

		dsApplicationOptionString_SetPGdSpcAng = 21,

		dsApplicationOptionString_SetPrmptTxt = 22,

		dsApplicationOptionString_SetPSProLog = 23,

		dsApplicationOptionString_SetPthTemp = 24,

		/// <summary>
		/// SetAltShp, SetAltBgFnt and SetWSCURRENT at 25 to 27 follow SetPthTemp instead of sitting
		/// in name order among the Set members, so position in the list does not follow the
		/// alphabet here.
		/// </summary>
		dsApplicationOptionString_SetAltShp = 25,

		dsApplicationOptionString_SetAltBgFnt = 26,

		dsApplicationOptionString_SetWSCURRENT = 27,

		dsApplicationOptionString_Count = 28,
	}

	[Guid("B360EF5B-AE97-42B9-B5D9-9399AF45F333")]
	public enum dsApplicationOptionBool_e {
		
		dsApplicationOptionBool_Undefined = 0,
		
		dsApplicationOptionBool_EnblBAttDlgs = 1,
		
		dsApplicationOptionBool_EnblBAttVrfy = 2,
		
		dsApplicationOptionBool_EnblBMPPrvw = 3,
		
		dsApplicationOptionBool_EnblEntSelPreSel = 4,
		
		dsApplicationOptionBool_EnblGBox = 5,
		
		dsApplicationOptionBool_EnblImgHlt = 6,
		
		dsApplicationOptionBool_EnblNavDlgs = 7,
		
		dsApplicationOptionBool_EnblPrxyWrng = 8,
		
		dsApplicationOptionBool_EnblRgnBndryDel = 9,
		
		dsApplicationOptionBool_EnblRstrOleDsp = 10,
		
		dsApplicationOptionBool_SetTxtPrnFill = 11,
		
		dsApplicationOptionBool_Count = 12,
	}
	
	[Guid("B9F77191-46E5-4BC4-BA87-3CFE8DFC4341")]
	public enum dsApplicationOptionInt32_e {
		
		dsApplicationOptionInt32_Undefined = 0,
		
		dsApplicationOptionInt32_EnblClkDrg = 1,
		
		dsApplicationOptionInt32_EnblEntSelAuto = 2,
		
		dsApplicationOptionInt32_SetCmdPrmtLvl = 3,
		
		dsApplicationOptionInt32_SetCrdInptMode = 4,
		
		dsApplicationOptionInt32_SetEntSelAdd = 5,
		
		dsApplicationOptionInt32_SetSvTm = 6,
		
		dsApplicationOptionInt32_Count = 7,
	}
	
	[Guid("1426F4B0-9A9F-48B7-8330-3328CDA675F1")]
	public enum dsApplicationOptionDouble_e {
		
		dsApplicationOptionDouble_Undefined = 0,
		
		dsApplicationOptionDouble_GetDt = 1,
		
		dsApplicationOptionDouble_GetDtJul = 2,
		
		dsApplicationOptionDouble_SetPGdAng = 3,
		
		dsApplicationOptionDouble_SetRSnpSpc = 4,
		
		dsApplicationOptionDouble_Count = 5,
	}
	
	[Guid("725C08F2-418F-4CE1-AA0B-A86B36B47884")]
	public enum dsApplicationOptionInt16_e {
		
		dsApplicationOptionInt16_Undefined = 0,
		
		dsApplicationOptionInt16_EnblBlkXpld = 1,
		
		dsApplicationOptionInt16_EnblChmfAng = 2,
		
		dsApplicationOptionInt16_EnblCmdDlgs = 3,
		
		dsApplicationOptionInt16_EnblDrgDsp = 4,
		
		dsApplicationOptionInt16_EnblEdgeExtd = 5,
		
		dsApplicationOptionInt16_EnblEGripBlk = 6,
		
		dsApplicationOptionInt16_EnblEGripTpDsp = 7,
		
		dsApplicationOptionInt16_EnblEntSelHlt = 8,
		
		dsApplicationOptionInt16_EnblETrkDsp = 9,
		
		dsApplicationOptionInt16_EnblFltTrm = 10,
		
		dsApplicationOptionInt16_EnblMMBPan = 11,
		
		dsApplicationOptionInt16_EnblMutt = 12,
		
		dsApplicationOptionInt16_EnblPEdtCnvrtWrng = 13,
		
		dsApplicationOptionInt16_EnblRSnp = 14,
		
		dsApplicationOptionInt16_EnblTlTps = 15,
		
		dsApplicationOptionInt16_GetNmCdePg = 16,
		
		dsApplicationOptionInt16_GetStatScreen = 17,
		
		dsApplicationOptionInt16_LgcyACISOUTVER = 18,
		
		dsApplicationOptionInt16_LgcySTARTUP = 19,
		
		dsApplicationOptionInt16_LgcyWMFBKGND = 20,
		
		dsApplicationOptionInt16_LgcyWMFFOREGND = 21,
		
		dsApplicationOptionInt16_SetActBlkInsUnt = 22,
		
		dsApplicationOptionInt16_SetBAttMode = 23,
		
		dsApplicationOptionInt16_SetCCSAxisAng = 24,
		
		dsApplicationOptionInt16_SetCompEdFd = 25,
		
		dsApplicationOptionInt16_SetCrdDsp = 26,
		
		dsApplicationOptionInt16_SetDfltLWt = 27,
		
		dsApplicationOptionInt16_SetEGripActClr = 28,
		
		dsApplicationOptionInt16_SetEGripDspLmt = 29,
		
		dsApplicationOptionInt16_SetEGripDspMode = 30,
		
		dsApplicationOptionInt16_SetEGripInActClr = 31,
		
		dsApplicationOptionInt16_SetEntSelMode = 32,
		
		dsApplicationOptionInt16_SetESnpMode = 33,
		
		dsApplicationOptionInt16_SetGBoxSz = 34,
		
		dsApplicationOptionInt16_SetHtchRltvMode = 35,
		
		dsApplicationOptionInt16_SetLogMode = 36,
		
		dsApplicationOptionInt16_SetLWtUnt = 37,
		
		dsApplicationOptionInt16_SetMnuEcho = 38,
		
		dsApplicationOptionInt16_SetOfstGapMode = 39,
		
		dsApplicationOptionInt16_SetOLEQlty = 40,
		
		dsApplicationOptionInt16_SetPGonSides = 41,
		
		dsApplicationOptionInt16_SetPntrSz = 42,
		
		dsApplicationOptionInt16_SetPrnRot = 43,
		
		dsApplicationOptionInt16_SetProjMode = 44,
		
		dsApplicationOptionInt16_SetPrxyDspMode = 45,
		
		dsApplicationOptionInt16_SetSelBoxSz = 46,
		
		dsApplicationOptionInt16_SetShrtCtMnuMode = 47,

		/// <summary>
		/// SetCOLORTHEME takes 48, after SetShrtCtMnuMode, out of the name order the Set members
		/// otherwise follow, just as it takes the last slot, 127, in the command Int16 enum.
		/// </summary>
		dsApplicationOptionInt16_SetCOLORTHEME = 48,

        /// <summary>
        /// Count stays one past the last real option (48 + 1); an added member would take 49 and
        /// move Count to 50.
        /// </summary>
        dsApplicationOptionInt16_Count = 49,
	}
}

namespace Types
{
    /// <summary>The two datasets every attribute and parameter is held in.</summary>
    public enum eOnOfflineIdx
    {
        Offline = 0,
        Online = 1,
        // number of datasets: DT's per-dataset arrays and loops
        eNumOnOffIdx = 2,
        // UnitRelations.CorTB-TotTB passes (int)SIZE as the TLO kind where the other pieces pass 8 (enum/unit list)
        SIZE = 8,
        // offline spellings (RequestHandlers' copy source, DT loop start, UnitRelations.PID-InputSelector's case,
        // RefreshRelationsAndUnitRelations' refresh gates, CDDMethod button read)
        OFFLINE = Offline, eOffline = Offline, offIdx = Offline, OFF_LINE = Offline,
        // online spellings: copy target, refresh gates, unit-relation convert branches, CDDMethod write wait
        ONLINE = Online, eOnline = Online, online = Online, ON_LINE = Online, onIdx = Online,
        onlIdx = Online, idxOnline = Online, oo_ONLINE = Online, Device = Online, idxOnOfflineDevice = Online, CurIdx = Online,
    }

    /// <summary>Flags of one attribute in one dataset (AttributeSetFlags / AttributeDelFlags / AttributeGetFlags).</summary>
    [System.Flags]
    public enum tAttributeFlags
    {
        OBSERVER_FLAG = 0x1,
        FLAG_IS_CONST_VALUE = 0x2,
        // "needs computing": set when queued or marked dirty, cleared by every handler after computing
        COMPUTATION_FLAG = 0x4,
        INIT_COMP_FLAG = 0x8,
        // Requests marks an attribute without a compute routine Fixed: its value is constant
        Fixed = FLAG_IS_CONST_VALUE,
        Recover = 0x20,
        PermanentlyNotRecoverable = 0x40,
        ValueRel = 0x80,
        AttrRel = 0x100,
        // runtime spellings (RequestHandlers, Requests, Statistics)
        Observed = OBSERVER_FLAG,
        LOOP_COMP_FLAG = COMPUTATION_FLAG, Dirty = COMPUTATION_FLAG, ComputeRequired = COMPUTATION_FLAG,
        // CDDMethod: Updated/Invalid are the dirty bit TriggerObserve and the callbacks report; Valid = a constant value
        Updated = COMPUTATION_FLAG, Invalid = COMPUTATION_FLAG, Valid = FLAG_IS_CONST_VALUE,
        // the UnitTexts pieces, the Handling pieces up to Handling.AnalogInput6.PARAM13-PARAM30 and some Validity,
        // RefreshRelations and EnumeratedItems pieces: the flag cleared after computing
        taInvalid = COMPUTATION_FLAG, attrFlags_othser = COMPUTATION_FLAG, eAttributeFlagNotUpdated = COMPUTATION_FLAG,
        attrupdated = COMPUTATION_FLAG, attrFlagOutOfRange = COMPUTATION_FLAG, COMPUTING = COMPUTATION_FLAG,
        HandlingDirty = COMPUTATION_FLAG, AF_CIL_HANDLING = COMPUTATION_FLAG, FlgAttributeEnabled = COMPUTATION_FLAG,
        AF_HandlingRecalc = COMPUTATION_FLAG, MUST_BE_RECOMPUTED = COMPUTATION_FLAG, AF_COMP_HND = COMPUTATION_FLAG,
        flag2HandlingValueInvalid = COMPUTATION_FLAG, flagHandlingModified = COMPUTATION_FLAG, ComputationPending = COMPUTATION_FLAG,
        afHandlingChanged = COMPUTATION_FLAG, recalc = COMPUTATION_FLAG, flgRefreshRequestedI = COMPUTATION_FLAG,
        EnableForTransferFromRealToOffline = COMPUTATION_FLAG, Flags_VMObjectsActualized = COMPUTATION_FLAG,
        AttributeFirstCompFlag = COMPUTATION_FLAG, A_FLAGS_COMPUTATION = COMPUTATION_FLAG, attrFlagsDepend = COMPUTATION_FLAG,
        DCT_ATTR_SET_VALUE = COMPUTATION_FLAG, FLAG_IN_STARTUP = COMPUTATION_FLAG, FlagNeedsCheckForBounds = COMPUTATION_FLAG,
        attr_needs_recompute = COMPUTATION_FLAG, flagModified = COMPUTATION_FLAG, INVALID = COMPUTATION_FLAG,
        flags_compute_recompute = COMPUTATION_FLAG, flag_computation_pending = COMPUTATION_FLAG, aINVALID = COMPUTATION_FLAG,
        DIRTY = COMPUTATION_FLAG, AttributeFlag_ForceRecompute = COMPUTATION_FLAG, attrNotYetComputedAfterOnlineChange = COMPUTATION_FLAG,
        HasInvalidParams = COMPUTATION_FLAG, NeedsReleaseByCode = COMPUTATION_FLAG, NeedsComputing = COMPUTATION_FLAG,
        NEED_RECALC = COMPUTATION_FLAG, attrUpdating = COMPUTATION_FLAG, attr_flag_cil_cached = COMPUTATION_FLAG, ValueChanged = COMPUTATION_FLAG,
        // the Handling pieces from Handling.AnalogInput6-AnalogInput7 on and the menu-item and relation pieces: the flag
        // cleared after computing
        AF_LockedForRead = COMPUTATION_FLAG, ATTRIBUTE_FLAG_HANDLING_COMPUTATION = COMPUTATION_FLAG, INVALID_ATTR = COMPUTATION_FLAG,
        ATTR_NYC = COMPUTATION_FLAG, AF_STATUS_UNSUCCESSFULLY_READ = COMPUTATION_FLAG, STATE_DONT_COMPUTE = COMPUTATION_FLAG,
        RECOMPUTE = COMPUTATION_FLAG, ATTRFLAGS_COMPUTE = COMPUTATION_FLAG, attr_is_visible_changed = COMPUTATION_FLAG,
        REFRESH = COMPUTATION_FLAG, valueIsDirty = COMPUTATION_FLAG, attributeFlag_Computed = COMPUTATION_FLAG,
        DEVICE_DELETED = COMPUTATION_FLAG, flgAttributeNewFromHost = COMPUTATION_FLAG, MessageIsWaiting = COMPUTATION_FLAG,
        NeedsStartCompute = COMPUTATION_FLAG, AF_DEVICE_DEFINED_VALUE_IS_IN_USE = COMPUTATION_FLAG, INITIAL = COMPUTATION_FLAG,
        Attribute_RecomputeAttribute = COMPUTATION_FLAG, tAttributeFlagsComputingInProgress = COMPUTATION_FLAG,
        Dependency_computation_request = COMPUTATION_FLAG, AF_ComputationPending = COMPUTATION_FLAG, attrFlInvalid = COMPUTATION_FLAG,
        ATTR_FLAGS_REQUIRED_VALUE = COMPUTATION_FLAG, isInvalid = COMPUTATION_FLAG, _Need_recompute = COMPUTATION_FLAG,
        IS_UP_TO_DATE = COMPUTATION_FLAG,
    }

    /// <summary>.6's name for the "needs computing" attribute flag (cast to tAttributeFlags).</summary>
    public enum eAttributeFlags
    {
        cMandatoryEvalValid = (int)tAttributeFlags.COMPUTATION_FLAG,
    }

    /// <summary>.11's name for the "needs computing" attribute flag (cast to tAttributeFlags).</summary>
    public enum AttributeFlagsBits
    {
        cInvalid = (int)tAttributeFlags.COMPUTATION_FLAG,
    }

    /// <summary>.15's name for the "needs computing" attribute flag.</summary>
    public static class DISPLAY
    {
        public const tAttributeFlags COMPUTE = tAttributeFlags.COMPUTATION_FLAG;
    }

    /// <summary>.43's name for the "needs computing" attribute flag (cast to tAttributeFlags).</summary>
    public static class CAttributeState
    {
        public const int CAM_STATE_EXEC_error_attr = (int)tAttributeFlags.COMPUTATION_FLAG;
    }

    /// <summary>Flags of one item of a list attribute (2 bytes per item).</summary>
    [System.Flags]
    public enum tListItemFlags : ushort
    {
        FLAG_PRESENT = 1,
        FLAG_UNCONDITIONED = 2,
        FLAG_HIDDEN = 4,
        FLAG_EDITABLE = 8,
        FLAG_IS_VARIABLE = 16,
        // the flag the _enumerated / menu-item handlers reset on the whole list and set per item ((tListItemFlags)1 in ValidityAndMenuItems.DTMObjects)
        FLAG_UNSUPPORTED = 1,
        // each piece's own name for it (the MenuItems and EnumeratedItems pieces)
        new_flags = FLAG_UNSUPPORTED, Invalid = FLAG_UNSUPPORTED, LIF_Selectable = FLAG_UNSUPPORTED, itmLfActive = FLAG_UNSUPPORTED,
        LIST_ITEM_IS_NOT_DELETEABLE = FLAG_UNSUPPORTED, flgIsData = FLAG_UNSUPPORTED, _Comm_Write_not_allowed = FLAG_UNSUPPORTED,
        ENABLED = FLAG_UNSUPPORTED, not_visible = FLAG_UNSUPPORTED,
        // set by Requests on every item of fixed lists at start
        Dirty = 0x100,
    }

    /// <summary>Flags of one device parameter, kept by the device interaction.</summary>
    [System.Flags]
    public enum tParamFlags
    {
        // public flags, reported to observers (all inside DeviceDriverUsedPublicParamFlags and ...SupportedPublicParamFlags)
        Valid = 0x1, Updated = 0x2, Written = 0x4, Modified = 0x8, CommError = 0x80,
        InitializedFlag = 0x100, RefreshingFlag = 0x200, IsHiddenFlag = 0x400, ComputeRequiredFlag = 0x800,
        SimulationActiveFlag = 0x1000, TIMESTAMP_VALID = 0x2000,
        // internal request bookkeeping of the device interaction; bit 24 (tParamFlags_is_NonPersistent) and bit 31 (private) stay free
        INITIAL_READ_REQUEST = 0x4000, INITIAL_READ_RETURN = 0x8000, INITIAL_READ_RETURN__TIMESTAMP_VALID = 0x10000,
        INITIAL_READ_RETURN__VALUE_IS_OPTIONAL = 0x20000, INITIAL_READ_RETURN__VALUE_NOT_AVAILABLE = 0x40000,
        INITIAL_WRITE_REQUEST = 0x80000, INITIAL_WRITE_RETURN = 0x100000,
        UPDATE_REQUEST__BLOCK = 0x200000, UPDATE_REQUEST__BLOCK_INITIAL_COMMUNICATION = 0x400000,
        UPDATE_REQUEST__DATASET_CHANGE = 0x800000, UPDATE_REQUEST__DATASET_INITIAL_COMMUNICATION = 0x2000000,
        UPDATE_REQUEST__DATASET_INITIAL_COMMUNICATION_REPEAT = 0x4000000, UPDATE_REQUEST__OFFLINE_ARGUMENT = 0x8000000,
    }

    /// <summary>Value of a handling attribute: read-only (3) or editable (1).</summary>
    public enum eHandling
    {
        ReadOnly = 3,
        ReadWrite = 1,
        // read-only: written in the branch taken when the lock condition holds (the Handling pieces up to
        // Handling.AnalogInput6.PARAM13-PARAM30)
        cReadOnly = ReadOnly, Disabled = ReadOnly, readonly_handling = ReadOnly, handlingReadOnly = ReadOnly, e_ReadOnly = ReadOnly,
        READ_ACCESS = ReadOnly, hand1Locked = ReadOnly, Off = ReadOnly, hDisabled = ReadOnly, disable = ReadOnly, hndDisabled = ReadOnly,
        Observe = ReadOnly, HandlingRequest_ReadOnly = ReadOnly, displayed_handling_reg_DT_KS_ONLINE = ReadOnly, HANDLING_READ = ReadOnly,
        read = ReadOnly, DCT_HAND_DISABLED = ReadOnly, OFF = ReadOnly, ENUM_handlingReadOnly = ReadOnly, h_readonly = ReadOnly,
        enumUnReachable = ReadOnly, NOT_AUTHORIZED = ReadOnly, handling_transparent = ReadOnly, disabled = ReadOnly,
        // read-only: lock branch of Handling.CorCalcDensTb-CorAdvDiagTb, Handling.CorAdvDiagTb-DisplayTB,
        // Handling.DisplayTB-CorVisionTB, Handling.AnalogInput4.PARAM12-PARAM28 and Handling.AnalogInput6.PARAM9-PARAM12
        eHandling_ReadOnly = ReadOnly, handlingEnabled_andDefaultableByHost_andRequestableByHost = ReadOnly, UndefinedByDataset = ReadOnly,
        readOnly = ReadOnly, UnacknowledgedAndNoWrite = ReadOnly,
        // read-only: lock branch of the Handling pieces from Handling.AnalogInput6-AnalogInput7 on
        // (Handling.Arithmetic-InputSelector writes Write | Read)
        HANDLING_READ_ONLY = ReadOnly, eReadOnly = ReadOnly, ATTR_HANDLING_GRAY = ReadOnly, cil_handling_RO = ReadOnly, Write = ReadOnly,
        isNotHandling = ReadOnly, permanently = ReadOnly, eHandling_READ = ReadOnly,
        // editable: written in the other branch (the Handling pieces up to Handling.AnalogInput6.PARAM13-PARAM30)
        cReadWrite = ReadWrite, Enabled = ReadWrite, normal = ReadWrite, Edit = ReadWrite, handlingReadWrite = ReadWrite, e_Editable = ReadWrite,
        NORMAL = ReadWrite, ReadAndWrite = ReadWrite, hand1Bypassed = ReadWrite, Auto = ReadWrite, hEnabledReadOnly = ReadWrite,
        editable = ReadWrite, hndEnabled = ReadWrite, Normal = ReadWrite, HandlingRequest_EditEnable = ReadWrite,
        writable_handling_BS_OOS_DT_KS_TEST_ONLINE = ReadWrite, HANDLING_READ_WRITE = ReadWrite, write = ReadWrite,
        DCT_HAND_NORMAL = ReadWrite, RW = ReadWrite, ENUM_handlingReadWrite = ReadWrite, h_readwrite = ReadWrite,
        enumReachable = ReadWrite, NONE = ReadWrite, handling_normal = ReadWrite, readonly_ = ReadWrite,
        // editable: other branch of Handling.CorCalcDensTb-CorAdvDiagTb, Handling.CorAdvDiagTb-DisplayTB,
        // Handling.DisplayTB-CorVisionTB and Handling.AnalogInput4.PARAM12-PARAM28
        eHandling_ReadWrite = ReadWrite, handlingReadOnly_andDefaultableByHost = ReadWrite, readWrite = ReadWrite,
        UnacknowledgedAndWrite = ReadWrite,
        // editable: other branch of the Handling pieces from Handling.AnalogInput6-AnalogInput7 on
        HANDLING_WRITABLE = ReadWrite, eAllAllowed = ReadWrite, read_write_handling = ReadWrite, ATTR_HANDLING_WRITE = ReadWrite,
        cil_handling_RW = ReadWrite, Read = ReadWrite, isReadOnly = ReadWrite, enabled = ReadWrite, eHandling_INITIALIZED = ReadWrite,
    }

    /// <summary>Kind of a top level object (TLO) of the device description.</summary>
    public enum eTLOKind
    {
        empty = 0,
        KIND_UI = 1,
        KIND_CLASS = 2,
        KIND_VAR_LIST = 3,
        KIND_METHOD = 4,
    }

    /// <summary>Outcome of entering or leaving an edit scope.</summary>
    public enum eChangeScopeStatus
    {
        Okay = 0,
        Failed = 1,
    }

    /// <summary>Outcome of a DD method, dataset copy or refresh.</summary>
    public enum eMethodExecStatus
    {
        METHOD_SUCCESSFULL = 0,
        METHOD_FAILED = 1,
    }

    /// <summary>Base type of a parameter's value.</summary>
    public enum tParamType
    {
        ENUM,
        BIT_ENUM,
    }

    public enum eAccessType
    {
    }

    public enum eBlockType
    {
    }

    public enum eVarMetClass
    {
    }

    /// <summary>String-table id of a unit text (UnitTexts.CorCalcDensTb casts the numbers).</summary>
    public enum eEnumsIdx
    {
    }

    /// <summary>String-table ids of UnitTexts.CorTB-CorCalcDensTb: TS&lt;n&gt; is id n.</summary>
    public static class eTS_ID
    {
        public const int TS2 = 2, TS3 = 3, TS4 = 4, TS5 = 5, TS9 = 9, TS10 = 10, TS11 = 11, TS12 = 12;
        public const int TS17 = 17, TS18 = 18, TS19 = 19, TS20 = 20, TS25 = 25, TS26 = 26, TS27 = 27, TS28 = 28;
        public const int TS32 = 32, TS33 = 33, TS34 = 34, TS35 = 35, TS36 = 36, TS37 = 37, TS38 = 38, TS39 = 39;
        public const int TS179 = 179, TS180 = 180, TS181 = 181, TS182 = 182;
        public const int TS505 = 505, TS508 = 508, TS509 = 509, TS514 = 514, TS515 = 515, TS547 = 547, TS549 = 549, TS553 = 553, TS558 = 558;
        public const int TS710 = 710, TS717 = 717, TS760 = 760, TS776 = 776;
        public const int TS23004_measuringmode7 = 23004, TS23005_measuringmode4 = 23005, TS23006_Excitercurrent = 23006;
        public const int TS23009_ShearRate = 23009, TS23019_GetAllDataPending = 23019, TS23049_ViscosityArray_SetVolumeFlowUnit = 23049;
    }

    /// <summary>CorTB HMISTATELOCKING: 2 = locked (factory), as the validity attributes of HandlingAndValidity.Integrator-CorCalcDensTb compare.</summary>
    public static class eOnOffCorTB_0_PARAM12_HMISTATELOCKING
    {
        public const int Factory = 2;
    }

    /// <summary>CorTB SYSUNITPRESSURE unit codes 0..3 (UnitTexts.CorTB's switch).</summary>
    public static class eOnOffCorTB_0_PARAM27_SYSUNITPRESSURE
    {
        public const int Pa = 0, kPa = 1, MPa = 2, bar = 3;
    }

    /// <summary>CorTB SERVICECORIOLISGASMODE: 3 = gas event with assignment (PARAM100/101 validity).</summary>
    public static class eOnOffCorTB_0_PARAM96_SERVICECORIOLISGASMODE
    {
        public const int CompGasFm = 3;
    }

    /// <summary>CorTB SERVICECORIOLISPRESSUREMODE: 1 = fixed pressure (PARAM101 validity).</summary>
    public static class eOnOffCorTB_0_PARAM100_SERVICECORIOLISPRESSUREMODE
    {
        public const int On = 1;
    }

    /// <summary>CorViscTb HMISTATELOCKING: 2 = locked (factory), 3 = partial (service), as HandlingAndValidity.Integrator-CorCalcDensTb compares.</summary>
    public static class eOnOffCorViscTb_0_PARAM12_HMISTATELOCKING
    {
        public const int Factory = 2, Service = 3;
    }

    /// <summary>CorViscTb VERSIONINFOFCHIPVISCOSITY: option present = 1.</summary>
    public static class eOnOffCorViscTb_0_PARAM13_VERSIONINFOFCHIPVISCOSITY
    {
        public const int YesYes = 1;
    }

    /// <summary>CorViscTb SYSUNITVISCOSITY unit codes 0..3 (the first is the fallback).</summary>
    public static class eOnOffCorViscTb_0_PARAM19_SYSUNITVISCOSITY
    {
        public const int Pa_s = 0, mPa_s = 1, P = 2, cP = 3;
    }

    /// <summary>CorViscTb SYSUNITCINVISCOSITY_P83 unit codes 0..3 (the first is the fallback).</summary>
    public static class eOnOffCorViscTb_0_PARAM20_SYSUNITCINVISCOSITY_P83
    {
        public const int mm2_s = 0, cSt = 1, St = 2, m2_s = 3;
    }

    /// <summary>CorViscTb SYSUNITTEMPERATURE unit codes 0..3 (the first is the fallback).</summary>
    public static class eOnOffCorViscTb_0_PARAM23_SYSUNITTEMPERATURE
    {
        public const int K = 0, C = 1, F = 2, Ra = 3;
    }

    /// <summary>CorCalcDensTb VERSIONINFOFCHIPDENSFCT: option present = 1.</summary>
    public static class eOnOffCorCalcDensTb_0_PARAM13_VERSIONINFOFCHIPDENSFCT
    {
        public const int TRUE = 1;
    }

    /// <summary>CorCalcDensTb SYSUNITMASSFLOW unit codes 0..23 (the first is the fallback).</summary>
    public static class eOnOffCorCalcDensTb_0_PARAM16_SYSUNITMASSFLOW
    {
        public const int gps = 0, gpmin = 1, gph = 2, gpd = 3, kgps = 4, kgpmin = 5, kgph = 6, kgpd = 7;
        public const int lbps = 8, lbpmin = 9, lbph = 10, lbpd = 11, STps = 12, STpmin = 13, STph = 14, STpd = 15;
        public const int Tps = 16, Tpmin = 17, Tph = 18, Tpd = 19, LTps = 20, LTpmin = 21, LTph = 22, LTpd = 23;
    }

    /// <summary>CorCalcDensTb DENSITYPARADENSFUNCTIONASSIGN, as the validity attributes of the same targets compare.</summary>
    public static class eOnOffCorCalcDensTb_0_PARAM29_DENSITYPARADENSFUNCTIONASSIGN
    {
        public const int On = 1, Watercut = 2, FieldDensity = 9;
    }

    /// <summary>CorCalcDensTb DENSITYPARAFLEXDENSMODE: the two mass-flow target modes (0, 2) that its validity attributes compare.</summary>
    public static class eOnOffCorCalcDensTb_0_PARAM41_DENSITYPARAFLEXDENSMODE
    {
        public const int Disabled = 0, Fixed = 2;
    }

    /// <summary>DATASETSTATE value compared by Handling.AnalogInput2-AnalogInput3 (the other pieces compare 0).</summary>
    public enum eSattelite_DataContainerState
    {
        sstIdle = 0,
    }

    /// <summary>Unit id "no unit" of the unit relations (UnitRelations.CorTB-TotTB; other pieces compare 0).</summary>
    public static class xUnits
    {
        public const ushort none = 0;
    }

    /// <summary>RefreshMode comparands of RefreshRelationsAndUnitRelations and UnitRelations.CorTB-TotTB: 1, like the literal 1 of the other refresh gates.</summary>

    public delegate void tObserverCallBack(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int attr, eOnOfflineIdx Status);

    public delegate void tMethodExecCallBack(eMethodExecStatus status);

    public delegate void tChangeScopeCallback(eChangeScopeStatus status);

    public delegate void tSetValueCallBack(eMethodExecStatus status);

    public interface IAttributeValueBase
    {
    }

    public interface IAttrVariableType
    {
    }

    public interface IAttrValueSingleValueBase : IAttributeValueBase
    {
        System.ValueType GetValueAnyType();
        string GetValueString();
        // the value in the device's byte encoding (CDDMethod reads and writes date values through it)
        byte[] GetValueBytes();
        void SetValueBytes(byte[] data, ref int offset);
    }

    public interface IAttrValueListValueBase : IAttributeValueBase
    {
        ushort GetItemCount();
    }

    public interface IAttrValueReferenceList : IAttrValueListValueBase
    {
    }

    public interface IAttrValueRange : IAttributeValueBase
    {
    }

    public interface IAttrValueAccessType : IAttrValueSingleValueBase { }
    public interface IAttrValueBlockType : IAttrValueSingleValueBase { }
    public interface IAttrValueBoolean : IAttrValueSingleValueBase { }
    public interface IAttrValueClass : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase { byte GetValue(); }
    public interface IAttrValueUnsignedInteger2 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger3 : IAttrValueSingleValueBase { }
    public interface IAttrValueUnsignedInteger4 : IAttrValueSingleValueBase { }
    public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueEnum4 : IAttrValueUnsignedInteger4 { }
    public interface IAttrValueBitEnum1 : IAttrValueUnsignedInteger1 { }
    public interface IAttrValueBitEnum2 : IAttrValueUnsignedInteger2 { }
    public interface IAttrValueBitEnum3 : IAttrValueUnsignedInteger3 { }
    public interface IAttrValueBitEnum4 : IAttrValueUnsignedInteger4 { }

    // markers of string parameters (RequestHandlers cuts visible and octet strings to their length, not bit strings)
    public interface IParamValueString { string GetValue(); }
    public interface IParamValueStringBit : IParamValueString { }
    public interface IParamValueStringOctet : IParamValueString { }
}

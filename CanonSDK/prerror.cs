/*
 * Defines the 32-bit status codes that SDK calls return, as public constants a caller compares a
 * result against; prOK (zero) means success. The values form groups: small general errors,
 * standard PTP response codes in the 0x2000 range, vendor-extended responses in the 0xA000 range,
 * and masks with component IDs for splitting a code into its parts. Nothing here holds state or
 * runs code.
 */
using System;

namespace CanonSDK
{
    /// <summary>
    /// C# copies each const value into every assembly that uses it at compile time, so a changed
    /// value here reaches those assemblies only after they are rebuilt.
    /// </summary>
    public class prError
    {
        public const UInt32 prOK = 0x00000000;

        public const UInt32 prINVALID_PARAMETER = 0x00000060;
        public const UInt32 prINVALID_HANDLE = 0x00000061;
        public const UInt32 prENUM_NA = 0x000000F0;
        public const UInt32 prUNIMPLEMENTED = 0x00000001;
        public const UInt32 prINTERNAL_ERROR = 0x00000002;
        public const UInt32 prMEM_ALLOC_FAILED = 0x00000003;
        public const UInt32 prMEM_FREE_FAILED = 0x00000004;
        public const UInt32 prOPERATION_CANCELLED = 0x00000005;
        public const UInt32 prINCOMPATIBLE_VERSION = 0x00000006;
        public const UInt32 prNOT_SUPPORTED = 0x00000007;
        public const UInt32 prUNEXPECTED_EXCEPTION = 0x00000008;
        public const UInt32 prPROTECTION_VIOLATION = 0x00000009;
        public const UInt32 prMISSING_SUBCOMPONENT = 0x0000000A;
        public const UInt32 prSELECTION_UNAVAILABLE = 0x0000000B;
        public const UInt32 prINVALID_POINTER = 0x00000062;

        /// <summary>
        /// The two masks split a code into its parts: a value such as 0x00202019 gives 0x00200000
        /// under the component mask, which is prERROR_PRSDK_COMPONENTID, and 0x2019 under the error
        /// mask, which is prRESPONSE_DeviceBusy.
        /// </summary>
        public const UInt32 prERROR_COMPONENTID_MASK = 0x00F00000;
        public const UInt32 prERROR_ERRORID_MASK = 0x0000FFFF;
        /// <summary>
        /// Each component ID sets bits only inside prERROR_COMPONENTID_MASK, so the test is (code
        /// &amp; prERROR_COMPONENTID_MASK) == id, and that nibble has room for sixteen values, zero
        /// included.
        /// </summary>
        public const UInt32 prERROR_PTP_COMPONENTID = 0x00100000;
        public const UInt32 prERROR_PRSDK_COMPONENTID = 0x00200000;
        public const UInt32 prERROR_WIA_STI_COMPONENTID = 0x00300000;
        public const UInt32 prERROR_WINDOWS_COMPONENTID = 0x00400000;
        public const UInt32 prERROR_COMIF_COMPONENTID = 0x00500000;

        /// <summary>
        /// Compare these against the masked error part, since a full code that carries component
        /// bits will not equal them directly.
        /// </summary>
        public const UInt32 prRESPONSE_Undefined = 0x00002000;
        public const UInt32 prRESPONSE_GeneralError = 0x00002002;
        public const UInt32 prRESPONSE_SessionNotOpen = 0x00002003;
        public const UInt32 prRESPONSE_InvalidTransactionID = 0x00002004;
        public const UInt32 prRESPONSE_OperationNotSupported = 0x00002005;
        public const UInt32 prRESPONSE_ParameterNotSupported = 0x00002006;
        public const UInt32 prRESPONSE_IncompleteTransfer = 0x00002007;
        public const UInt32 prRESPONSE_InvalidStorageID = 0x00002008;
        public const UInt32 prRESPONSE_InvalidObjectHandle = 0x00002009;
        public const UInt32 prRESPONSE_DevicePropNotSupported = 0x0000200A;
        public const UInt32 prRESPONSE_InvalidObjectFormatCode = 0x0000200B;
        public const UInt32 prRESPONSE_StoreFull = 0x0000200C;
        public const UInt32 prRESPONSE_ObjectWriteProtected = 0x0000200D;
        public const UInt32 prRESPONSE_StoreRead_Only = 0x0000200E;
        public const UInt32 prRESPONSE_AccessDenied = 0x0000200F;
        public const UInt32 prRESPONSE_NoThumbnailPresent = 0x00002010;
        public const UInt32 prRESPONSE_SelfTestFailed = 0x00002011;
        public const UInt32 prRESPONSE_PartialDeletion = 0x00002012;
        public const UInt32 prRESPONSE_StoreNotAvailable = 0x00002013;
        public const UInt32 prRESPONSE_SpecificationByFormatUnsupported = 0x00002014;
        public const UInt32 prRESPONSE_NoValidObjectInfo = 0x00002015;
        public const UInt32 prRESPONSE_InvalidCodeFormat = 0x00002016;
        public const UInt32 prRESPONSE_UnknownVendorCode = 0x00002017;
        public const UInt32 prRESPONSE_CaptureAlreadyTerminated = 0x00002018;
        public const UInt32 prRESPONSE_DeviceBusy = 0x00002019;
        public const UInt32 prRESPONSE_InvalidParentObject = 0x0000201A;
        public const UInt32 prRESPONSE_InvalidDevicePropFormat = 0x0000201B;
        public const UInt32 prRESPONSE_InvalidDevicePropValue = 0x0000201C;
        public const UInt32 prRESPONSE_InvalidParameter = 0x0000201D;
        public const UInt32 prRESPONSE_SessionAlreadyOpen = 0x0000201E;
        public const UInt32 prRESPONSE_TransactionCancelled = 0x0000201F;
        public const UInt32 prRESPONSE_SpecificationOfDestinationUnsupported = 0x00002020;

        /// <summary>
        /// The vendor-extended 0xA000 range keeps these apart from the standard 0x2000 responses.
        /// </summary>
        public const UInt32 prRESPONSE_Ex_Undefined = 0x0000A000;
        public const UInt32 prRESPONSE_Ex_UnknownCommandReceived = 0x0000A001;
        public const UInt32 prRESPONSE_Ex_MemAllocFailed = 0x0000A002;
        public const UInt32 prRESPONSE_Ex_InternalError = 0x0000A003;
        public const UInt32 prRESPONSE_Ex_DirIOError = 0x0000A004;
        public const UInt32 prRESPONSE_Ex_RefusedByOtherProcess = 0x0000A005;
        public const UInt32 prRESPONSE_Ex_CoverClosed = 0x0000A006;
        public const UInt32 prRESPONSE_Ex_NoRelease = 0x0000A007;
        public const UInt32 prRESPONSE_Ex_DeviceIsHot = 0x0000A008;
        public const UInt32 prRESPONSE_Ex_LowBattery = 0x0000A009;
        public const UInt32 prRESPONSE_Ex_AlreadyExit = 0x0000A00A;

        /// <summary>
        /// prINVALID_FN_CALL shares 0x61 with prINVALID_HANDLE, and prWAIT_TIMEOUT_ERROR shares
        /// 0x62 with prINVALID_POINTER, so a result of either value matches two names, and the two
        /// names of a pair cannot both be case labels in one switch.
        /// </summary>
        public const UInt32 prINVALID_FN_CALL = 0x00000061;
        public const UInt32 prWAIT_TIMEOUT_ERROR = 0x00000062;
        public const UInt32 prINSUFFICIENT_BUFFER = 0x00000063;
        public const UInt32 prEVENT_CALLBACK_EXIST = 0x00000064;
    }
}

/*
 * ElsaLin is an instance wrapper over the static licence engine in Module. Most methods record a
 * CKExplainEnum category in m_nLastFunctionCode, call the matching Module function, store its raw
 * int result in m_nLastErrorCode and return that result cast to a method-specific enum.
 * GetLastErrorCode reads that shared field back, so its meaning depends on whichever wrapped call
 * ran last, and counts, versions and handles land there just as error codes do. GetDriveInfo and
 * FloatingLicenseSnapshot write their outputs straight into instance fields, so the matching
 * getters hold values only after those calls have run.
 */
using System;
using System.Text;

namespace TelmeRel
{
public partial class ElsaLin
{
        public static Module.ErrorTextTable m_pszErrorText;
        /// <summary>
        /// Category of the most recent wrapped call, one of the CKExplainEnum values;
        /// CKElsaLinCOMInternal marks a call the wrapper rejected itself before reaching the
        /// engine. It is written together with m_nLastErrorCode, and getters such as
        /// GetLastErrorCode leave both untouched.
        /// </summary>
        private CKExplainEnum m_nLastFunctionCode;
        /// <summary>
        /// Raw result of the last wrapped call. It is 0 before the first call and after EndElsaLin
        /// or SetNetHandle, which get no result from the engine. It holds whatever the engine
        /// returned, so after GetLevel it is the level and after GetNetHandle the handle.
        /// </summary>
        private int m_nLastErrorCode;
        private Module.FloatRec m_recFloating;
        /// <summary>
        /// Entry count written by FloatingLicenseSnapshot through its out argument; it stays 0
        /// until the first snapshot and keeps the last snapshot's count afterwards.
        /// </summary>
        private int m_nFloatingEntries;
        /// <summary>
        /// The drive model, serial and firmware strings are filled only by GetDriveInfo; before the
        /// first call all three are null.
        /// </summary>
        private string m_pstrDriveModel;
        private string m_pstrDriveSerial;
        private string m_pstrDriveFirmware;
        /// <summary>
        /// Both ints are cast to UInt16 in the default unchecked context, which keeps only their
        /// low 16 bits: 70000 reaches the engine as 4464 and -1 as 65535. CKChallenge32 passes the
        /// full values instead.
        /// </summary>
        public int CKChallenge(int nRandom1, int nRandom2)
        {
                // The CKInternalUndef start value is overwritten by the engine result two lines
                // later; the same pattern opens most methods below.
                int nReturn = (int)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = Module.CKChallenge((UInt16)nRandom1, (UInt16)nRandom2);
                m_nLastErrorCode = nReturn;
                return nReturn;
        }

        /// <summary>
        /// Stores the version number in m_nLastErrorCode, so GetLastErrorCode returns the version
        /// after this call.
        /// </summary>
        public int ElsaLinVersion()
        {
                int nReturn = (int)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = Module.ElsalinVersion();
                m_nLastErrorCode = nReturn;
                return nReturn;
        }

        public void EndElsaLin()
        {
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                Module.EndElsalin();
                // The engine call returns nothing, so the last error is reset to 0 rather than
                // left over from an earlier call.
                m_nLastErrorCode = 0;
        }

        /// <summary>
        /// Returns the engine's int cast to CKGet1ErrorEnum; only 0 and -1 have names, and any
        /// other value comes back as an unnamed member.
        /// </summary>
        public CKGet1ErrorEnum Get1RestInfo(int nWhich)
        {
                CKGet1ErrorEnum nReturn = (CKGet1ErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = (CKGet1ErrorEnum)Module.Get1RestInfo(nWhich);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// The level output goes through a raw pointer, so callers need an unsafe context and the
        /// address of a local or pinned int. A null pointer is caught here and the engine is never
        /// called.
        /// </summary>
        public unsafe CKAuthErrorEnum GetAuthorization(int* pnOptLevel, int nDecrement)
        {
                CKAuthErrorEnum nReturn = (CKAuthErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                if (pnOptLevel != null) {
                        m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                        // Reinterpreting int* as uint* shares the same four bytes: a level the
                        // engine writes above int.MaxValue is read back by the caller as a
                        // negative int.
                        nReturn = (CKAuthErrorEnum)Module.GetAuthorization((uint*)pnOptLevel, nDecrement);
                        m_nLastErrorCode = (int)nReturn;
                }
                else {
                        // The wrapper's own -1001 code has no member in CKAuthErrorEnum, so the
                        // returned value prints as the number; the category CKElsaLinCOMInternal
                        // tells it apart from engine failures.
                        nReturn = (CKAuthErrorEnum)CKInternalErrorEnum.CKInternalNullPointer;
                        m_nLastFunctionCode = CKExplainEnum.CKElsaLinCOMInternal;
                        m_nLastErrorCode = (int)CKInternalErrorEnum.CKInternalNullPointer;
                }
                return nReturn;
        }

        /// <summary>
        /// Same engine check as GetAuthorization but with no level output, so it needs no pointer
        /// and no null check.
        /// </summary>
        public CKAuthErrorEnum GetAuthorization2(int nDecrement)
        {
                CKAuthErrorEnum nReturn = (CKAuthErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = (CKAuthErrorEnum)Module.GetAuthorization2(nDecrement);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// The engine returns an unsigned level, and the unchecked cast to int turns values above
        /// int.MaxValue negative. The level, not an error code, is what m_nLastErrorCode then
        /// holds.
        /// </summary>
        public int GetLevel(int nNumberOfOptions)
        {
                int nReturn = 0;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = (int)Module.GetLevel(nNumberOfOptions);
                m_nLastErrorCode = nReturn;
                return nReturn;
        }

        /// <summary>
        /// The handle is whatever the engine keeps from SetNetHandle; it is also stored as the last
        /// error code.
        /// </summary>
        public int GetNetHandle()
        {
                int nReturn = 0;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = Module.GetNetHandle();
                m_nLastErrorCode = nReturn;
                return nReturn;
        }

        /// <summary>
        /// The copy count and any error share one int: 0 reads as CKCopiesOk and -1 as
        /// CKCopiesElsaLinNotInitialized. A positive count is an unnamed enum value that callers
        /// convert back with an int cast.
        /// </summary>
        public CKCopiesErrorEnum GetNumCopies ()
        {
                CKCopiesErrorEnum nReturn = (CKCopiesErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = (CKCopiesErrorEnum)Module.GetNumCopies();
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// The user count is returned as a plain int and is also stored as the last error code.
        /// </summary>
        public int GetNumMultiUsers()
        {
                int nReturn = 0;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = Module.GetNumMultiUsers();
                m_nLastErrorCode = nReturn;
                return nReturn;
        }

        /// <summary>
        /// The engine answers with -1, 0 or 1, named unauthorized, off and on in CKOptionErrorEnum.
        /// </summary>
        public CKOptionErrorEnum GetOption(int nNumberOfOptions, int nOptionNumber)
        {
                CKOptionErrorEnum nReturn = (CKOptionErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = (CKOptionErrorEnum)Module.GetOption(nNumberOfOptions, nOptionNumber);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// Convenience overload. It passes a builder of initial capacity 99 for the engine to write
        /// the licence serial into, then returns the builder's text. The kill result itself is not
        /// returned here but kept only for GetLastErrorCode, and the text is empty if the engine
        /// writes nothing.
        /// </summary>
        public string KillLicense()
        {
                StringBuilder pszLicenseSerial = new StringBuilder(99);
                KillLicense(pszLicenseSerial);
                return pszLicenseSerial.ToString();
        }

        /// <summary>
        /// The engine writes into the caller's builder. The category CKKillLicenseError lets a
        /// failure here be told apart from an authorization failure.
        /// </summary>
        public CKKillErrorEnum KillLicense(StringBuilder pszLicenseSerial)
        {
                CKKillErrorEnum nReturn = (CKKillErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKKillLicenseError;
                nReturn = (CKKillErrorEnum)Module.KillLicense(pszLicenseSerial);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// The option level is cast to uint, so a negative level such as -1 reaches the engine as
        /// 4294967295.
        /// </summary>
        public CKTryErrorEnum ReadyToTry(int nOptLevel, int nDays)
        {
                CKTryErrorEnum nReturn = (CKTryErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKReadyToTryError;
                nReturn = (CKTryErrorEnum)Module.ReadyToTry((uint)nOptLevel, nDays);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// Same as ReadyToTry, with a version and a copy count passed on unchanged.
        /// </summary>
        public CKTryErrorEnum ReadyToTryDays(int nOptLevel, int nDays, int nVersion, int nCopies)
        {
                CKTryErrorEnum nReturn = (CKTryErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKReadyToTryError;
                nReturn = (CKTryErrorEnum)Module.ReadyToTryDays((uint)nOptLevel, nDays, nVersion, nCopies);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// Like ReadyToTryDays, but the second argument goes to the engine's runs-based call.
        /// </summary>
        public CKTryErrorEnum ReadyToTryRuns(int nOptLevel, int nRuns, int nVersion, int nCopies)
        {
                CKTryErrorEnum nReturn = (CKTryErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKReadyToTryError;
                nReturn = (CKTryErrorEnum)Module.ReadyToTryRuns((uint)nOptLevel, nRuns, nVersion, nCopies);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// The handle is cast to UInt16, keeping only its low 16 bits; the engine returns nothing,
        /// so the last error is reset to 0.
        /// </summary>
        public void SetNetHandle(int nNetHandle)
        {
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                Module.SetNetHandle((UInt16)nNetHandle);
                m_nLastErrorCode = 0;
        }

        public int CKChallenge32(int nRandom1, int nRandom2)
        {
                int nReturn = 0;
                m_nLastFunctionCode = CKExplainEnum.CKAuthError;
                nReturn = Module.CKChallenge32(nRandom1, nRandom2);
                m_nLastErrorCode = nReturn;
                return nReturn;
        }

        /// <summary>
        /// Only reads the stored code and leaves both last-call fields as they are, so it can be
        /// called repeatedly with the same answer.
        /// </summary>
        public int GetLastErrorCode()
        {
               int nReturn = m_nLastErrorCode;
               return nReturn;
        }

        /// <summary>
        /// The engine writes the entry count straight into m_nFloatingEntries, so the field is
        /// replaced on every call, whatever the result code.
        /// </summary>
        public CKFloatSnapErrorEnum FloatingLicenseSnapshot()
        {
                CKFloatSnapErrorEnum nReturn = (CKFloatSnapErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKFloatSnapError;
                nReturn = (CKFloatSnapErrorEnum)Module.FloatingLicenseSnapshot(out m_nFloatingEntries);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// Returns the count from the last snapshot without calling the engine.
        /// </summary>
        public int FloatingLicenseGetNumEntries()
        {
                int nReturn = m_nFloatingEntries;
                return nReturn;
        }

        /// <summary>
        /// The out arguments replace all three drive fields on every call, even when the result is
        /// a failure; the getters below read them without calling the engine.
        /// </summary>
        public CKHardErrorEnum GetDriveInfo()
        {
                CKHardErrorEnum nReturn = (CKHardErrorEnum)CKInternalErrorEnum.CKInternalUndef;
                m_nLastFunctionCode = CKExplainEnum.CKHardDriveError;
                nReturn = (CKHardErrorEnum)Module.GetDriveInfo(out m_pstrDriveModel, out m_pstrDriveSerial, out m_pstrDriveFirmware);
                m_nLastErrorCode = (int)nReturn;
                return nReturn;
        }

        /// <summary>
        /// Null before the first GetDriveInfo call.
        /// </summary>
        public string GetDriveModel()
        {
                string nReturn = m_pstrDriveModel;
                return nReturn;
        }

        public string GetDriveSerial()
        {
                string nReturn = m_pstrDriveSerial;
                return nReturn;
        }
        public string GetDriveFirmware()
        {
                string nReturn = m_pstrDriveFirmware;
                return nReturn;
        }

};

public enum CKAcquireErrorEnum 
{
        CKAcquireCouldNotInitializeSource = -11,
        CKAcquireLicenseSourceNotFound = -10,
        CKAcquireThisIsAuthorized = -9,
        CKAcquireSourceSameAsTarget = -8,
        CKAcquireTargetWriteProtected = -7,
        CKAcquireCouldNotWriteSiteKeyFile = -6,
        CKAcquireRstKeyFileNotFound = -5,
        CKAcquireSiteKeyFileNotFound = -4,
        CKAcquireFloppyNotAllowed = -3,
        CKAcquireTargetAppNotFound = -2,
        CKAcquireSourceNotAuthorized = -1,
        CKAcquireOk = 0
};

public enum CKAuthErrorEnum
{
        CKAuthKeyBadLocation = -22,
        CKAuthTimeClockTampering = -21,
        CKAuthRstFileWriteProtect = -20,
        CKAuthNetworkNotAllowed = -19,
        CKAuthNetMaxExceeded = -18,
        CKAuthNetTableFileFail = -17,
        CKAuthEntryCheckFail = -16,
        CKAuthRstBadLocation = -15,
        CKAuthRstBadCRC = -14,
        CKAuthMissingRstFile = -13,
        CKAuthNotEnoughRuns = -12,
        CKAuthRunsRestricted = -11,
        CKAuthTimeRunOut = -10,
        CKAuthTimeSetBack = -9,
        CKAuthTimeTooEarly = -8,
        CKAuthSiteKeyCRC = -7,
        CKAuthBadMasterKey = -6,
        CKAuthDifferent = -5,
        CKAuthNotPresent = -4,
        CKAuthBadPath = -3,
        CKAuthDisallowFloppy = -2,
        CKAuthInitFail = -1,
        CKAuthOk = 0
};

/// <summary>
/// True is 1 and false 0.
/// </summary>
public enum CKBooleanValueEnum
{
        CKBooleanTrue = 1,
        CKBooleanFalse = 0
};

public enum CKCodeErrorEnum
{
        CKCodeEntryFileOpenFail = -2,
        CKCodeElsaLinNotInit = -1,
        CKCodeOk = 0
};

public enum CKCopiesErrorEnum
{
        CKCopiesElsaLinNotInitialized = -1,
        CKCopiesOk = 0
};

public enum CKDirectErrorEnum
{
        CKDirectTargetHasLicense = -9,
        CKDirectSourceSameAsTarget = -8,
        CKDirectSourceWriteProtected = -7,
        CKDirectCouldNotWriteSiteKeyFile = -6,
        CKDirectRstKeyFileNotFound = -5,
        CKDirectSiteKeyFileNotFound = -4,
        CKDirectFloppyNotAllowed = -3,
        CKDirectTargetAppNotFound = -2,
        CKDirectThisNotAuthorized = -1,
        CKDirectOk = 0
};

/// <summary>
/// These values are stored in m_nLastFunctionCode to say which kind of call produced the last error
/// code; 999 is kept for errors raised by the wrapper itself.
/// </summary>
public enum CKExplainEnum
{
        CKElsaLinCOMInternal = 999,
        CKFloatSnapError = 13,
        CKHardDriveError = 12,
        CKAcquireError = 11,
        CKKillLicenseError = 10,
        CKReadyToTryError = 9,
        CKInitializeError = 8,
        CKDirectTransferError = 7,
        CKTransferInError = 6,
        CKTransferOutError = 5,
        CKRegisterTransferError = 4,
        CKSaveSiteKeyError = 3,
        CKSiteCodeError = 2,
        CKAuthError = 1
};

public enum CKFloatSnapErrorEnum
{
        CKFloatSnapBufferTooSmall = -4,
        CKFloatSnapCouldNotOpenUserTableFile = -3,
        CKFloatSnapNetworkTableNotFound = -2,
        CKFloatSnapNoNetworkLicense = -1,
        CKFloatSnapOk = 0
};

/// <summary>
/// General failures are numbered from -100 down, apart from the per-call codes, which stay at -27
/// or above in the enums here.
/// </summary>
public enum CKGeneralErrorEnum
{
        CKGeneralEasyLicNotAllowed = -112,
        CKGeneralInitNotCalled = -111,
        CKGeneralNetworkBadCrc = -110,
        CKGeneralThunkBlocked = -109,
        CKGeneralOldThunk = -108,
        CKGeneralNoMemory = -107,
        CKGeneralBadThunk = -106,
        CKGeneralThunkFailure = -105,
        CKGeneralInitNotSucceeded = -104,
        CKGeneralNetworkBadReply = -103,
        CKGeneralNetworkNoCKServe = -102,
        CKGeneralNetworkDisconnected = -101,
        CKGeneralFileInfoFail = -100
};

public enum CKGet1ErrorEnum
{
        CKGet1OutOfRange = -1,
        CKGet1Ok = 0
};

public enum CKHardErrorEnum
{
        CKHardUnknown = -19,
        CKHardOutdatedNtDriver = -18,
        CKHardCodeStubbedOut = -17,
        CKHard16BitWin9xNotSupported = -16,
        CKHardRing0Modified = -15,
        CKHardKmdNotLoaded = -14,
        CKHardUnsupportedOs = -13,
        CKHardScsiDrive = -12,
        CKHardNoAspi = -11,
        CKHardVxdError = -10,
        CKHardRemovableDrive = -9,
        CKHardCallFailure = -8,
        CKHardDriveNotSupported = -7,
        CKHardNonStandardSerial = -6,
        CKHardRepeatingSerial = -5,
        CKHardNullSerial = -4,
        CKHardBlankSerial = -3,
        CKHardFailure = -2,
        CKHardMultipleScsi = -1,
        CKHardOk = 0
};

public enum CKInErrorEnum
{
        CKInCouldNotWriteRstKeyFile = -14,
        CKInDifferentRstFile = -13,
        CKInRstKeyFileNotFound = -12,
        CKInCouldNotWriteSiteKeyFile = -11,
        CKInDifferentSiteKey = -10,
        CKInSiteKeyFileNotFound = -9,
        CKInSourceHasNoLicense = -8,
        CKInRegFilesDontMatch = -7,
        CKInHardDiskRegFileMoved = -6,
        CKInRegFileCRCFail = -5,
        CKInRegFileNotFound = -4,
        CKInHardDiskRegFileCRCFail = -3,
        CKInHardDiskRegFileNotFound = -2,
        CKInThisAlreadyAuthorized = -1,
        CKInOk = 0
};

public enum CKInitErrorEnum
{
        CKInitPreV6MasterKey = -21,
        CKInitThunk16Unknown = -20,
        CKInitThunk32Unknown = -19,
        CKInitThunk16Tampered = -18,
        CKInitThunk32Tampered = -17,
        CKInitThunk16Version = -16,
        CKInitThunk32Version = -15,
        CKInit32Corrupt = -14,
        CKInitThunk16Corrupt = -13,
        CKInitThunk32Corrupt = -12,
        CKInitThunkLibNotFound = -11,
        CKInitMultipleCallToInit = -10,
        CKInitWin32SNotPurchased = -9,
        CKInitWin95NotPurchased = -8,
        CKInitNT32BitNotPurchased = -7,
        CKInitNTNotPurchased = -6,
        CKInitNetworkNotPurchased = -5,
        CKInitKeyfileCreationFail = -4,
        CKInitBadProductName = -3,
        CKInitMasterKeyCRCFail = -2,
        CKInitFileNotFound = -1,
        CKInitOk = 0
};

/// <summary>
/// Codes the wrapper uses itself, placed at -1000 and below so they stay clear of the engine codes
/// in the enums here, which reach down to -112. CKInternalUndef is only a start value that the
/// engine result replaces.
/// </summary>
public enum CKInternalErrorEnum
{
        CKInternalMax = -1004,
        CKInternalUndef = -1003,
        CKInternalFloatRecordNumber = -1002,
        CKInternalNullPointer = -1001,
        CKInternalOk = -1000
};

public enum CKKeyErrorEnum
{
        CKKeyWrongAddOnType = -5,
        CKKeyNoLicenseToAddTo = -4,
        CKKeyFileWriteFail = -3,
        CKKeyEntryCRCFail = -2,
        CKKeyEntryCheckFail = -1,
        CKKeyOk = 0
};

public enum CKKillErrorEnum
{
        CKKillLicenseWriteProtected = -3,
        CKKillElsaLinNotAuthorized = -2,
        CKKillElsaLinNotInitialized = -1,
        CKKillOk = 0
};

/// <summary>
/// Both limits are 15 characters.
/// </summary>
public enum CKMaxLengthEnum
{
        CKMaxLenUserName = 15,
        CKMaxLenComputerName = 15
};

public enum CKOptionErrorEnum
{
        CKOptionUnauthorized = -1,
        CKOptionOff = 0,
        CKOptionOn = 1
};

public enum CKOutErrorEnum
{
        CKOutSourceWriteProtected = -11,
        CKOutCouldNotWriteRegKeyFile = -10,
        CKOutCouldNotWriteRstKeyFile = -9,
        CKOutRstKeyFileNotFound = -8,
        CKOutCouldNotWirteSiteKeyFile = -7,
        CKOutSiteKeyFileNotFound = -6,
        CKOutTargetAlreadyHasLicense = -5,
        CKOutDifferentApplication = -4,
        CKOutRegFileCRCFail = -3,
        CKOutRegFileNotFound = -2,
        CKOutThisNotAuthorized = -1,
        CKOutOk = 0
};

public enum CKRegisterErrorEnum
{
        CKRegisterCannotWriteRegFile = -6,
        CKRegisterCannotOpenRegFile = -5,
        CKRegisterSourceAlreadyRegistered = -4,
        CKRegisterTargetAlreadyRegistered = -3,
        CKRegisterCouldNotOpenTargetRegFile = -2,
        CKRegisterThisAlreadyAuthorized = -1,
        CKRegisterOk = 0
};

public enum CKRestrictionErrorEnum
{
        CKRestrictionInvalid = -1,
        CKRestrictionOk = 0
};

/// <summary>
/// Kind of restriction: none, time or runs; 0 means no restriction.
/// </summary>
public enum CKRestrictionTypeEnum
{
        CKRestrictionTypeRuns = 2,
        CKRestrictionTypeTime = 1,
        CKRestrictionTypeNone = 0
};

public enum CKTryErrorEnum
{
        CKTryMaxRTTReqExceeded = -27,
        CKTryCloseAllFiles = -26,
        CKTry32BitFileAccess = -25,
        CKTryNoRealDrive = -24,
        CKTryNoGoodPuts = -23,
        CKTryCantFindDrive = -22,
        CKTryNoListFile = -21,
        CKTryNoSig = -20,
        CKTryDoneThis = -19,
        CKTryFileOpen = -18,
        CKTryFileNotFound = -17,
        CKTryFileAccess = -16,
        CKTryFileSearch = -15,
        CKTryBadSectorWrite = -14,
        CKTryBadSectorRead = -13,
        CKTryNoRoom = -12,
        CKTryBadStat = -11,
        CKTryCantGetCluster = -10,
        CKTryNoMem = -9,
        CKTryNoDPB = -8,
        CKTryNoRedirect = -7,
        CKTryBadTrueName = -6,
        CKTryBadDOS = -5,
        CKTryReserved4 = -4,
        CKTryCouldNotSaveSiteKey = -3,
        CKTryCouldNotGetSiteKey = -2,
        CKTryCouldNotGetSiteCode = -1,
        CKTryOk = 0
};

}

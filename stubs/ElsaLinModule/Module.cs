// Stand-in for the native licence engine that ElsaLin wraps. The real engine
// can't be had here; this one holds no licence and refuses every licence and
// trial, whatever it is asked. Only the drive read is real: it reads the
// machine's own block devices.
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace TelmeRel
{
public static class Module
{
        public class ErrorTextTable
        {
        }

        public struct FloatRec
        {
        }

        private const int m_nStandInVersion = 1;
        private static UInt16 m_nNetHandle;

        public static unsafe int GetAuthorization(uint* pnOptLevel, int nDecrement)
        {
                *pnOptLevel = 0;
                return (int)CKAuthErrorEnum.CKAuthNotPresent;
        }

        public static int GetAuthorization2(int nDecrement)
        {
                return (int)CKAuthErrorEnum.CKAuthNotPresent;
        }

        public static uint GetLevel(int nNumberOfOptions)
        {
                return 0;
        }

        public static int GetOption(int nNumberOfOptions, int nOptionNumber)
        {
                return (int)CKOptionErrorEnum.CKOptionUnauthorized;
        }

        public static int GetNumCopies()
        {
                return 0;
        }

        public static int GetNumMultiUsers()
        {
                return 0;
        }

        public static int Get1RestInfo(int nWhich)
        {
                return nWhich < 0 ? (int)CKGet1ErrorEnum.CKGet1OutOfRange : 0;
        }

        public static int ReadyToTry(uint nOptLevel, int nDays)
        {
                return (int)CKTryErrorEnum.CKTryCouldNotGetSiteCode;
        }

        public static int ReadyToTryDays(uint nOptLevel, int nDays, int nVersion, int nCopies)
        {
                return (int)CKTryErrorEnum.CKTryCouldNotGetSiteCode;
        }

        public static int ReadyToTryRuns(uint nOptLevel, int nRuns, int nVersion, int nCopies)
        {
                return (int)CKTryErrorEnum.CKTryCouldNotGetSiteCode;
        }

        public static int KillLicense(StringBuilder pszLicenseSerial)
        {
                return (int)CKKillErrorEnum.CKKillElsaLinNotAuthorized;
        }

        public static int CKChallenge(UInt16 nRandom1, UInt16 nRandom2)
        {
                return 0;
        }

        public static int CKChallenge32(int nRandom1, int nRandom2)
        {
                return 0;
        }

        public static int ElsalinVersion()
        {
                return m_nStandInVersion;
        }

        public static void EndElsalin()
        {
                m_nNetHandle = 0;
        }

        public static void SetNetHandle(UInt16 nNetHandle)
        {
                m_nNetHandle = nNetHandle;
        }

        public static int GetNetHandle()
        {
                return m_nNetHandle;
        }

        public static int GetDriveInfo(out string pstrModel, out string pstrSerial, out string pstrFirmware)
        {
                string pstrBlock = Environment.GetEnvironmentVariable("ELSALIN_BLOCK_DEVICES") ?? "/sys/block";
                string pstrDevice = Directory.Exists(pstrBlock)
                        ? Directory.GetDirectories(pstrBlock).OrderBy(p => p, StringComparer.Ordinal)
                                .FirstOrDefault(p => File.Exists(Path.Combine(p, "device", "model")))
                        : null;
                pstrModel = ReadDeviceFile(pstrDevice, "model");
                pstrSerial = ReadDeviceFile(pstrDevice, "serial");
                pstrFirmware = ReadDeviceFile(pstrDevice, "rev");
                return pstrDevice == null ? (int)CKHardErrorEnum.CKHardDriveNotSupported : (int)CKHardErrorEnum.CKHardOk;
        }

        private static string ReadDeviceFile(string pstrDevice, string pstrName)
        {
                string pstrPath = pstrDevice == null ? null : Path.Combine(pstrDevice, "device", pstrName);
                return pstrPath != null && File.Exists(pstrPath) ? File.ReadAllText(pstrPath).Trim() : "";
        }

        public static int FloatingLicenseSnapshot(out int nEntries)
        {
                nEntries = 0;
                return (int)CKFloatSnapErrorEnum.CKFloatSnapNoNetworkLicense;
        }
}
}

/*
 * Tests the ElsaLin wrapper end to end: each test calls wrapper methods and checks both the
 * returned enum and the code GetLastErrorCode then reports, so the tests cover how results are
 * recorded as well as the results themselves. The drive test points the engine at a temporary
 * directory tree through the ELSALIN_BLOCK_DEVICES environment variable instead of the machine's
 * real devices.
 */
using System;
using System.IO;
using TelmeRel;
using Xunit;

namespace Security.Tests
{
        // Runs against the engine's stand-in, which holds no licence.
        public class ElsaLinTests
        {
                /// <summary>
                /// xUnit creates a new test class instance for each test, so each test starts with
                /// a fresh wrapper whose last error is 0; the engine's static net handle is not
                /// reset that way.
                /// </summary>
                private readonly ElsaLin m_elsaLin = new ElsaLin();

                [Fact]
                public unsafe void GetAuthorizationIsRefusedAndRecorded()
                {
                        // Starts at 7 so that the later check for 0 shows the engine wrote through
                        // the pointer.
                        int nOptLevel = 7;
                        Assert.Equal(CKAuthErrorEnum.CKAuthNotPresent, m_elsaLin.GetAuthorization(&nOptLevel, 1));
                        Assert.Equal(0, nOptLevel);
                        Assert.Equal((int)CKAuthErrorEnum.CKAuthNotPresent, m_elsaLin.GetLastErrorCode());
                        Assert.Equal(CKAuthErrorEnum.CKAuthNotPresent, m_elsaLin.GetAuthorization2(1));
                }

                [Fact]
                public unsafe void GetAuthorizationWithNullPointerRecordsNullPointer()
                {
                        // A null pointer is stopped in the wrapper and yields its internal -1001
                        // code, cast into the auth enum.
                        Assert.Equal((CKAuthErrorEnum)CKInternalErrorEnum.CKInternalNullPointer, m_elsaLin.GetAuthorization(null, 1));
                        Assert.Equal((int)CKInternalErrorEnum.CKInternalNullPointer, m_elsaLin.GetLastErrorCode());
                }

                [Fact]
                public void LevelAndOptionsAreUnauthorized()
                {
                        Assert.Equal(0, m_elsaLin.GetLevel(4));
                        Assert.Equal(CKOptionErrorEnum.CKOptionUnauthorized, m_elsaLin.GetOption(4, 2));
                        Assert.Equal((int)CKOptionErrorEnum.CKOptionUnauthorized, m_elsaLin.GetLastErrorCode());
                }

                [Fact]
                public void NoCopiesAndNoUsers()
                {
                        // Zero copies compares equal to CKCopiesOk because both are 0.
                        Assert.Equal(CKCopiesErrorEnum.CKCopiesOk, m_elsaLin.GetNumCopies());
                        Assert.Equal(0, m_elsaLin.GetNumMultiUsers());
                }

                [Fact]
                public void RestrictionInfoRejectsNegativeIndex()
                {
                        Assert.Equal(CKGet1ErrorEnum.CKGet1Ok, m_elsaLin.Get1RestInfo(0));
                        // -1 is rejected as out of range, and the last error then records the
                        // rejection.
                        Assert.Equal(CKGet1ErrorEnum.CKGet1OutOfRange, m_elsaLin.Get1RestInfo(-1));
                        Assert.Equal((int)CKGet1ErrorEnum.CKGet1OutOfRange, m_elsaLin.GetLastErrorCode());
                }

                [Fact]
                public void TrialsAreRefused()
                {
                        // Only requires that trials fail, not any specific failure code.
                        Assert.NotEqual(CKTryErrorEnum.CKTryOk, m_elsaLin.ReadyToTry(1, 30));
                        Assert.NotEqual(CKTryErrorEnum.CKTryOk, m_elsaLin.ReadyToTryDays(1, 30, 1, 1));
                        Assert.NotEqual(CKTryErrorEnum.CKTryOk, m_elsaLin.ReadyToTryRuns(1, 10, 1, 1));
                        Assert.NotEqual((int)CKTryErrorEnum.CKTryOk, m_elsaLin.GetLastErrorCode());
                }

                [Fact]
                public void KillLicenseReturnsNoConfirmation()
                {
                        // Empty because nothing is written into the builder; the refusal is
                        // visible only through GetLastErrorCode.
                        Assert.Equal("", m_elsaLin.KillLicense());
                        Assert.Equal((int)CKKillErrorEnum.CKKillElsaLinNotAuthorized, m_elsaLin.GetLastErrorCode());
                }

                [Fact]
                public void ChallengesAreNotAnswered()
                {
                        Assert.Equal(0, m_elsaLin.CKChallenge(12, 34));
                        Assert.Equal(0, m_elsaLin.CKChallenge32(123456, 654321));
                }

                [Fact]
                public void VersionIsRecordedAndEndClearsTheError()
                {
                        int nVersion = m_elsaLin.ElsaLinVersion();
                        Assert.True(nVersion > 0);
                        // The version number itself is stored as the last error code.
                        Assert.Equal(nVersion, m_elsaLin.GetLastErrorCode());
                        m_elsaLin.EndElsaLin();
                        Assert.Equal(0, m_elsaLin.GetLastErrorCode());
                }

                [Fact]
                public void NetHandleIsKeptUntilEnd()
                {
                        // 42 fits in UInt16, so the cast in SetNetHandle leaves it unchanged.
                        m_elsaLin.SetNetHandle(42);
                        Assert.Equal(42, m_elsaLin.GetNetHandle());
                        // EndElsaLin clears the engine's handle as well as the wrapper's last
                        // error.
                        m_elsaLin.EndElsaLin();
                        Assert.Equal(0, m_elsaLin.GetNetHandle());
                }

                [Fact]
                public void FloatingSnapshotHasNoNetworkLicense()
                {
                        Assert.Equal(CKFloatSnapErrorEnum.CKFloatSnapNoNetworkLicense, m_elsaLin.FloatingLicenseSnapshot());
                        Assert.Equal(0, m_elsaLin.FloatingLicenseGetNumEntries());
                        Assert.Equal((int)CKFloatSnapErrorEnum.CKFloatSnapNoNetworkLicense, m_elsaLin.GetLastErrorCode());
                }

                [Fact]
                public void DriveInfoComesFromFirstDeviceWithModel()
                {
                        string pstrBlock = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                        // loop0 sorts first in ordinal order but has no model file, so it is
                        // skipped. sda is the first device with a model, and sdb is never read.
                        // The spaces and newlines in sda's values test that values are trimmed.
                        WriteDevice(pstrBlock, "loop0", null, "LOOPSERIAL", null);
                        WriteDevice(pstrBlock, "sda", " Disk A \n", "SERIAL-A\n", "1.0\n");
                        WriteDevice(pstrBlock, "sdb", "Disk B", "SERIAL-B", "2.0");
                        Environment.SetEnvironmentVariable("ELSALIN_BLOCK_DEVICES", pstrBlock);
                        try {
                                Assert.Equal(CKHardErrorEnum.CKHardOk, m_elsaLin.GetDriveInfo());
                                Assert.Equal("Disk A", m_elsaLin.GetDriveModel());
                                Assert.Equal("SERIAL-A", m_elsaLin.GetDriveSerial());
                                Assert.Equal("1.0", m_elsaLin.GetDriveFirmware());

                                // With sda and sdb gone only loop0 is left, and it has no model,
                                // so no device qualifies: the result is CKHardDriveNotSupported
                                // and every string becomes empty.
                                Directory.Delete(Path.Combine(pstrBlock, "sda"), true);
                                Directory.Delete(Path.Combine(pstrBlock, "sdb"), true);
                                Assert.Equal(CKHardErrorEnum.CKHardDriveNotSupported, m_elsaLin.GetDriveInfo());
                                Assert.Equal("", m_elsaLin.GetDriveModel());
                                Assert.Equal((int)CKHardErrorEnum.CKHardDriveNotSupported, m_elsaLin.GetLastErrorCode());
                        }
                        finally {
                                // Clears the variable so later drive reads use /sys/block again.
                                Environment.SetEnvironmentVariable("ELSALIN_BLOCK_DEVICES", null);
                                Directory.Delete(pstrBlock, true);
                        }
                }

                /// <summary>
                /// Writes only the files whose value is not null, so a device can lack its model,
                /// serial or revision.
                /// </summary>
                private static void WriteDevice(string pstrBlock, string pstrName, string pstrModel, string pstrSerial, string pstrRev)
                {
                        string pstrDevice = Path.Combine(pstrBlock, pstrName, "device");
                        Directory.CreateDirectory(pstrDevice);
                        if (pstrModel != null) File.WriteAllText(Path.Combine(pstrDevice, "model"), pstrModel);
                        if (pstrSerial != null) File.WriteAllText(Path.Combine(pstrDevice, "serial"), pstrSerial);
                        if (pstrRev != null) File.WriteAllText(Path.Combine(pstrDevice, "rev"), pstrRev);
                }
        }
}

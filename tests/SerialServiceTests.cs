using System;
using System.Collections.Generic;
using System.Security.Principal;
using System.Threading;
using EVLEVAN.Licensing;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// The serial service calls against the licence server stand-in, which refuses everything.
    /// </summary>
    public class SerialServiceTests
    {
        public SerialServiceTests()
        {
            Servers.UseStandIn();
        }

        [Fact]
        public void SerialLookupReportsTheRefusal()
        {
            string userID = WindowsIdentity.GetCurrent().Name.Replace("'", "`");

            SerialInfoData info = SerialInfo.GetSerialInfo("SERIAL-1");
            Assert.True(info.IsError);
            Assert.Equal("Expected 6 parameters, got 1", info.ErrorMessage);
            Assert.Equal(userID, info.USERID);
            Assert.Equal("", SerialInfo.GetSerialInfoNoUser("SERIAL-1").USERID);
            Assert.True(SerialInfo.GetSerialInfoNoUser("SERIAL-1").IsError);

            SerialInfoData_MS infoMS = SerialInfo.GetSerialInfo_MS("SERIAL-1");
            Assert.Equal("Expected 8 parameters, got 1", infoMS.ErrorMessage);
            Assert.Equal(userID, infoMS.USERID);
            Assert.True(SerialInfo.GetSerialInfoNoUser_MS("SERIAL-1").IsError);
        }

        [Fact]
        public void NoActivationsGiveAnEmptyList()
        {
            Assert.Empty(SerialInfo.GetSerialUsers("SERIAL-1"));
        }

        [Fact]
        public void RemovingAnActivationReturnsTheReply()
        {
            Assert.Equal("ERROR: RemoveUserActivation refused", SerialInfo.RemoveActivation("auth", "user", "pw", "U0VSSUFM", "someone"));
            Assert.Equal("ERROR: RemoveUserActivation refused", SerialInfo.RemoveActivation("auth", "user", "pw", "U0VSSUFM"));
        }

        [Fact]
        public void PortalUpdatesReportAnyReplyButOK()
        {
            DateTime date = new DateTime(2030, 6, 1);
            PortalResult[] results =
            {
                SerialInfo.SetLicensesUsed("auth", "user", "pw", "U0VSSUFM", 3),
                SerialInfo.SetLicensesTotal("auth", "user", "pw", "U0VSSUFM", 10),
                SerialInfo.SetLicenseExpiration("auth", "user", "pw", "U0VSSUFM", date),
                SerialInfo.SetMSExpiration("auth", "user", "pw", "U0VSSUFM", 2, date),
                SerialInfo.UpdateSerial("auth", "user", "pw", "U0VSSUFM", date, 3, 10, "buyer", "reseller")
            };
            string[] operations = { "PortalSetLicensesUsed", "PortalSetLicensesTotal", "PortalSetExpirationDate", "PortalSetExpirationMS", "PortalUpdateSerial" };

            for (int i = 0; i < results.Length; i++)
            {
                Assert.True(results[i].IsError);
                Assert.Equal("ERROR: " + operations[i] + " refused", results[i].ErrorMessage);
            }
        }

        [Fact]
        public void UpdatedKeyRefusalGivesNoSerial()
        {
            SerialData data = new SerialUpdate().UpdateSerial("SERIAL-1");

            Assert.True(data.IsError);
            Assert.Equal("ERROR: GetUpdatedKey refused", data.Status);
            Assert.Empty(data.Serials);
        }

        [Fact]
        public void AsyncCallRaisesItsCompletedEvent()
        {
            SerialService service = new SerialService(AppInfo.URL_SerialService);
            string result = null;
            ManualResetEvent completed = new ManualResetEvent(false);
            service.PortalGetLicenseInfoCompleted += (sender, e) =>
            {
                result = e.Result;
                completed.Set();
            };

            service.PortalGetLicenseInfoAsync("SERIAL-1", "user");

            Assert.True(completed.WaitOne(10000));
            Assert.Equal("ERROR: PortalGetLicenseInfo refused", result);
        }
    }

    /// <summary>
    /// How the client reads well-formed replies, answered by the tests' own listener.
    /// </summary>
    public class SerialReplyTests
    {
        [Fact]
        public void SerialInfoReadsItsFields()
        {
            Servers.Answer("3|10|true|20240131|true|Product A");
            SerialInfoData info = SerialInfo.GetSerialInfo("SERIAL-1");
            Assert.False(info.IsError);
            Assert.Equal(3, info.LicensesUsed);
            Assert.Equal(10, info.LicensesTotal);
            Assert.Equal("Subscription", info.LicenseType);
            Assert.Equal(new DateTime(2024, 1, 31), info.ExpirationDate);
            Assert.True(info.IsUserActivated);
            Assert.Equal("Product A", info.ProductName);

            Servers.Answer("3|10|false||true|Product A");
            SerialInfoData perpetual = SerialInfo.GetSerialInfoNoUser("SERIAL-1");
            Assert.Equal("Perpetual", perpetual.LicenseType);
            Assert.False(perpetual.IsUserActivated);

            Servers.Answer("3|10|false||2|20250615|true|Product B");
            SerialInfoData_MS infoMS = SerialInfo.GetSerialInfo_MS("SERIAL-1");
            Assert.Equal("Perpetual", infoMS.LicenseType);
            Assert.False(infoMS.IsExpirationDateValid);
            Assert.Equal(2, infoMS.MSVersion);
            Assert.Equal(new DateTime(2025, 6, 15), infoMS.MSExpDate);
            Assert.True(infoMS.IsUserActivated);
            Assert.Equal("Product B", infoMS.ProductName);
            Assert.False(SerialInfo.GetSerialInfoNoUser_MS("SERIAL-1").IsUserActivated);
        }

        [Fact]
        public void SerialInfoRejectsWrongCountsAndEmptyReplies()
        {
            Servers.Answer("3|10|false|true|Product A");
            Assert.Equal("Expected 6 parameters, got 5", SerialInfo.GetSerialInfo("SERIAL-1").ErrorMessage);
            Assert.Equal("Expected 8 parameters, got 5", SerialInfo.GetSerialInfo_MS("SERIAL-1").ErrorMessage);

            Servers.Answer("");
            Assert.Equal("No Data Returned", SerialInfo.GetSerialInfoNoUser("SERIAL-1").ErrorMessage);
            Assert.Equal("No Data Returned", SerialInfo.GetSerialInfoNoUser_MS("SERIAL-1").ErrorMessage);
        }

        [Fact]
        public void SerialUsersReadsRecordsAndFlagsBadOnes()
        {
            Guid activation = Guid.NewGuid();
            Servers.Answer("<string>" + activation + "|someone|SERIAL-1|2024-01-31</string><string>x|SERIAL-1|2024-01-31</string>");

            List<PortalResultUserActivation> users = SerialInfo.GetSerialUsers("SERIAL-1");

            Assert.Equal(2, users.Count);
            Assert.False(users[0].IsError);
            Assert.Equal(activation, users[0].ActivationID);
            Assert.Equal("someone", users[0].UserID);
            Assert.Equal("SERIAL-1", users[0].Serial);
            Assert.Equal(new DateTime(2024, 1, 31), users[0].LastUpdated);
            Assert.True(users[1].IsError);
            Assert.Equal("Expected 4 parameters, got 3", users[1].ErrorMessage);
        }

        [Fact]
        public void SuccessRepliesAreTakenAsGiven()
        {
            Servers.Answer("OK");
            Assert.False(SerialInfo.SetLicensesUsed("auth", "user", "pw", "U0VSSUFM", 3).IsError);

            Servers.Answer("NEW-KEY");
            SerialData data = new SerialUpdate().UpdateSerial("SERIAL-1");
            Assert.False(data.IsError);
            Assert.Equal(new List<string> { "NEW-KEY" }, data.Serials);
        }
    }
}

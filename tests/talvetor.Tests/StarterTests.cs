/*
 * Checks Starter's licence and connection handling through its forms and a few of its static
 * helpers. Each UI test builds a fresh TestApplication, drives the Register form's controls on the
 * UI thread through ui and find, then checks the requests recorded by the shared central server,
 * the message boxes the UI thread captured and closed, and Starter's static state. The licence
 * tests depend on the central server refusing activation_save, and the connection test on the save
 * file appearing once a complete list has been sent. The helper tests need no application and
 * check results directly.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;
using static talvetor.Tests.TestApplication;

namespace talvetor.Tests
{
    public class StarterTests
    {
        [Fact]
        public void SavedLicenceIsCheckedAtStartAndRefused()
        {
            // Starts from a saved file whose licence has object id 7 and code "saved", so showing
            // Starter sends that licence for checking.
            using (TestApplication oApplication = new TestApplication("{\"license\":{\"object_id\":7,\"activation_code\":\"saved\"},\"equipment_system_config_list\":{}}"))
            {
                ui(() => oApplication.oStarter.Show());
                // Waits for both the request and the refusal's message box, which the UI thread
                // closes and records by caption.
                waitFor(() => oCentralServer.getRequestList("activation_save").Count == 1 && aMessageBoxList.Count == 1);
                JObject oRequest = oCentralServer.getRequestList("activation_save")[0];
                Assert.Equal(7, (int)oRequest["object_id"]);
                Assert.Equal("saved", (string)oRequest["activation_code"]);
                // "fire" is sent as the system type even though the saved file names no equipment
                // system.
                Assert.Equal("fire", (string)oRequest["equipment_system_type"]);
                // The refused licence stays unactivated, but the saved id and code are kept,
                // unlike a refusal after registering.
                Assert.False(Starter.bLicenseActivated);
                Assert.Equal(7, Starter.oLicense.object_id);
                Assert.Equal("saved", Starter.oLicense.activation_code);
            }
        }

        [Fact]
        public void RegistrationIsSentAndTheRefusalResetsTheFields()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                // Controls are found by name anywhere under the form, and on the UI thread that
                // owns them.
                TextBox oObjectId = find<TextBox>(oApplication.oRegister, "LicenseObjectIdValue");
                TextBox oActivationCode = find<TextBox>(oApplication.oRegister, "LicenseActivationCodeValue");
                Button oRegisterSave = find<Button>(oApplication.oRegister, "RegisterSave");
                ui(() => oApplication.oRegister.Show());

                // An empty activation code, and then an id that is not a number, are each refused
                // on the form with a message box, so nothing is sent.
                ui(() => { oObjectId.Text = "15"; oActivationCode.Text = ""; oRegisterSave.PerformClick(); });
                ui(() => { oObjectId.Text = "15a"; oActivationCode.Text = "code"; oRegisterSave.PerformClick(); });
                Assert.Equal(2, aMessageBoxList.Count);
                Assert.Empty(oCentralServer.aRequestList);

                // The spaces around the id are accepted: the request below carries 15.
                ui(() => { oObjectId.Text = " 15 "; oActivationCode.Text = "code"; oRegisterSave.PerformClick(); });
                // The central server's refusal resets the id field to "0" and clears the code, and
                // it arrives asynchronously, so the test polls.
                waitFor(() => ui(() => oObjectId.Text) == "0");
                JObject oRequest = Assert.Single(oCentralServer.aRequestList);
                Assert.Equal("activation_save", (string)oRequest["data_type"]);
                Assert.Equal(15, (int)oRequest["object_id"]);
                Assert.Equal("code", (string)oRequest["activation_code"]);
                Assert.Equal("", ui(() => oActivationCode.Text));
                Assert.False(Starter.bLicenseActivated);
                Assert.Equal(0, Starter.oLicense.object_id);
                // Unlike a refused saved licence, a refused registration also resets Starter's
                // licence to id 0 and an empty code.
                Assert.Equal("", Starter.oLicense.activation_code);
            }
        }

        [Fact]
        public void ConnectionListIsSentOnlyWhenLicensedAndComplete()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                Button oSave = find<Button>(oApplication.oRegister, "EquipmentSystemConfigListSave");
                ui(() => oApplication.oRegister.Show());
                // Saving while unlicensed sends nothing and shows the first of three message
                // boxes.
                ui(() => oSave.PerformClick());
                Assert.Empty(oCentralServer.aRequestList);

                Starter.bLicenseActivated = true;
                // Starter's licence flag is set directly, and the form's config list is then
                // refreshed on the UI thread before any field is filled.
                ui(() => oApplication.oRegister.refreshEquipmentSystemConfigList());
                ui(() => { find<TextBox>(oApplication.oRegister, "BolidServerAddressValue").Text = "http://127.0.0.1:1/"; oSave.PerformClick(); });
                ui(() => find<TextBox>(oApplication.oRegister, "BolidServerLoginValue").Text = "admin");
                // An address only, then an address with a login, are each refused with a message
                // box; only all three fields together are sent.
                ui(() => oSave.PerformClick());
                Assert.Equal(3, aMessageBoxList.Count);
                Assert.Empty(oCentralServer.aRequestList);

                ui(() => { find<TextBox>(oApplication.oRegister, "BolidServerPasswordValue").Text = "secret"; oSave.PerformClick(); });
                // Writing the save file is the last sign of a completed save, so the request, the
                // in-memory config and the file are checked after it.
                waitFor(() => File.Exists(sSaveDataFile));
                JObject oRequest = Assert.Single(oCentralServer.getRequestList("application_data_set"));
                Assert.Equal("admin", (string)oRequest["data"]["bolid"]["sServerLogin"]);
                Assert.Equal("secret", Starter.hEquipmentSystemConfigList["bolid"].sServerPassword);
                // The password is kept as typed, both in Starter's config list and in the save
                // file.
                Assert.Equal("secret", (string)JObject.Parse(File.ReadAllText(sSaveDataFile))["equipment_system_config_list"]["bolid"]["sServerPassword"]);
            }
        }

        [Fact]
        public void ConfigKeyCountCountsFilledFields()
        {
            // Counts the non-empty fields among address, login and password: none gives 0, address
            // with password gives 2, all three give 3.
            Assert.Equal(0, Starter.getEquipmentSystemConfigKeyCount(new Starter.hEquipmentSystemConfig()));
            Assert.Equal(2, Starter.getEquipmentSystemConfigKeyCount(new Starter.hEquipmentSystemConfig { sServerAddress = "a", sServerPassword = "p" }));
            Assert.Equal(3, Starter.getEquipmentSystemConfigKeyCount(new Starter.hEquipmentSystemConfig { sServerAddress = "a", sServerLogin = "l", sServerPassword = "p" }));
        }

        [Fact]
        public void VLibHashesAndStudlyCases()
        {
            // The MD5 of "secret" as lowercase hex.
            Assert.Equal("5eb65d433a752f20d1da4eb86c784c8a", VLib.getMD5("secret"));
            // Each underscore-separated word is capitalised and the words are joined, so
            // "server_address" becomes "ServerAddress".
            Assert.Equal("ServerAddress", VLib.getStudlyCase("server_address"));
            Assert.Equal("Bolid", VLib.getStudlyCase("bolid"));
        }

        [Fact]
        public void CrashExceptionIsSerializedIntoTheRequest()
        {
            using (TestApplication oApplication = new TestApplication())
            {
                try { throw new System.InvalidOperationException("boom"); }
                catch (System.Exception exception) { oApplication.oStarter.sendRequest("", "crash", exception).Wait(); }
                JObject oRequest = Assert.Single(oCentralServer.getRequestList("crash"));
                // The request's data holds the exception's properties, Message among them.
                Assert.Equal("boom", (string)oRequest["data"]["Message"]);
            }
        }
    }
}

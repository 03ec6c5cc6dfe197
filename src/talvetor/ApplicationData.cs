/*
 * Routes work for each equipment system, named by a string key, to one of two library objects, and
 * wires both libraries' events to the same handlers on the Starter. init must run before any other
 * method, because it creates the library objects and stores the Starter that the dispatch methods
 * use. The dispatch methods switch on the key, and a key that matches no case does nothing. An
 * answer sent with an empty key goes to every key in hEquipmentSystem. Each answer is passed on
 * only when the Starter reports that system's server as connected.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.ServiceModel;
using Microsoft.AspNet.SignalR.Client;

namespace talvetor
{
    public class ApplicationData
    {
        /// <summary>
        /// Assigned in init together with both library fields; all three stay null until then.
        /// </summary>
        public Starter oStarter;
        public LibArgus oLibArgus;
        public LibBolid oLibBolid;

        public const string sApplicationFullName = "TalveTor-Security APS-PP-4.0";

        /// <summary>
        /// The name of the logon task that AutoRun registers, including the embedded quotes.
        /// </summary>
        public const string sTaskName = @"""TalveTor APS-PP-4.0""";
        public const string sEquipmentSystemType = "fire";
        public const string sUpdateFile = "TalveTor-SecAPS-PP-4.0_Setup.msi";
        public const string sUpdateFolder = "TalveTor-SecAPS-PP-4.0_update";
        public const string sCertificateRegistrationNumber = "2021660052";

        /// <summary>
        /// Its keys are the identifiers the dispatch methods switch on, and the values are display
        /// names. When finishSendRequestAnswerProcessing is given an empty key, it iterates these
        /// keys.
        /// </summary>
        public static Dictionary<string, string> hEquipmentSystem = new Dictionary<string, string> { { "argus", "Аргус" }, { "bolid", "Болид" } };

        /// <summary>
        /// Calling this again replaces both library objects with new ones and subscribes the new
        /// objects to the given Starter.
        /// </summary>
        public void init(Starter oStarter)
        {
            this.oStarter = oStarter;

            oLibArgus = new LibArgus();
            // Both libraries send their work-start, error and send-request events to the same
            // three Starter handlers, so the Starter cannot tell them apart by handler.
            oLibArgus.eProcessingWorkStart += new LibArgus.handlerProcessingWorkStart(oStarter.processingWorkStart);
            oLibArgus.eCollectError += new LibArgus.handlerCollectError(oStarter.collectError);
            oLibArgus.eSendRequest += new LibArgus.handlerSendRequest(oStarter.sendRequest);

            oLibBolid = new LibBolid();
            oLibBolid.eProcessingWorkStart += new LibBolid.handlerProcessingWorkStart(oStarter.processingWorkStart);
            oLibBolid.eCollectError += new LibBolid.handlerCollectError(oStarter.collectError);
            oLibBolid.eSendRequest += new LibBolid.handlerSendRequest(oStarter.sendRequest);
        }
        public async Task onSendRequestTimerTick(string sEquipmentSystem)
        {
        }
        public async Task onApplicationTimerTick(string sEquipmentSystem)
        {
            switch (sEquipmentSystem)
            {
                case "argus": await oLibArgus.onApplicationTimerTick(); break;
                case "bolid": await oLibBolid.onApplicationTimerTick(); break;
            }
        }
        public async Task timerWork(string sEquipmentSystem)
        {
            // Only the "bolid" key has timer work; any other key returns a completed task.
            if (sEquipmentSystem == "bolid")
                await oLibBolid.timerWork();
        }
        public async Task startWork(string sEquipmentSystem)
        {
            switch (sEquipmentSystem)
            {
                case "argus": await oLibArgus.startWork(); break;
                case "bolid":
                    {
                        // The send-request timer is set to retry mode before the library's work
                        // starts.
                        oStarter.setSendRequestTimerData(SendRequestTimerType.RetrySendRequest);
                        await oLibBolid.startWork();
                    }
                    break;
            }
        }
        private void finishSendRequestAnswerProcessingLocal(string sEquipmentSystem, string sDataType, string sAnswer)
        {
            // Answers for a system whose server connection check fails are dropped here, before
            // reaching its library.
            if (Starter.checkEquipmentSystemServerConnect(sEquipmentSystem) == false)
                return;

            switch (sEquipmentSystem)
            {
                case "argus": oLibArgus.finishSendRequestAnswerProcessing(sDataType, sAnswer); break;
                case "bolid": oLibBolid.finishSendRequestAnswerProcessing(sDataType, sAnswer); break;
            }
        }
        public void finishSendRequestAnswerProcessing(string sEquipmentSystem, string sDataType, string sAnswer)
        {
            // For example, an empty key with the two dictionary keys calls the local method twice,
            // and each call is gated by its own connection check.
            if (sEquipmentSystem != "")
                finishSendRequestAnswerProcessingLocal(sEquipmentSystem, sDataType, sAnswer);
            else
            {
                foreach (string sEquipmentSystemLocal in ApplicationData.hEquipmentSystem.Keys)
                    finishSendRequestAnswerProcessingLocal(sEquipmentSystemLocal, sDataType, sAnswer);
            }
        }
        public void processingSendRequestError(string sEquipmentSystem, string sDataType, string sAction, string sError)
        {
        }
    }
}

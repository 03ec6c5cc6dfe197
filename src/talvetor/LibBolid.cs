/*
 * Connects to a SOAP service over basic HTTP and logs in for a new token before every operation.
 * It then forwards device, device-item and event lists through the send-request event. Connect
 * builds a fresh client and fetches devices and items at once, while getData fetches one page of
 * events. A shared connection-state field gates all token requests. Status messages, data and
 * errors leave only through the three events.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using PRIRAVEX.BolidServiceReference;

namespace talvetor
{
    public partial class LibBolid
    {
        /// <summary>
        /// Replaced on each Connect; every token and data call goes through whichever instance is
        /// current.
        /// </summary>
        private OrionProClient oSoapClient;
        public bool bReady = false;
        /// <summary>
        /// Reconnect countdown, set up by the constructor with the value 15.
        /// </summary>
        private Starter.hTimerData oConnectionTimerData;
        /// <summary>
        /// Set to 1 after a client is built or a token is obtained, and to -1 after any connect or
        /// login failure. getToken does nothing while this is negative, so work resumes only after
        /// Connect or a reset to 0.
        /// </summary>
        private int iEquipmentServerConnectState;
        private const string sEquipmentSystem = "bolid";
        
        public event handlerProcessingWorkStart eProcessingWorkStart;
        public event handlerSendRequest eSendRequest;
        public event handlerCollectError eCollectError;
        
        /// <summary>
        /// These names select the operation in getToken's switch; an unknown name still fetches a
        /// token but runs nothing.
        /// </summary>
        public static class hActionList
        {
            public const string GET_DEVICES = "get_devices";
            public const string GET_DEVICES_ITEMS = "get_devices_items";
            public const string GET_EVENTS = "get_events";
        }
        
        public VLibError oError = new VLibError();
        
        public LibBolid()
        {
            Starter.setTimerData(ref oConnectionTimerData, 15);
        }

        /// <summary>
        /// The event is raised without a null check, so a subscriber must be attached before any
        /// call, or a NullReferenceException is thrown.
        /// </summary>
        private void processingWorkStart(string sAction, string sResult, bool bError = false)
        {
            eProcessingWorkStart(sEquipmentSystem, sAction, sResult, bError);
        }
        
        private async Task sendRequest(string sDataType, object aData)
        {
            await eSendRequest(sEquipmentSystem, sDataType, aData);
        }

        public async Task Connect()
        {
            try
            {
                // The previous client is aborted first, so that its channel does not stay open.
                oSoapClient?.Abort();
                oSoapClient = new OrionProClient();
                oSoapClient.Endpoint.Address = new EndpointAddress(Starter.hEquipmentSystemConfigList[sEquipmentSystem].sServerAddress);
                // Raises the incoming message limit to 10485760 bytes (10 MiB) so that large
                // device and event lists are accepted.
                oSoapClient.Endpoint.Binding = new BasicHttpBinding() {MaxReceivedMessageSize = 10485760};
                iEquipmentServerConnectState = 1;
                await getDeviceList();
            }
            catch (Exception exception)
            {
                // Failures inside getDeviceList are caught by getToken itself, so this handler
                // mainly sees errors from building the client, such as a missing config entry or a
                // malformed address.
                this.processingWorkStart("equipment_server_connect", "не установлена", true);
                this.processingWorkStart("equipment_server_auth", "не получен", true);
                this.collectError("connect", "connect_unknown", exception.Message);
                this.iEquipmentServerConnectState = -1;
            }
        }

        public async Task getData()
        {
            await this.getToken(hActionList.GET_EVENTS);
        }
        
        private void collectError(string sObjectType, string sCode, string sError)
        {
            eCollectError(sEquipmentSystem, sObjectType, sCode, sError);
        }

        private bool checkResponse(dynamic oResponse, string sDataType)
        {
            if (!oResponse.@return.Success)
            {
                collectError("response_error", sDataType, !string.IsNullOrEmpty(oResponse.@return.ServiceError.InnerExceptionMessage)
                    ? oResponse.@return.ServiceError.InnerExceptionMessage
                    : oResponse.@return.ServiceError.Description);
                return false;
            }

            return true;
        }

        private async Task getToken(string sFunction)
        {
            // When the state is negative or the system is inactive, the call returns silently and
            // no status event is raised.
            if (iEquipmentServerConnectState >= 0 && Starter.checkEquipmentSystemActivity(sEquipmentSystem))
            {
                try
                {
                    // The password is sent as its MD5 hash, not in plain form.
                    GetLoginTokenResponse oToken = await oSoapClient.GetLoginTokenAsync(Starter.hEquipmentSystemConfigList[sEquipmentSystem].sServerLogin, VLib.getMD5(Starter.hEquipmentSystemConfigList[sEquipmentSystem].sServerPassword));
                    // The connection is reported as established once the call returns, even if the
                    // login check below then fails.
                    this.processingWorkStart("equipment_server_connect", "установлена");
                    if (this.checkResponse(oToken, "get_token"))
                    {
                        string sToken = oToken.@return.OperationResult;
                        this.processingWorkStart("equipment_server_auth", "получен");
                        iEquipmentServerConnectState = 1;
                        switch (sFunction)
                        {
                            case hActionList.GET_DEVICES:
                                await this.templateGetDevices(sToken);
                                break;
                            case hActionList.GET_DEVICES_ITEMS:
                                await this.templateGetDevicesItems(sToken);
                                break;
                            case hActionList.GET_EVENTS:
                                await this.templateGetEvents(sToken);
                                break;
                        }
                    }
                    else
                    {
                        this.processingWorkStart("equipment_server_auth", "не получен", true);
                        this.iEquipmentServerConnectState = -1;
                    }
                }
                catch (Exception exception)
                {
                    this.processingWorkStart("equipment_server_connect", "не установлена", true);
                    this.processingWorkStart("equipment_server_auth", "не получен", true);
                    this.collectError("connect", "connect_error", exception.Message);
                    this.iEquipmentServerConnectState = -1;
                }
            }
        }
        
        private async Task templateGetDevices(string sToken)
        {
            GetDevicesResponse oDeviceList = await oSoapClient.GetDevicesAsync(sToken);
            // checkResponse runs first, so a failed response is still reported; an empty list is
            // not forwarded.
            if (this.checkResponse(oDeviceList, "get_devices") && oDeviceList.@return.OperationResult.Length > 0)
            {
                await sendRequest("GetDevices", oDeviceList.@return.OperationResult);
            } 
        }

        private async Task templateGetDevicesItems(string sToken)
        {
            GetDevicesItemsResponse oDeviceItemList = await oSoapClient.GetDevicesItemsAsync(sToken);

            if (this.checkResponse(oDeviceItemList, "get_devices_items") && oDeviceItemList.@return.OperationResult.Length > 0)
            {
                await sendRequest("GetDevicesItems", oDeviceItemList.@return.OperationResult);
            }
        }

        private async Task templateGetEvents(string sToken)
        {
            // On the first run the offset starts at 0. Later values come from the GetEvents
            // answer, stored in finishSendRequestAnswerProcessing.
            if (!Starter.hEquipmentSystemParamList[sEquipmentSystem].ContainsKey("iEventOffset"))
            {
                Starter.hEquipmentSystemParamList[sEquipmentSystem]["iEventOffset"] = 0;
            }

            // Asks for a page of at most 50 events up to the current time, starting at the stored
            // offset. The cast requires the stored value to be a boxed int.
            GetEventsResponse oEventList = await oSoapClient.GetEventsAsync(DateTime.Parse("1970-01-01 01:01:01"), DateTime.Now, null, (int)Starter.hEquipmentSystemParamList[sEquipmentSystem]["iEventOffset"], 50, null, null, null, null, sToken);

            if (this.checkResponse(oEventList, "get_events") && oEventList.@return.OperationResult.Length > 0)
            {
                await sendRequest("GetEvents", oEventList.@return.OperationResult);
            }
        }
        
        /// <summary>
        /// The two fetches run in sequence, each with its own token. If the first login fails, the
        /// state becomes -1, so the item request is skipped.
        /// </summary>
        public async Task getDeviceList()
        {
            await this.getToken(hActionList.GET_DEVICES);
            await this.getToken(hActionList.GET_DEVICES_ITEMS);
        }
    }
}

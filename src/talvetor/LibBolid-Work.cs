using System;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace talvetor
{
    public partial class LibBolid
    {
        public async Task startWork()
        {
            await this.Connect();
        }

        public async Task timerWork()
        {
            await getData();
        }

        public async Task onApplicationTimerTick()
        {
            // Counts down one step per tick. It reconnects only when the countdown ends and the
            // central side reports no server connection.
            if (oConnectionTimerData.iSecondsLeft <= 0)
            {
                oConnectionTimerData.iSecondsLeft = oConnectionTimerData.iInterval;

                if (!Starter.checkEquipmentSystemServerConnect(sEquipmentSystem))
                {
                    this.iEquipmentServerConnectState = 0;
                    await this.Connect();
                }
            }
            else
            {
                oConnectionTimerData.iSecondsLeft--;
            }
        }
        
        /// <summary>
        /// Runs as async void, so an exception here would not be passed back to the caller.
        /// </summary>
        public async void finishSendRequestAnswerProcessing(string sDataType, string sAnswer)
        {
            switch (sDataType)
            {
                case "GetEvents":
                {
                    // The central server's answer becomes the offset for the next GetEvents page. An
                    // answer that is not a number is reported and leaves the offset as it is.
                    int iEventOffset;
                    if (int.TryParse(sAnswer, out iEventOffset))
                        Starter.hEquipmentSystemParamList[sEquipmentSystem]["iEventOffset"] = iEventOffset;
                    else
                        this.collectError("send_request", "GetEvents", sAnswer);
                    break;
                }
                case "ping":
                {
                    if (sAnswer == "device_list_get")
                    {
                        await this.getDeviceList();
                    }
                    break;
                }
            }
        }
    }
}

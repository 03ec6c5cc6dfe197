/*
 * Declares the callback signatures that carry status messages, outgoing data and errors, each
 * tagged with the name of the equipment system.
 */
using System.Threading.Tasks;

namespace talvetor
{
    public partial class LibBolid
    {
        public delegate void handlerProcessingWorkStart(string sEquipmentSystem, string sAction, string sResult, bool bError = false);
        public delegate Task handlerSendRequest(string sEquipmentSystem, string sDataType, object aData);

        public delegate void handlerCollectError(string sEquipmentSystem, string sObjectType, string sCode, string sError);
    }
}

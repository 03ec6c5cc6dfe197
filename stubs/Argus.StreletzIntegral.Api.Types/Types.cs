// Stand-in for the Argus server's API types library (Argus.StreletzIntegral.Api.Types), which cannot
// be had here: only the types and members that LibArgus and the Argus stand-in use.
using System.Collections.Generic;

namespace Argus.StreletzIntegral.Api.Types
{
    public enum GetEventEnum { IntialAnalogValues, GeoItemsList, AnalogValuesInfoLight }

    public enum BroadcastEventEnum
    {
        AnalogValuesInfoChanged, AnalogValuesStatesChanged, GeoDataChanged, SpecialEventsChanged, ObjectStatesChanged,
        TopologyChanged, ProjectChanged, SystemConnectionStateChanged, SegmentConnectionStateChanged, GeodataRecoverReason
    }

    public class AccessInfoModel
    {
        /// <summary>null when the credentials were accepted, else the refusal text</summary>
        public string NotAuthenticated { get; set; }
    }

    public class Credentials
    {
        public string UserLogin { get; set; }
        public string UserPassword { get; set; }
        public string ConnectionId { get; set; }
        public List<BroadcastEventEnum> AllowedToBrodcastEvents { get; set; }
    }

    public class DeviceInfo { }
    public class AnalogValuesObject { }
    public class AnalogValuesInfo { }
    public class AnalogValuesState { }
    public class Geodata { }
    public class EventInfo { }
    public class State { }
}

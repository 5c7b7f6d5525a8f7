/*
 * Sends or receives a room together with a flag saying whether that room already existed.
 */
using EDGE.Application.Processing.Domain.AggregatesModel.User;
using Newtonsoft.Json;
using System.ComponentModel;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat
{
    public class CreateRoomDTO
    {
        /// <summary>
        /// A bool starts false, so the flag reads false unless it is set.
        /// </summary>
        [DefaultValue(false)]
        [JsonProperty("isRoomExist")]
        public bool IsRoomExist { get; set; }

        [JsonProperty("room")]
        public RoomModel Room { get; set; }
    }
}

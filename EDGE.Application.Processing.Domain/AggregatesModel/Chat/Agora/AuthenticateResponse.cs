/*
 * Holds a channel name, uid, token and app id for JSON; Uid is typed object, so it may hold a
 * number or a string.
 */
using Newtonsoft.Json;

namespace EDGE.Application.Processing.Domain.AggregatesModel.Chat.Agora
{
    public class AuthenticateResponse
    {
        [JsonProperty("channelName")]
        public string ChannelName { get; set; }
        [JsonProperty("uid")]
        public object Uid { get; set; }
        [JsonProperty("token")]
        public string Token { get; set; }
        [JsonProperty("appId")]
        public string AppId { get; set; }
    }
}

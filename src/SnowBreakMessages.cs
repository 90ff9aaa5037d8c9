/*
 * Declares the protocol messages for reconnection, account and script calls, item use, online
 * rooms and matchmaking, friends' vigor, rankings, counters, logs, broadcasts and syncing player
 * state. They have the same shape as the core classes: sealed DescribedMessage subclasses of
 * auto-properties with get-only collections. Many embed core messages such as Player, Item,
 * Lineup, PlayerProfile, OnlinePlayer, ChannelOpt and FriendPieces, so their encoding and JSON
 * also depend on those classes. Nested message fields stay null until assigned.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace CalvaTor.Proto
{
    // The messages of SnowBreak.proto, in the order of SnowBreakReflection's table, each with the
    // properties that the table names. DescribedMessage reads and writes them in field number
    // order.
    public sealed class ReqReconnect : DescribedMessage<ReqReconnect>
    {
        /// <summary>
        /// The reconnect response returns the session id and world channel again next to the player
        /// data.
        /// </summary>
        public ulong Pid { get; set; }
        public string SessionId { get; set; } = "";
        public uint WorldChannel { get; set; }
        public string Language { get; set; } = "";
    }

    /// <summary>
    /// Data embeds the whole core Player, the same type the login response carries.
    /// </summary>
    public sealed class RspReconnect : DescribedMessage<RspReconnect>
    {
        public string SessionId { get; set; } = "";
        public Player Data { get; set; }
        public bool NeedRename { get; set; }
        /// <summary>
        /// Signed int32: a negative zone such as -8 is sign-extended to 64 bits and written as a
        /// ten-byte varint, as the test on RspLogin's TimeZone checks.
        /// </summary>
        public int TimeZone { get; set; }
        public uint Timestamp { get; set; }
        public uint WorldChannel { get; set; }
    }

    public sealed class ReqAccountInfo : DescribedMessage<ReqAccountInfo>
    {
        public string Provider { get; set; } = "";
        public string Token { get; set; } = "";
    }

    public sealed class ReqCallGS : DescribedMessage<ReqCallGS>
    {
        public string Api { get; set; } = "";
        public string Param { get; set; } = "";
        public uint Clicknum { get; set; }
        public pbc::RepeatedField<string> DependentParams { get; } = new pbc::RepeatedField<string>();
    }

    public sealed class ReqUseItem : DescribedMessage<ReqUseItem>
    {
        public ulong Id { get; set; }
        public uint Count { get; set; }
    }

    public sealed class ReqOnlineCreateRoom : DescribedMessage<ReqOnlineCreateRoom>
    {
        public uint Onlineid { get; set; }
        public uint LineupIndex { get; set; }
    }

    /// <summary>
    /// Repeats both request fields, Onlineid and LineupIndex, and adds the room id and Buffinfo.
    /// </summary>
    public sealed class RspOnlineCreateRoom : DescribedMessage<RspOnlineCreateRoom>
    {
        public uint Onlineid { get; set; }
        public uint LineupIndex { get; set; }
        public ulong Roomid { get; set; }
        public pbc::RepeatedField<uint> Buffinfo { get; } = new pbc::RepeatedField<uint>();
    }

    public sealed class ReqOnlineAccept : DescribedMessage<ReqOnlineAccept>
    {
        public ulong Otherid { get; set; }
        public uint Onlineid { get; set; }
    }

    public sealed class ReqOnlineChatAccept : DescribedMessage<ReqOnlineChatAccept>
    {
        public ulong Otherid { get; set; }
        public uint Onlineid { get; set; }
        public ulong Roomid { get; set; }
    }

    public sealed class ReqOnlineRecruit : DescribedMessage<ReqOnlineRecruit>
    {
        /// <summary>
        /// Property names keep the table's casing: RoomId and OnlineId here, but Roomid and
        /// Onlineid elsewhere. Since the table names the properties, changing the case would part a
        /// property from its field.
        /// </summary>
        public ulong RoomId { get; set; }
        public uint OnlineId { get; set; }
    }

    public sealed class FriendVigor : DescribedMessage<FriendVigor>
    {
        public ulong Pid { get; set; }
        public bool HaveVigor { get; set; }
        public bool VigorGot { get; set; }
        public bool ReturnVigor { get; set; }
    }

    public sealed class FriendVigorList : DescribedMessage<FriendVigorList>
    {
        public pbc::RepeatedField<FriendVigor> List { get; } = new pbc::RepeatedField<FriendVigor>();
    }

    /// <summary>
    /// Its JSON test maps rankName and list onto these, and each ListItem goes on the wire as a
    /// nested length-delimited entry.
    /// </summary>
    public sealed class RankList : DescribedMessage<RankList>
    {
        public string RankName { get; set; } = "";
        public pbc::RepeatedField<Types.ListItem> List { get; } = new pbc::RepeatedField<Types.ListItem>();

        /// <summary>
        /// Nested messages live in a static class named Types, so ListItem's CLR full name is
        /// RankList+Types+ListItem, which the descriptor test requires of every nested type.
        /// </summary>
        public static class Types
        {
            public sealed class ListItem : DescribedMessage<ListItem>
            {
                public string MemberName { get; set; } = "";
                public uint Score { get; set; }
                public string Info { get; set; } = "";
            }
        }
    }

    public sealed class RankInfo : DescribedMessage<RankInfo>
    {
        public uint Score { get; set; }
        public uint Rank { get; set; }
        public uint Sum { get; set; }
        public string Info { get; set; } = "";
    }

    public sealed class GlobalCounterInfo : DescribedMessage<GlobalCounterInfo>
    {
        public string CounterName { get; set; } = "";
        public uint Value { get; set; }
    }

    public sealed class NtfLog : DescribedMessage<NtfLog>
    {
        public string Action { get; set; } = "";
        public string Detail { get; set; } = "";
    }

    public sealed class NtfBroadcast : DescribedMessage<NtfBroadcast>
    {
        public string Msg { get; set; } = "";
        public uint Duration { get; set; }
        public uint StartTime { get; set; }
        public uint EndTime { get; set; }
        public bool Clean { get; set; }
        /// <summary>
        /// The same ChannelOpt list type as GlobalMail.Channels.
        /// </summary>
        public pbc::RepeatedField<ChannelOpt> Channels { get; } = new pbc::RepeatedField<ChannelOpt>();
    }

    /// <summary>
    /// Mirrors parts of Player with the same value types: Money, Items, ShowItems, ShowAttrs,
    /// Badges and Tags match Player's fields, while Pieces lists the FriendPieces that Player keeps
    /// in a uint64-keyed map.
    /// </summary>
    public sealed class NtfSyncPlayer : DescribedMessage<NtfSyncPlayer>
    {
        public string Sign { get; set; } = "";
        /// <summary>
        /// A uint32 to signed int32 map; the JSON test's value -2 goes on the wire as a ten-byte
        /// varint.
        /// </summary>
        public pbc::MapField<uint, int> Core { get; } = new pbc::MapField<uint, int>();
        public pbc::MapField<uint, uint> Custom { get; } = new pbc::MapField<uint, uint>();
        public pbc::MapField<uint, string> CustomStr { get; } = new pbc::MapField<uint, string>();
        public pbc::RepeatedField<Item> Items { get; } = new pbc::RepeatedField<Item>();
        public pbc::RepeatedField<ulong> ShowItems { get; } = new pbc::RepeatedField<ulong>();
        public pbc::RepeatedField<uint> ShowAttrs { get; } = new pbc::RepeatedField<uint>();
        public pbc::MapField<string, int> Money { get; } = new pbc::MapField<string, int>();
        public pbc::RepeatedField<FriendPieces> Pieces { get; } = new pbc::RepeatedField<FriendPieces>();
        public pbc::RepeatedField<ulong> Badges { get; } = new pbc::RepeatedField<ulong>();
        public pbc::RepeatedField<ulong> Tags { get; } = new pbc::RepeatedField<ulong>();
    }

    public sealed class NtfSyncLineup : DescribedMessage<NtfSyncLineup>
    {
        public Lineup Lineup { get; set; }
        public bool Remove { get; set; }
    }

    public sealed class NtfCallScript : DescribedMessage<NtfCallScript>
    {
        public string Api { get; set; } = "";
        public string Arg { get; set; } = "";
        /// <summary>
        /// An embedded NtfSyncPlayer, null until set, so one script call notice can carry a player
        /// sync along with it.
        /// </summary>
        public NtfSyncPlayer ExtraSync { get; set; }
    }

    /// <summary>
    /// NtfSetAttr and NtfSetStrAttr share Gid and Sid and differ only in Val: uint32 here and
    /// string in the next class.
    /// </summary>
    public sealed class NtfSetAttr : DescribedMessage<NtfSetAttr>
    {
        public uint Gid { get; set; }
        public uint Sid { get; set; }
        public uint Val { get; set; }
    }

    public sealed class NtfSetStrAttr : DescribedMessage<NtfSetStrAttr>
    {
        public uint Gid { get; set; }
        public uint Sid { get; set; }
        public string Val { get; set; } = "";
    }

    public sealed class NtfOnlineStart : DescribedMessage<NtfOnlineStart>
    {
        public ulong RoomId { get; set; }
        public string RoomAddr { get; set; } = "";
    }

    public sealed class NtfOnlineRoom : DescribedMessage<NtfOnlineRoom>
    {
        public ulong RoomId { get; set; }
        public uint Onlineid { get; set; }
        /// <summary>
        /// Players are full OnlinePlayer messages; NtfOnlineState names players only by uint64 id.
        /// </summary>
        public pbc::RepeatedField<OnlinePlayer> Players { get; } = new pbc::RepeatedField<OnlinePlayer>();
        public bool Bmatch { get; set; }
        public pbc::RepeatedField<uint> Buffinfo { get; } = new pbc::RepeatedField<uint>();
    }

    public sealed class NtfOnlineInvite : DescribedMessage<NtfOnlineInvite>
    {
        public ulong RoomId { get; set; }
        public uint Onlineid { get; set; }
        public ulong Playerid { get; set; }
        public string Name { get; set; } = "";
        public ulong Face { get; set; }
        public ulong Faceframe { get; set; }
        public uint Level { get; set; }
    }

    public sealed class NtfOnlineRecruit : DescribedMessage<NtfOnlineRecruit>
    {
        public ulong RoomId { get; set; }
        public uint OnlineId { get; set; }
        public PlayerProfile SenderProfile { get; set; }
    }

    public sealed class NtfOnlineState : DescribedMessage<NtfOnlineState>
    {
        public ulong RoomId { get; set; }
        public uint Onlineid { get; set; }
        public uint Matchflag { get; set; }
        /// <summary>
        /// Players and Stateflag are two separate repeated fields; nothing in this class ties their
        /// lengths together.
        /// </summary>
        public pbc::RepeatedField<ulong> Players { get; } = new pbc::RepeatedField<ulong>();
        public pbc::RepeatedField<uint> Stateflag { get; } = new pbc::RepeatedField<uint>();
        public ulong Nowtime { get; set; }
        public ulong Levelid { get; set; }
    }

    public sealed class ReqRoomStart : DescribedMessage<ReqRoomStart>
    {
        public ulong RoomId { get; set; }
        /// <summary>
        /// IsReday keeps the table's spelling; renaming the property would part it from its field.
        /// </summary>
        public bool IsReday { get; set; }
        public string Error { get; set; } = "";
    }

    public sealed class RspRoomStart : DescribedMessage<RspRoomStart>
    {
        public pbc::RepeatedField<OnlinePlayer> Players { get; } = new pbc::RepeatedField<OnlinePlayer>();
        public pbc::RepeatedField<uint> Buffinfo { get; } = new pbc::RepeatedField<uint>();
        public uint Pollingweek { get; set; }
    }

    public sealed class NtfStopRoom : DescribedMessage<NtfStopRoom>
    {
        public ulong RoomId { get; set; }
        public string Reason { get; set; } = "";
    }

    public sealed class NtfRoomOver : DescribedMessage<NtfRoomOver>
    {
        public ulong RoomId { get; set; }
        public pbc::RepeatedField<OnlineEndData> Playerinfo { get; } = new pbc::RepeatedField<OnlineEndData>();
    }

    public sealed class ReqAntiData : DescribedMessage<ReqAntiData>
    {
        public uint DataType { get; set; }
        /// <summary>
        /// Raw bytes, starting as ByteString.Empty rather than null; proto3 JSON carries them as
        /// base64, "AQI=" in the JSON test.
        /// </summary>
        public pb::ByteString MtpData { get; set; } = pb::ByteString.Empty;
        /// <summary>
        /// Signed int32 here, unlike ClientProfile's uint32 PlatId; the JSON test's -1 becomes a
        /// ten-byte varint.
        /// </summary>
        public int PlatId { get; set; }
    }

    public sealed class NtfRoomPlayerCheat : DescribedMessage<NtfRoomPlayerCheat>
    {
        public ulong RoomId { get; set; }
        public ulong Playerid { get; set; }
    }
}

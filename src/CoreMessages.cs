/*
 * Declares the data classes for the core schema's messages. Each is a sealed subclass of
 * DescribedMessage over itself and holds nothing but auto-properties. Binary encoding, size,
 * parsing, proto3 JSON printing, merging, cloning and equality all come from that base, as the
 * tests exercise them. Scalars start at zero or false and strings at the empty string. Repeated
 * and map fields are get-only collections created with the object and filled in place, and
 * message-typed properties stay null until assigned. The messages nest: Player holds Items with
 * their Enhance, Lineups, and mail and order maps, and the SnowBreak messages embed several of
 * these types.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace CalvaTor.Proto
{
    // The messages of Core.proto, in the order of CoreReflection's table, each with the
    // properties that the table names. DescribedMessage reads and writes them in field number
    // order.
    public sealed class Empty : DescribedMessage<Empty>
    {
    }

    /// <summary>
    /// Each of the three Simple classes wraps one Data value. Under proto3 rules a value at its
    /// default (false, 0 or empty) is not written, so an unset wrapper encodes to no bytes.
    /// </summary>
    public sealed class SimpleBoolean : DescribedMessage<SimpleBoolean>
    {
        public bool Data { get; set; }
    }

    public sealed class SimpleUint : DescribedMessage<SimpleUint>
    {
        public ulong Data { get; set; }
    }

    public sealed class SimpleString : DescribedMessage<SimpleString>
    {
        /// <summary>
        /// Starts as the empty string rather than null, the proto3 default, so a new or parsed
        /// message can be read without a null check; the same holds for every string property
        /// below.
        /// </summary>
        public string Data { get; set; } = "";
    }

    public sealed class IDArray : DescribedMessage<IDArray>
    {
        /// <summary>
        /// Get-only, so callers add to the list instead of assigning a new one; a merge appends the
        /// source's ids after the target's.
        /// </summary>
        public pbc::RepeatedField<ulong> Ids { get; } = new pbc::RepeatedField<ulong>();
    }

    public sealed class StringArray : DescribedMessage<StringArray>
    {
        public pbc::RepeatedField<string> List { get; } = new pbc::RepeatedField<string>();
    }

    public sealed class PlayerProfileArray : DescribedMessage<PlayerProfileArray>
    {
        public pbc::RepeatedField<PlayerProfile> List { get; } = new pbc::RepeatedField<PlayerProfile>();
    }

    /// <summary>
    /// Shared by GlobalMail.Channels and NtfBroadcast.Channels; the JSON test fills it as one
    /// channel "c" with subchannels "a" and "b".
    /// </summary>
    public sealed class ChannelOpt : DescribedMessage<ChannelOpt>
    {
        public string Channel { get; set; } = "";
        public pbc::RepeatedField<string> Subchannels { get; } = new pbc::RepeatedField<string>();
    }

    public sealed class SimpleItem : DescribedMessage<SimpleItem>
    {
        public uint G { get; set; }
        public uint D { get; set; }
        public uint P { get; set; }
        public uint L { get; set; }
        public uint Count { get; set; }
    }

    /// <summary>
    /// Held by Item.Enhance. The merge test shows nested messages merge field by field: merging an
    /// Item whose Enhance has Exp 2 into one whose Enhance has Level 4 leaves Level 4 and Exp 2,
    /// not a replaced Enhance.
    /// </summary>
    public sealed class Enhance : DescribedMessage<Enhance>
    {
        public uint Level { get; set; }
        public uint Exp { get; set; }
        public uint Break { get; set; }
        public uint Evolue { get; set; }
        public uint Trust { get; set; }
        public uint ProLevel { get; set; }
        public pbc::RepeatedField<ulong> Spines { get; } = new pbc::RepeatedField<ulong>();
        /// <summary>
        /// A test feeds this field one unpacked value followed by a packed run and reads back 1, 2,
        /// 3, so both wire forms of a repeated scalar append in order.
        /// </summary>
        public pbc::RepeatedField<uint> Affixs { get; } = new pbc::RepeatedField<uint>();
    }

    public sealed class Item : DescribedMessage<Item>
    {
        public ulong Id { get; set; }
        public ulong Template { get; set; }
        public uint Count { get; set; }
        public uint Flag { get; set; }
        public uint Userdata { get; set; }
        public uint Expiration { get; set; }
        /// <summary>
        /// Null until assigned; a message whose message field is null, such as an RspLogin without
        /// Data, still serializes with that field left out.
        /// </summary>
        public Enhance Enhance { get; set; }
        public pbc::MapField<uint, ulong> Slots { get; } = new pbc::MapField<uint, ulong>();
    }

    /// <summary>
    /// Stored in Player.Solutions and carried by OnlinePlayer.Lineup and NtfSyncLineup.Lineup; the
    /// three members are separate fields rather than a list, so their number is fixed at three.
    /// </summary>
    public sealed class Lineup : DescribedMessage<Lineup>
    {
        public uint Index { get; set; }
        public string Name { get; set; } = "";
        public ulong Member1 { get; set; }
        public ulong Member2 { get; set; }
        public ulong Member3 { get; set; }
    }

    /// <summary>
    /// The whole stored state of one player, sent as Data in the login and reconnect responses; the
    /// tests build it in LoginPlayer, which touches most of its field kinds.
    /// </summary>
    public sealed class Player : DescribedMessage<Player>
    {
        public ulong Pid { get; set; }
        public string Account { get; set; } = "";
        public string Provider { get; set; } = "";
        public string Channel { get; set; } = "";
        public string Subchannel { get; set; } = "";
        public string Name { get; set; } = "";
        public string Sign { get; set; } = "";
        /// <summary>
        /// An enum property: proto3 JSON prints it by its schema name, FEMALE in the ToString test,
        /// while the wire carries its number.
        /// </summary>
        public Sex Sex { get; set; }
        public uint Level { get; set; }
        public uint Exp { get; set; }
        public uint Vigor { get; set; }
        /// <summary>
        /// Values are signed int32: the test's gold -5 is sign-extended to 64 bits and written as a
        /// ten-byte varint, and prints in JSON as -5. Merging replaces a key present in both maps
        /// and keeps the others.
        /// </summary>
        public pbc::MapField<string, int> Money { get; } = new pbc::MapField<string, int>();
        public uint Charged { get; set; }
        public uint CreateTime { get; set; }
        public uint LastLoginTime { get; set; }
        public uint LastVigorTime { get; set; }
        public ulong ItemIdAlloc { get; set; }
        public pbc::RepeatedField<Item> Items { get; } = new pbc::RepeatedField<Item>();
        public pbc::RepeatedField<Lineup> Solutions { get; } = new pbc::RepeatedField<Lineup>();
        public pbc::MapField<uint, uint> Attrs { get; } = new pbc::MapField<uint, uint>();
        public pbc::MapField<uint, string> StrAttrs { get; } = new pbc::MapField<uint, string>();
        public pbc::RepeatedField<ulong> ShowItems { get; } = new pbc::RepeatedField<ulong>();
        public pbc::RepeatedField<uint> ShowAttrs { get; } = new pbc::RepeatedField<uint>();
        /// <summary>
        /// The property has its type's name; C# resolves FriendPieces to the class wherever a type
        /// is expected, so the generic argument names the message class, not this property.
        /// </summary>
        public pbc::MapField<ulong, FriendPieces> FriendPieces { get; } = new pbc::MapField<ulong, FriendPieces>();
        public ulong LastPieces { get; set; }
        /// <summary>
        /// uint64 keys, which proto3 JSON prints as strings ("10" in the ToString test), as it does
        /// the uint64 mid inside. The key and the value's Mid are separate fields; the tests set
        /// both to 10.
        /// </summary>
        public pbc::MapField<ulong, PlayerMail> MailBox { get; } = new pbc::MapField<ulong, PlayerMail>();
        public uint LastGlobalMailTime { get; set; }
        public ulong LastPersonMid { get; set; }
        public pbc::RepeatedField<ulong> Badges { get; } = new pbc::RepeatedField<ulong>();
        /// <summary>
        /// Keyed by a string; the tests use "o1" both as key and as the value's TradeNo, but
        /// nothing in this class requires the two to match.
        /// </summary>
        public pbc::MapField<string, PlayerOrder> OrderBox { get; } = new pbc::MapField<string, PlayerOrder>();
        public pbc::RepeatedField<ulong> Tags { get; } = new pbc::RepeatedField<ulong>();
        public ulong Serial { get; set; }
        public uint BanType { get; set; }
        public uint BanExpr { get; set; }
    }

    public sealed class FriendPieces : DescribedMessage<FriendPieces>
    {
        public ulong Index { get; set; }
        public ulong Pid { get; set; }
        public uint Shape { get; set; }
        public uint Expr { get; set; }
        public bool Deleted { get; set; }
    }

    /// <summary>
    /// The per-player record kept in Player.MailBox: only the id, status and times, while Mail
    /// carries the title, text, sender and attachments.
    /// </summary>
    public sealed class PlayerMail : DescribedMessage<PlayerMail>
    {
        public ulong Mid { get; set; }
        public MailStat Stat { get; set; }
        public uint Time { get; set; }
        public uint Expiration { get; set; }
    }

    public sealed class Mail : DescribedMessage<Mail>
    {
        public ulong Mid { get; set; }
        public string Title { get; set; } = "";
        public string Message { get; set; } = "";
        public pbc::RepeatedField<SimpleItem> Attachments { get; } = new pbc::RepeatedField<SimpleItem>();
        public string Sender { get; set; } = "";
        public ulong Pid { get; set; }
        public uint Time { get; set; }
        public uint Expiration { get; set; }
        public uint Life { get; set; }
        public MailStat Stat { get; set; }
        public bool IsDeleted { get; set; }
    }

    /// <summary>
    /// Shares Mid, Sender, Title, Message and Attachments with Mail and adds start and end times,
    /// min and max level, create begin and end, and channel options. Its JSON test fills Mid, one
    /// attachment, one ChannelOpt and Stat.
    /// </summary>
    public sealed class GlobalMail : DescribedMessage<GlobalMail>
    {
        public ulong Mid { get; set; }
        public string Sender { get; set; } = "";
        public string Title { get; set; } = "";
        public string Message { get; set; } = "";
        public pbc::RepeatedField<SimpleItem> Attachments { get; } = new pbc::RepeatedField<SimpleItem>();
        public uint StartTime { get; set; }
        public uint EndTime { get; set; }
        public uint Life { get; set; }
        public uint Expiration { get; set; }
        public uint MinLevel { get; set; }
        public uint MaxLevel { get; set; }
        public uint CreateBegin { get; set; }
        public uint CreateEnd { get; set; }
        public pbc::RepeatedField<ChannelOpt> Channels { get; } = new pbc::RepeatedField<ChannelOpt>();
        public GlobalMailStat Stat { get; set; }
    }

    /// <summary>
    /// FinishTime and RefundTime are strings here, while PlayerOrder holds DoneTime and RefundTime
    /// as uint32, so values don't copy across between the two without a conversion.
    /// </summary>
    public sealed class Order : DescribedMessage<Order>
    {
        public string TradeNo { get; set; } = "";
        public string ThirdTradeNo { get; set; } = "";
        public ulong Pid { get; set; }
        public string ProductId { get; set; } = "";
        public uint ProductQuantity { get; set; }
        public uint TotalPrice { get; set; }
        public uint PaidPrice { get; set; }
        public string FinishTime { get; set; } = "";
        public bool Status { get; set; }
        public bool RefundStatus { get; set; }
        public string RefundTime { get; set; } = "";
        public string Subchannel { get; set; } = "";
        public string Priceunit { get; set; } = "";
        public bool SupplementStatus { get; set; }
        public string Extendinfo { get; set; } = "";
    }

    public sealed class PlayerOrder : DescribedMessage<PlayerOrder>
    {
        public string TradeNo { get; set; } = "";
        public string Subchannel { get; set; } = "";
        public uint DoneTime { get; set; }
        public uint RefundTime { get; set; }
        public bool IsUnreal { get; set; }
        public uint Supplement { get; set; }
    }

    /// <summary>
    /// ShowItems and Badges here hold whole Item messages where Player holds uint64 ids; Tags is a
    /// list of ids in both.
    /// </summary>
    public sealed class PlayerProfile : DescribedMessage<PlayerProfile>
    {
        public ulong Pid { get; set; }
        public string Account { get; set; } = "";
        public uint CreateTime { get; set; }
        public string Name { get; set; } = "";
        public string Sign { get; set; } = "";
        public Sex Sex { get; set; }
        public uint Level { get; set; }
        public uint LogoutTime { get; set; }
        public uint FriendCount { get; set; }
        public pbc::RepeatedField<Item> ShowItems { get; } = new pbc::RepeatedField<Item>();
        public pbc::RepeatedField<uint> ShowAttrs { get; } = new pbc::RepeatedField<uint>();
        public pbc::RepeatedField<Item> Badges { get; } = new pbc::RepeatedField<Item>();
        public pbc::RepeatedField<ulong> Tags { get; } = new pbc::RepeatedField<ulong>();
    }

    public sealed class ClientProfile : DescribedMessage<ClientProfile>
    {
        public uint PlatId { get; set; }
        public string Version { get; set; } = "";
        public string OsVersion { get; set; } = "";
        public string OsHardware { get; set; } = "";
        public string TelecomOper { get; set; } = "";
        public string Network { get; set; } = "";
        public uint ScreenWidth { get; set; }
        public uint ScreenHeight { get; set; }
        /// <summary>
        /// A 32-bit float, written as four fixed bytes rather than a varint.
        /// </summary>
        public float Density { get; set; }
        public string CpuProfile { get; set; } = "";
        public uint Ram { get; set; }
        public string GlRender { get; set; } = "";
        public string GlVersion { get; set; } = "";
        public string DeviceId { get; set; } = "";
        public string ResourceVersion { get; set; } = "";
        public string Language { get; set; } = "";
    }

    /// <summary>
    /// One member of an online room as sent in NtfOnlineRoom and RspRoomStart: Lineup is null until
    /// set, Items holds whole Item messages and Attrs is a uint32 to uint32 map.
    /// </summary>
    public sealed class OnlinePlayer : DescribedMessage<OnlinePlayer>
    {
        public ulong Pid { get; set; }
        public string Name { get; set; } = "";
        public ulong Face { get; set; }
        public ulong Faceframe { get; set; }
        public uint Level { get; set; }
        public Lineup Lineup { get; set; }
        public pbc::RepeatedField<Item> Items { get; } = new pbc::RepeatedField<Item>();
        public bool Captain { get; set; }
        public uint Stateflag { get; set; }
        public pbc::RepeatedField<uint> Girllovelevel { get; } = new pbc::RepeatedField<uint>();
        public pbc::MapField<uint, uint> Attrs { get; } = new pbc::MapField<uint, uint>();
    }

    public sealed class OnlineEndData : DescribedMessage<OnlineEndData>
    {
        public ulong Pid { get; set; }
        public string Infodata { get; set; } = "";
        public uint Status { get; set; }
    }

    public sealed class AccountInfo : DescribedMessage<AccountInfo>
    {
        public string Account { get; set; } = "";
        public ulong Pid { get; set; }
        public uint NewGuide { get; set; }
        public pbc::RepeatedField<uint> ErrorInfo { get; } = new pbc::RepeatedField<uint>();
    }

    /// <summary>
    /// Profile is a nested PlayerProfile, null until set. The JSON test gives Type as FRIEND and
    /// Sender as the string "10", since proto3 JSON reads uint64 values from strings.
    /// </summary>
    public sealed class ChatMsg : DescribedMessage<ChatMsg>
    {
        public ChatType Type { get; set; }
        public uint ChannelId { get; set; }
        public ulong Sender { get; set; }
        public ulong Recver { get; set; }
        public uint TimeStamp { get; set; }
        public ulong Emoji { get; set; }
        public string Text { get; set; } = "";
        public PlayerProfile Profile { get; set; }
    }

    public sealed class CustomRoster : DescribedMessage<CustomRoster>
    {
        public ulong Pid { get; set; }
        public pbc::MapField<string, string> Roster { get; } = new pbc::MapField<string, string>();
    }

    public sealed class GlobalAttrs : DescribedMessage<GlobalAttrs>
    {
        public pbc::MapField<string, uint> Attrs { get; } = new pbc::MapField<string, uint>();
        public pbc::MapField<string, string> StrAttrs { get; } = new pbc::MapField<string, string>();
    }
}

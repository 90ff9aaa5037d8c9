/*
 * Defines the integer codes for message kinds, player core attributes, sex, mail states, a second
 * mail state set and chat channels in the CalvaTor.Proto namespace. Each member pairs a C# name
 * with a fixed number. The OriginalNameAttribute on each member records the schema spelling, which
 * Google.Protobuf's reflection and JSON formatting use instead of the C# name. On the binary wire
 * only the number travels, so renaming a member changes nothing for the other side, while
 * renumbering one breaks any side that still uses the old number. Every enum here starts at zero,
 * so a fresh C# field or array slot of any of these types reads as its first-listed member.
 */
namespace CalvaTor.Proto {
    /// <summary>
    /// Message-kind codes fall into numeric bands. Paired Req/Rsp codes sit in 1–62 and 301–330,
    /// where each response is its request plus one (ReqRename 5 → RspRename 6). Ntf codes start at
    /// 1001 and have no request partner. A room band starts at 2001. A C# enum can hold any int, so
    /// a number with no name here still casts to ProtocolId, and a switch over it needs a default
    /// branch.
    /// </summary>
    public enum ProtocolId {
        /// <summary>
        /// None is zero, so a ProtocolId that was never assigned reads as None rather than as a
        /// real message kind, and a dispatcher keyed on this enum sees None for an unset value.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NONE")]
        None = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_LOGIN")]
        ReqLogin = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_LOGIN")]
        RspLogin = 2,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_RECONNECT")]
        ReqReconnect = 3,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_RECONNECT")]
        RspReconnect = 4,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_RENAME")]
        ReqRename = 5,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_RENAME")]
        RspRename = 6,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_CALLGS")]
        ReqCallgs = 7,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_CALLGS")]
        RspCallgs = 8,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_USEITEM")]
        ReqUseitem = 9,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_USEITEM")]
        RspUseitem = 10,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_READMAIL")]
        ReqReadmail = 11,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_READMAIL")]
        RspReadmail = 12,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_MAIL_ATTACHMENT")]
        ReqMailAttachment = 13,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_MAIL_ATTACHMENT")]
        RspMailAttachment = 14,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_DELMAIL")]
        ReqDelmail = 15,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_DELMAIL")]
        RspDelmail = 16,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_SET_NEWGUIDE")]
        ReqSetNewguide = 17,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_SET_NEWGUIDE")]
        RspSetNewguide = 18,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ACCOUNTINFO")]
        ReqAccountinfo = 19,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ACCOUNTINFO")]
        RspAccountinfo = 20,
        /// <summary>
        /// Numbering jumps from 20 to 23 here, and 21 and 22 carry no name. The odd/even rule still
        /// holds: ReqResign 23 is odd, and RspResign is 23 plus one, giving 24.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_RESIGN")]
        ReqResign = 23,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_RESIGN")]
        RspResign = 24,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_RECORD")]
        ReqRecord = 25,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_RECORD")]
        RspRecord = 26,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ADD_FRIENDREQ")]
        ReqAddFriendreq = 27,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ADD_FRIENDREQ")]
        RspAddFriendreq = 28,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_AGREE_FRIENDREQ")]
        ReqAgreeFriendreq = 29,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_AGREE_FRIENDREQ")]
        RspAgreeFriendreq = 30,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_REFUSE_FRIENDREQ")]
        ReqRefuseFriendreq = 31,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_REFUSE_FRIENDREQ")]
        RspRefuseFriendreq = 32,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_REMOVE_FRIEND")]
        ReqRemoveFriend = 33,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_REMOVE_FRIEND")]
        RspRemoveFriend = 34,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_GIVE_FRIENDVIGOR")]
        ReqGiveFriendvigor = 35,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_GIVE_FRIENDVIGOR")]
        RspGiveFriendvigor = 36,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_RECV_FRIENDVIGOR")]
        ReqRecvFriendvigor = 37,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_RECV_FRIENDVIGOR")]
        RspRecvFriendvigor = 38,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_PLAYER_RECOMMEND")]
        ReqPlayerRecommend = 39,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_PLAYER_RECOMMEND")]
        RspPlayerRecommend = 40,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ADD_BLOCKLIST")]
        ReqAddBlocklist = 41,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ADD_BLOCKLIST")]
        RspAddBlocklist = 42,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_DEL_BLOCKLIST")]
        ReqDelBlocklist = 43,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_DEL_BLOCKLIST")]
        RspDelBlocklist = 44,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_FIND_PLAYER")]
        ReqFindPlayer = 45,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_FIND_PLAYER")]
        RspFindPlayer = 46,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_PLAYER_PROFILE")]
        ReqPlayerProfile = 47,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_PLAYER_PROFILE")]
        RspPlayerProfile = 48,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_GET_VERSION")]
        ReqGetVersion = 49,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_GET_VERSION")]
        RspGetVersion = 50,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_RANKLIST")]
        ReqRanklist = 51,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_RANKLIST")]
        RspRanklist = 52,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_RANK")]
        ReqRank = 53,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_RANK")]
        RspRank = 54,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_BLOCK_FRIENDREQ")]
        ReqBlockFriendreq = 55,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_BLOCK_FRIENDREQ")]
        RspBlockFriendreq = 56,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_WORD_FILTER")]
        ReqWordFilter = 57,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_WORD_FILTER")]
        RspWordFilter = 58,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_SET_CUSTOMROSTER")]
        ReqSetCustomroster = 59,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_SET_CUSTOMROSTER")]
        RspSetCustomroster = 60,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_GLOBALCOUNTER")]
        ReqGlobalcounter = 61,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_GLOBALCOUNTER")]
        RspGlobalcounter = 62,
        /// <summary>
        /// The second request band restarts at 301 and keeps the same rule, ending with
        /// ReqOnlineRecruit 329 and RspOnlineRecruit 330. A test such as id % 2 == 1 for "is a
        /// request" holds in both bands but fails above 1000, where odd Ntf codes such as 1001
        /// exist.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_MATCH")]
        ReqMatch = 301,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_MATCH")]
        RspMatch = 302,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM")]
        ReqOnlineRoom = 303,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM")]
        RspOnlineRoom = 304,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM_START")]
        ReqOnlineRoomStart = 305,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM_START")]
        RspOnlineRoomStart = 306,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM_EXIT")]
        ReqOnlineRoomExit = 307,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM_EXIT")]
        RspOnlineRoomExit = 308,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM_INVITE")]
        ReqOnlineRoomInvite = 309,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM_INVITE")]
        RspOnlineRoomInvite = 310,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM_ACCEPT")]
        ReqOnlineRoomAccept = 311,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM_ACCEPT")]
        RspOnlineRoomAccept = 312,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM_UPDATE")]
        ReqOnlineRoomUpdate = 313,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM_UPDATE")]
        RspOnlineRoomUpdate = 314,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM_RECONNECT")]
        ReqOnlineRoomReconnect = 315,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM_RECONNECT")]
        RspOnlineRoomReconnect = 316,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM_CHATACCEPT")]
        ReqOnlineRoomChataccept = 317,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM_CHATACCEPT")]
        RspOnlineRoomChataccept = 318,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_ROOM_UPDATEMAP")]
        ReqOnlineRoomUpdatemap = 319,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_ROOM_UPDATEMAP")]
        RspOnlineRoomUpdatemap = 320,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_CHANGE_WORLD_CHANNEL")]
        ReqChangeWorldChannel = 321,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_CHANGE_WORLD_CHANNEL")]
        RspChangeWorldChannel = 322,
        /// <summary>
        /// The four chat-style requests 323, 325, 327 and 329 (world, friend, online, recruit) are
        /// listed in the same order as the notifications 1041 to 1044 further down.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_WORLD_CHAT")]
        ReqWorldChat = 323,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_WORLD_CHAT")]
        RspWorldChat = 324,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_FRIEND_CHAT")]
        ReqFriendChat = 325,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_FRIEND_CHAT")]
        RspFriendChat = 326,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_CHAT")]
        ReqOnlineChat = 327,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_CHAT")]
        RspOnlineChat = 328,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ONLINE_RECRUIT")]
        ReqOnlineRecruit = 329,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ONLINE_RECRUIT")]
        RspOnlineRecruit = 330,
        /// <summary>
        /// Ntf codes begin at 1001 and have no Rsp partner, so the plus-one pairing means nothing
        /// here: 1001 + 1 is NtfKickout, not a reply to NtfLog.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_LOG")]
        NtfLog = 1001,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_KICKOUT")]
        NtfKickout = 1002,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_BROADCAST")]
        NtfBroadcast = 1003,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_SYNCATTR")]
        NtfSyncattr = 1004,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_SYNCLINEUP")]
        NtfSynclineup = 1005,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_SYNC_NEW_MAIL")]
        NtfSyncNewMail = 1006,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_SYNC_DEL_MAIL")]
        NtfSyncDelMail = 1007,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_PLAYERMSG")]
        NtfPlayermsg = 1008,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_LOGOUT")]
        NtfLogout = 1009,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_SCRIPT")]
        NtfScript = 1010,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_SETATTR")]
        NtfSetattr = 1011,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_SETSTRATTR")]
        NtfSetstrattr = 1012,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_START")]
        NtfOnlineStart = 1013,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_OVER")]
        NtfOnlineOver = 1014,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_READITEM")]
        NtfReaditem = 1015,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_UPDATE_FRIEND")]
        NtfUpdateFriend = 1016,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_DEL_FRIEND")]
        NtfDelFriend = 1017,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_FRIEND_REQ")]
        NtfFriendReq = 1018,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_FRIEND_VIGOR")]
        NtfFriendVigor = 1019,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_BLACKLIST")]
        NtfBlacklist = 1020,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_GLOBALATTRS")]
        NtfGlobalattrs = 1021,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ANTI_DATA")]
        NtfAntiData = 1022,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_BLOCK_FRIENDREQ")]
        NtfBlockFriendreq = 1023,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_CUSTOMROSTER")]
        NtfCustomroster = 1024,
        /// <summary>
        /// Numbering resumes at 1031 after NtfCustomroster 1024. The online-room notifications run
        /// from 1031 to 1035, and the chat, recruit and cheat notices then run from 1041 to 1045.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_ROOMINFO")]
        NtfOnlineRoominfo = 1031,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_LOAD")]
        NtfOnlineLoad = 1032,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_KICKOUT")]
        NtfOnlineKickout = 1033,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_INVITE")]
        NtfOnlineInvite = 1034,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_STATE")]
        NtfOnlineState = 1035,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_WORLD_CHAT")]
        NtfWorldChat = 1041,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_FRIEND_CHAT")]
        NtfFriendChat = 1042,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_CHAT")]
        NtfOnlineChat = 1043,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_RECRUIT")]
        NtfOnlineRecruit = 1044,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ONLINE_PLAYERCHEAT")]
        NtfOnlinePlayercheat = 1045,
        /// <summary>
        /// The 2001 band holds one request/response pair, ReqRoomStart 2001 and RspRoomStart 2002,
        /// followed by Ntf codes 2003 to 2008 in the same band. Within this band only the name
        /// prefix, not the number, tells a room notification from a room reply.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("REQ_ROOM_START")]
        ReqRoomStart = 2001,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("RSP_ROOM_START")]
        RspRoomStart = 2002,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ROOM_READY")]
        NtfRoomReady = 2003,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ROOM_OVER")]
        NtfRoomOver = 2004,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_STOP_ROOM")]
        NtfStopRoom = 2005,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ROOM_PLAYEREXIT")]
        NtfRoomPlayerexit = 2006,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ROOM_PLAYERCHEAT")]
        NtfRoomPlayercheat = 2007,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("NTF_ROOM_PLAYERFINAL")]
        NtfRoomPlayerfinal = 2008,
    }

    /// <summary>
    /// Core player attribute codes run from 0 to 4 with no gaps, so a value can index a five-slot
    /// array directly: Level is slot 0 and VigorTime is slot 4. The enum carries only the number,
    /// not the attribute's value.
    /// </summary>
    public enum PlayerCoreAttribute {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("LEVEL")]
        Level = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("EXP")]
        Exp = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("VIGOR")]
        Vigor = 2,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("CHARGED")]
        Charged = 3,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("VIGOR_TIME")]
        VigorTime = 4,
    }
    /// <summary>
    /// Male is the zero value, so a default or unset Sex reads as Male. This value alone cannot
    /// tell "not given" apart from Male.
    /// </summary>
    public enum Sex {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("MALE")]
        Male = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("FEMALE")]
        Female = 1,
    }
    /// <summary>
    /// State of a mail in a player's mail box. The names are the schema's own, spelling included,
    /// since JSON and reflection use them.
    /// </summary>
    public enum MailStat {
        /// <summary>
        /// The states climb from 0 to 3 in the order New, Readed, Geted, Removed. Because New is
        /// zero, a mail whose state was never set reads as New.
        /// </summary>
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("New")]
        New = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("Readed")]
        Readed = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("Geted")]
        Geted = 2,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("Removed")]
        Removed = 3,
    }
    /// <summary>
    /// A mail state set separate from MailStat. Its numbers 0 to 2 overlap MailStat's, so Banned
    /// and Readed share the number 1, and casting between the two types silently changes the
    /// meaning.
    /// </summary>
    public enum GlobalMailStat {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("Default")]
        Default = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("Banned")]
        Banned = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("Deleted")]
        Deleted = 2,
    }
    /// <summary>
    /// Chat channel kinds run from 0 to 3, and System is zero, so an unset channel reads as System.
    /// World, Friend and Online share names with ReqWorldChat, ReqFriendChat and ReqOnlineChat in
    /// ProtocolId, but their numbers differ (World is 1, ReqWorldChat is 323), so a value of one
    /// type cannot be cast to the other.
    /// </summary>
    public enum ChatType {
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("SYSTEM")]
        System = 0,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("WORLD")]
        World = 1,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("FRIEND")]
        Friend = 2,
        [global::Google.Protobuf.Reflection.OriginalNameAttribute("ONLINE")]
        Online = 3,
    }
}
